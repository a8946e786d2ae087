namespace Model
{
    /// <summary>
    /// The record that BLL.TkefimIsra_6_1 reads and writes.
    /// </summary>
    public class TkefimIsraInfo_6_1
    {
    }
}
