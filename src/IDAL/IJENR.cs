using ModelInsideData;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts JENRInfo records for BLL.JENR.
    /// </summary>
    public interface IJENR
    {
        JENRInfo GetJENRInfo(out string Err, string FP = null);
        bool WriteChangesToJENRInfo(JENRInfo JNI, out string Err, string FP = null);
        JENRInfo GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(JENRInfo d);
    }
}
