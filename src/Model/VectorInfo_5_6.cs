namespace Model
{
    /// <summary>
    /// The record that BLL.Vector6 reads and writes.
    /// </summary>
    public class VectorInfo_5_6
    {
    }
}
