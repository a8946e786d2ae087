using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_41 records for BLL.Vector_5_41.
    /// </summary>
    public interface IVector_5_41
    {
        VectorInfo_5_41 GetVector_5_41(out string Err, string FP = null);
        bool WriteToVectorInfo_5_41(VectorInfo_5_41 V41, string FP = null);
        VectorInfo_5_41 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_41 d);
    }
}
