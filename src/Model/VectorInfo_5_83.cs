namespace Model
{
    /// <summary>
    /// The record that BLL.Vector_5_83 reads and writes.
    /// </summary>
    public class VectorInfo_5_83
    {
    }
}
