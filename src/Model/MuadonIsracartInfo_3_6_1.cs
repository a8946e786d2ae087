namespace Model
{
    /// <summary>
    /// The record that BLL.MuadonIsracart reads and writes.
    /// </summary>
    public class MuadonIsracartInfo_3_6_1
    {
    }
}
