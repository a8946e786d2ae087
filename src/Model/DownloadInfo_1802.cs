namespace Model
{
    /// <summary>
    /// The record that BLL.Download_1802 reads and writes.
    /// </summary>
    public class DownloadInfo_1802
    {
        public MonthlyParams[] monthlyParams;
        public SecondaryInputInfo secondaryInputInfo;
    }
}
