using IDAL;
using ModelInsideData;

namespace DAL
{
    /// <summary>
    /// Keeps JENRInfo records in their file in folder FP.
    /// </summary>
    public class JENR : GenericData<JENRInfo>, IJENR
    {
        public JENRInfo GetJENRInfo(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteChangesToJENRInfo(JENRInfo JNI, out string Err, string FP = null)
        {
            return Write(JNI, out Err, FP);
        }
    }
}
