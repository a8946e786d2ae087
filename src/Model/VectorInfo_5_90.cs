namespace Model
{
    /// <summary>
    /// The record that BLL.Vector_5_90 reads and writes.
    /// </summary>
    public class VectorInfo_5_90
    {
    }
}
