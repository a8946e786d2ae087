using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TkefimIsraInfo_6_1 records in their file in folder FP.
    /// </summary>
    public class TkefimIsra_6_1 : GenericData<TkefimIsraInfo_6_1>, ITkefimIsra_6_1
    {
        public TkefimIsraInfo_6_1 GetTkefimIsra(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteTkefimIsra(TkefimIsraInfo_6_1 TII, string FP = null)
        {
            return Write(TII, out _, FP);
        }
    }
}
