namespace Model
{
    /// <summary>
    /// The record that BLL.ParammClalim reads and writes.
    /// </summary>
    public class ParammClalimInfo
    {
    }
}
