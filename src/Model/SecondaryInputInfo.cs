namespace Model
{
    /// <summary>
    /// A part of a record, held in DownloadInfo_1802.secondaryInputInfo.
    /// </summary>
    public class SecondaryInputInfo
    {
    }
}
