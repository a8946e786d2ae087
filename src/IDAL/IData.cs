using ModelInsideData;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts DataInfo records for BLL.Data.
    /// </summary>
    public interface IData
    {
        DataInfo GetDataInfo(ref string Err, string FP = null);
        bool WriteChangesToDataInfo(DataInfo d, ref string Err, string FP = null);
        DataInfo GetObject(string DATA);
        string GetDataFromObject(DataInfo d);
    }
}
