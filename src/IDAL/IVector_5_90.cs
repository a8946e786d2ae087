using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_90 records for BLL.Vector_5_90.
    /// </summary>
    public interface IVector_5_90
    {
        VectorInfo_5_90 GetVector_5_90(out string Err, string FP = null);
        bool WriteToVectorInfo_5_90(VectorInfo_5_90 V90, string FP = null);
        VectorInfo_5_90 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_90 d);
    }
}
