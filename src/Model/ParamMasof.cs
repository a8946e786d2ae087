namespace Model
{
    /// <summary>
    /// A part of a record, held in DynamicMishudarMasofInfo.ParamMasof.
    /// </summary>
    public class ParamMasof
    {
    }
}
