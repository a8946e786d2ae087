namespace ModelInsideData
{
    /// <summary>
    /// The record that BLL.Data reads and writes.
    /// </summary>
    public class DataInfo
    {
    }
}
