using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_18 records for BLL.Vector_5_18.
    /// </summary>
    public interface IVector_5_18
    {
        VectorInfo_5_18 GetVector_5_18(out string Err, string FP = null);
        bool WriteToVectorInfo_5_18(VectorInfo_5_18 V18, string FP = null);
        VectorInfo_5_18 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_18 d);
    }
}
