namespace Model
{
    /// <summary>
    /// The record that BLL.Vector4 reads and writes.
    /// </summary>
    public class VectorInfo_5_4
    {
    }
}
