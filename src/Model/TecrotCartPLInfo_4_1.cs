namespace Model
{
    /// <summary>
    /// The record that BLL.TecrotCartPL reads and writes.
    /// </summary>
    public class TecrotCartPLInfo_4_1
    {
    }
}
