/*
 * Reads, writes and converts MuadonIsracartInfo_3_6_1 through the object from
 * CreateMuadonIsracartInstance. Null objects and blank strings are stopped here, and any other
 * input is forwarded with FP or IS_TANDEM unchanged.
 */
using Model;

namespace BLL
{
    public class MuadonIsracart
    {
        private readonly IDAL.IMuadonIsracart_3_6_1 dal = DALFactory.DataAccess.CreateMuadonIsracartInstance();

        public MuadonIsracartInfo_3_6_1 GetMuadonIsracart(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetMuadonIsracart(out Err, FP);
        }

        public bool WriteChangesToMuadonIsracart(MuadonIsracartInfo_3_6_1 data, string FP = null)
        {
            // A null data returns false, and WriteMuadonIsracart is not called.
            if (data == null)
                return false;
            return dal.WriteMuadonIsracart(data, FP);
        }

        public MuadonIsracartInfo_3_6_1 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (string.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(MuadonIsracartInfo_3_6_1 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
