using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_92 records for BLL.Vector_5_92.
    /// </summary>
    public interface IVector_5_92
    {
        VectorInfo_5_92 GetVector_5_92(out string Err, string FP = null);
        bool WriteToVectorInfo_5_92(VectorInfo_5_92 V92, string FP = null);
        VectorInfo_5_92 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_92 d);
    }
}
