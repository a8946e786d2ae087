namespace Model
{
    /// <summary>
    /// The record that BLL.Vector_5_11 reads and writes.
    /// </summary>
    public class VectorInfo_5_11
    {
    }
}
