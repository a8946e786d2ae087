namespace Model
{
    /// <summary>
    /// The record that BLL.TecrotShitaOne reads and writes.
    /// </summary>
    public class TecrotShitaOneInfo_4_3
    {
    }
}
