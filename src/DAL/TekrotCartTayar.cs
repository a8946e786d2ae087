using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TekrotCartTayarInfo_4_4 records in their file in folder FP.
    /// </summary>
    public class TekrotCartTayar : GenericData<TekrotCartTayarInfo_4_4>, ITekrotCartTayar
    {
        public TekrotCartTayarInfo_4_4 GetTekrotCartTayar(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToTekrotCartTayar(TekrotCartTayarInfo_4_4 T_TAYAR, string FP = null)
        {
            return Write(T_TAYAR, out _, FP);
        }
    }
}
