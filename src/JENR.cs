/*
 * Reads, writes and converts JENRInfo through the IJENR object from CreateJENRInfo, with null and
 * blank-input guards. FP is forwarded to reads and writes.
 */
using System;
using ModelInsideData;
using IDAL;

namespace BLL
{
    public class JENR
    {
        private readonly IJENR dal = DALFactory.DataAccess.CreateJENRInfo();

        public JENRInfo GetJENRInfo(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetJENRInfo(out Err, FP);
        }

        public bool WriteChangesToJENRInfo(JENRInfo JNI, out string Err, string FP = null)
        {
            // Err starts as null here rather than "" as in the read, so a null JNI returns false
            // with Err still null.
            Err = null;
            if (JNI == null)
                return false;
            return dal.WriteChangesToJENRInfo(JNI, out Err, FP);
        }

        public JENRInfo GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Blank DATA returns null without a data-layer call. IS_TANDEM defaults to false.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(JENRInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
