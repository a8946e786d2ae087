using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TkefimIsraInfo_6_1 records for BLL.TkefimIsra_6_1.
    /// </summary>
    public interface ITkefimIsra_6_1
    {
        TkefimIsraInfo_6_1 GetTkefimIsra(out string Err, string FP = null);
        bool WriteTkefimIsra(TkefimIsraInfo_6_1 TII, string FP = null);
        TkefimIsraInfo_6_1 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TkefimIsraInfo_6_1 d);
    }
}
