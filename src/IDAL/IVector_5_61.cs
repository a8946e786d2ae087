using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_61 records for BLL.Vector_5_61.
    /// </summary>
    public interface IVector_5_61
    {
        VectorInfo_5_61 GetVector_5_61(out string Err, string FP = null);
        bool WriteToVectorInfo_5_61(VectorInfo_5_61 V61, string FP = null);
        VectorInfo_5_61 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_61 d);
    }
}
