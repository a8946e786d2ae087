namespace Model
{
    /// <summary>
    /// The record that BLL.DynamicMishudarMasof reads and writes.
    /// </summary>
    public class DynamicMishudarMasofInfo
    {
        public ParamMasof[] ParamMasof;
    }
}
