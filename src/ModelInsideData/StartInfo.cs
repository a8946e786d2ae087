namespace ModelInsideData
{
    /// <summary>
    /// The record that BLL.Start reads and writes.
    /// </summary>
    public class StartInfo
    {
    }
}
