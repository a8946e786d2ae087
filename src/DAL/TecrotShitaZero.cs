using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TecrotShitaZeroInfo_4_2 records in their file in folder FP.
    /// </summary>
    public class TecrotShitaZero : GenericData<TecrotShitaZeroInfo_4_2>, ITecrotShitaZero
    {
        public TecrotShitaZeroInfo_4_2 GetTecrotShitaZero(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToTecrotShitaZero(TecrotShitaZeroInfo_4_2 t_zero, string FP = null)
        {
            return Write(t_zero, out _, FP);
        }
    }
}
