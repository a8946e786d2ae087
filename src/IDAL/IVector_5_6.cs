using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_6 records for BLL.Vector6.
    /// </summary>
    public interface IVector_5_6
    {
        VectorInfo_5_6 GetVector_5_6(out string Err, string FP = null);
        bool WriteToVectorInfo_5_6(VectorInfo_5_6 V6, string FP = null);
        VectorInfo_5_6 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_6 d);
    }
}
