namespace Model
{
    /// <summary>
    /// The record that BLL.ParamSolekManpik reads and writes.
    /// </summary>
    public class ParamSolekManpikInfo
    {
    }
}
