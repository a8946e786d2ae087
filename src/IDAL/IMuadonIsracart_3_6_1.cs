using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts MuadonIsracartInfo_3_6_1 records for BLL.MuadonIsracart.
    /// </summary>
    public interface IMuadonIsracart_3_6_1
    {
        MuadonIsracartInfo_3_6_1 GetMuadonIsracart(out string Err, string FP = null);
        bool WriteMuadonIsracart(MuadonIsracartInfo_3_6_1 data, string FP = null);
        MuadonIsracartInfo_3_6_1 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(MuadonIsracartInfo_3_6_1 d);
    }
}
