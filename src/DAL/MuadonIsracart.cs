using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps MuadonIsracartInfo_3_6_1 records in their file in folder FP.
    /// </summary>
    public class MuadonIsracart : GenericData<MuadonIsracartInfo_3_6_1>, IMuadonIsracart_3_6_1
    {
        public MuadonIsracartInfo_3_6_1 GetMuadonIsracart(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteMuadonIsracart(MuadonIsracartInfo_3_6_1 data, string FP = null)
        {
            return Write(data, out _, FP);
        }
    }
}
