using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts DownloadInfo_1802 records for BLL.Download_1802.
    /// </summary>
    public interface IDownload_1802
    {
        DownloadInfo_1802 GetDownload_1802(out string Err, string FP = null);
        bool WriteToDownload_1802(DownloadInfo_1802 D1802, string FP = null);
        DownloadInfo_1802 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(DownloadInfo_1802 d);
    }
}
