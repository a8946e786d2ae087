using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_4 records for BLL.Vector4.
    /// </summary>
    public interface IVector_5_4
    {
        VectorInfo_5_4 GetVector_5_4(out string Err, string FP = null);
        bool WriteToVector_5_4(VectorInfo_5_4 V4, string FP = null);
        VectorInfo_5_4 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_4 d);
    }
}
