using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_64 records for BLL.Vector_5_64.
    /// </summary>
    public interface IVector_5_64
    {
        VectorInfo_5_64 GetVector_5_64(out string Err, string FP = null);
        bool WriteToVectorInfo_5_64(VectorInfo_5_64 V64, string FP = null);
        VectorInfo_5_64 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_64 d);
    }
}
