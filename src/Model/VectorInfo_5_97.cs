namespace Model
{
    /// <summary>
    /// The record that BLL.Vector_5_97 reads and writes.
    /// </summary>
    public class VectorInfo_5_97
    {
    }
}
