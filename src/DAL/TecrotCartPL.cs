using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TecrotCartPLInfo_4_1 records in their file in folder FP.
    /// </summary>
    public class TecrotCartPL : GenericData<TecrotCartPLInfo_4_1>, ITecrotCartPL
    {
        public TecrotCartPLInfo_4_1 GetTecrotCartPL(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToTecrotCartPL(TecrotCartPLInfo_4_1 t_cart, string FP = null)
        {
            return Write(t_cart, out _, FP);
        }
    }
}
