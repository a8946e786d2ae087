using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps DownloadInfo_1802 records in their file in folder FP.
    /// </summary>
    public class Download_1802 : GenericData<DownloadInfo_1802>, IDownload_1802
    {
        public DownloadInfo_1802 GetDownload_1802(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToDownload_1802(DownloadInfo_1802 D1802, string FP = null)
        {
            return Write(D1802, out _, FP);
        }
    }
}
