using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo_5_97 records for BLL.Vector_5_97.
    /// </summary>
    public interface IVector_5_97
    {
        VectorInfo_5_97 GetVector_5_97(out string Err, string FP = null);
        bool WriteToVectorInfo_5_97(VectorInfo_5_97 V97, string FP = null);
        VectorInfo_5_97 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo_5_97 d);
    }
}
