using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_91 records for BLL.Vector_5_91.
    /// </summary>
    public interface IVector_5_91
    {
        VectorInfo_5_91 GetVector_5_91(out string Err, string FP = null);
        bool WriteToVectorInfo_5_91(VectorInfo_5_91 V91, string FP = null);
        VectorInfo_5_91 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_91 d);
    }
}
