using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts VectorInfo1 records for BLL.Vector1.
    /// </summary>
    public interface IVector1
    {
        VectorInfo1 GetVector1(int vector, out string Err, string FP = null);
        bool WriteToVector1(VectorInfo1 V1, int vector, string FP = null);
        VectorInfo1 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(VectorInfo1 d);
    }
}
