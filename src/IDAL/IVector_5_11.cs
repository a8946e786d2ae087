using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_11 records for BLL.Vector_5_11.
    /// </summary>
    public interface IVector_5_11
    {
        VectorInfo_5_11 GetVector_5_11(out string Err, string FP = null);
        bool WriteToVectorInfo_5_11(VectorInfo_5_11 V11, string FP = null);
        VectorInfo_5_11 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_11 d);
    }
}
