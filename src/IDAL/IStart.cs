using ModelInsideData;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts StartInfo records for BLL.Start.
    /// </summary>
    public interface IStart
    {
        StartInfo GetStartInfo(out string Err, string FP = null);
        bool WriteToStartInfo(StartInfo str, string FP = null);
        StartInfo GetObject(string DATA);
        string GetDataFromObject(StartInfo d);
    }
}
