namespace Model
{
    /// <summary>
    /// The record that BLL.TkefimCal_6_2 reads and writes.
    /// </summary>
    public class TkefimCalInfo_6_2
    {
    }
}
