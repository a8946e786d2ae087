using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TkefimFutureInfo_6_3 records for BLL.TkefimFuture_6_3.
    /// </summary>
    public interface ITkefimFuture_6_3
    {
        TkefimFutureInfo_6_3 GetTkefimFuture(out string Err, string FP = null, int N_MESER = 0);
        bool WriteTkefimFuture(TkefimFutureInfo_6_3 TFI, string FP = null, int N_MESER = 0);
        TkefimFutureInfo_6_3 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TkefimFutureInfo_6_3 d);
    }
}
