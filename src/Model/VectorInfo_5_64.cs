namespace Model
{
    /// <summary>
    /// The record that BLL.Vector_5_64 reads and writes.
    /// </summary>
    public class VectorInfo_5_64
    {
    }
}
