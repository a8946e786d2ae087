namespace Model
{
    /// <summary>
    /// The record that BLL.MesparMoadonCal reads and writes.
    /// </summary>
    public class MesparMoadonCalInfo_3_6_4
    {
    }
}
