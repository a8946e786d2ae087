using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_60 records for BLL.Vector_5_60.
    /// </summary>
    public interface IVector_5_60
    {
        VectorInfo_5_60 GetVector_5_60(out string Err, string FP = null);
        bool WriteToVectorInfo_5_60(VectorInfo_5_60 V60, string FP = null);
        VectorInfo_5_60 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_60 d);
    }
}
