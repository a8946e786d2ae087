using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps DynamicMishudarMasofInfo records in their file in folder FP.
    /// </summary>
    public class DynamicMishudarMasof : GenericData<DynamicMishudarMasofInfo>, IDynamicMishudarMasof
    {
        public DynamicMishudarMasofInfo GetDynamicMishudarMasof(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteChangesToMishudarMasof(DynamicMishudarMasofInfo D_MASOF, string FP = null)
        {
            return Write(D_MASOF, out _, FP);
        }
    }
}
