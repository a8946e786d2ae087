using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_93 records for BLL.Vector_5_93.
    /// </summary>
    public interface IVector_5_93
    {
        VectorInfo_5_93 GetVector_5_93(out string Err, string FP = null);
        bool WriteToVectorInfo_5_93(VectorInfo_5_93 V93, string FP = null);
        VectorInfo_5_93 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_93 d);
    }
}
