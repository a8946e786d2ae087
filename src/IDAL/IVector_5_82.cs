using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_82 records for BLL.Vector_5_82.
    /// </summary>
    public interface IVector_5_82
    {
        VectorInfo_5_82 GetVector_5_82(out string Err, string FP = null);
        bool WriteToVectorInfo_5_82(VectorInfo_5_82 V82, string FP = null);
        VectorInfo_5_82 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_82 d);
    }
}
