using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_12 records for BLL.Vector_5_12.
    /// </summary>
    public interface IVector_5_12
    {
        VectorInfo_5_12 GetVector_5_12(out string Err, string FP = null);
        bool WriteToVectorInfo_5_12(VectorInfo_5_12 V12, string FP = null);
        VectorInfo_5_12 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_12 d);
    }
}
