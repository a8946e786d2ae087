using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TkefimCalInfo_6_2 records for BLL.TkefimCal_6_2.
    /// </summary>
    public interface ITkefimCal_6_2
    {
        TkefimCalInfo_6_2 GetTkefimCal(out string Err, string FP = null);
        bool WriteTkefimCal(TkefimCalInfo_6_2 TCI, string FP = null);
        TkefimCalInfo_6_2 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TkefimCalInfo_6_2 d);
    }
}
