namespace Model
{
    /// <summary>
    /// The record that BLL.TecrotShitaZero reads and writes.
    /// </summary>
    public class TecrotShitaZeroInfo_4_2
    {
    }
}
