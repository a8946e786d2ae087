using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_31 records for BLL.Vector_5_31.
    /// </summary>
    public interface IVector_5_31
    {
        VectorInfo_5_31 GetVector_5_31(out string Err, string FP = null);
        bool WriteToVectorInfo_5_31(VectorInfo_5_31 V31, string FP = null);
        VectorInfo_5_31 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_31 d);
    }
}
