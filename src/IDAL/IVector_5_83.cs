using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_83 records for BLL.Vector_5_83.
    /// </summary>
    public interface IVector_5_83
    {
        VectorInfo_5_83 GetVector_5_83(out string Err, string FP = null);
        bool WriteToVectorInfo_5_83(VectorInfo_5_83 V83, string FP = null);
        VectorInfo_5_83 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_83 d);
    }
}
