using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_15 records for BLL.Vector_5_15.
    /// </summary>
    public interface IVector_5_15
    {
        VectorInfo_5_15 GetVector_5_15(out string Err, string FP = null);
        bool WriteToVectorInfo_5_15(VectorInfo_5_15 V15, string FP = null);
        VectorInfo_5_15 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_15 d);
    }
}
