namespace ModelInsideData
{
    /// <summary>
    /// The record that BLL.JENR reads and writes.
    /// </summary>
    public class JENRInfo
    {
    }
}
