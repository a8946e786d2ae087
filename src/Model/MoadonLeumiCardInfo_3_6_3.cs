namespace Model
{
    /// <summary>
    /// The record that BLL.MoadonLeumiCard reads and writes.
    /// </summary>
    public class MoadonLeumiCardInfo_3_6_3
    {
    }
}
