using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts ParammClalimInfo records for BLL.ParammClalim.
    /// </summary>
    public interface IParammClalim
    {
        ParammClalimInfo GetParammClalim(out string Err, string FP = null);
        bool WriteParammClalim(ParammClalimInfo param, string FP = null);
        ParammClalimInfo GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(ParammClalimInfo d);
    }
}
