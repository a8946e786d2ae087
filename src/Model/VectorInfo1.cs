namespace Model
{
    /// <summary>
    /// The record that BLL.Vector1 reads and writes.
    /// </summary>
    public class VectorInfo1
    {
    }
}
