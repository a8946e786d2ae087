namespace Model
{
    /// <summary>
    /// The record that BLL.TekrotCartTayar reads and writes.
    /// </summary>
    public class TekrotCartTayarInfo_4_4
    {
    }
}
