namespace Model
{
    /// <summary>
    /// The record that BLL.TkefimFuture_6_3 reads and writes.
    /// </summary>
    public class TkefimFutureInfo_6_3
    {
    }
}
