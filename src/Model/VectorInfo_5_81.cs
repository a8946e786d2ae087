namespace Model
{
    /// <summary>
    /// The record that BLL.Vector_5_81 reads and writes.
    /// </summary>
    public class VectorInfo_5_81
    {
    }
}
