using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts DynamicMishudarMasofInfo records for BLL.DynamicMishudarMasof.
    /// </summary>
    public interface IDynamicMishudarMasof
    {
        DynamicMishudarMasofInfo GetDynamicMishudarMasof(out string Err, string FP = null);
        bool WriteChangesToMishudarMasof(DynamicMishudarMasofInfo D_MASOF, string FP = null);
        DynamicMishudarMasofInfo GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(DynamicMishudarMasofInfo d);
    }
}
