using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TecrotShitaOneInfo_4_3 records in their file in folder FP.
    /// </summary>
    public class TecrotShitaOne : GenericData<TecrotShitaOneInfo_4_3>, ITecrotShitaOne
    {
        public TecrotShitaOneInfo_4_3 GetTecrotShitaOne(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToTecrotShitaOne(TecrotShitaOneInfo_4_3 T_ONE, string FP = null)
        {
            return Write(T_ONE, out _, FP);
        }
    }
}
