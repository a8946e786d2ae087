using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_44 records for BLL.Vector_5_44.
    /// </summary>
    public interface IVector_5_44
    {
        VectorInfo_5_44 GetVector_5_44(out string Err, string FP = null);
        bool WriteToVectorInfo_5_44(VectorInfo_5_44 V44, string FP = null);
        VectorInfo_5_44 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_44 d);
    }
}
