using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_34 records for BLL.Vector_5_34.
    /// </summary>
    public interface IVector_5_34
    {
        VectorInfo_5_34 GetVector_5_34(out string Err, string FP = null);
        bool WriteToVectorInfo_5_34(VectorInfo_5_34 V34, string FP = null);
        VectorInfo_5_34 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_34 d);
    }
}
