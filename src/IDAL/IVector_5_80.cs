using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_80 records for BLL.Vector_5_80.
    /// </summary>
    public interface IVector_5_80
    {
        VectorInfo_5_80 GetVector_5_80(out string Err, string FP = null);
        bool WriteToVectorInfo_5_80(VectorInfo_5_80 V80, string FP = null);
        VectorInfo_5_80 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_80 d);
    }
}
