using IDAL;
using ModelInsideData;

namespace DAL
{
    /// <summary>
    /// Keeps StartInfo records in their file in folder FP.
    /// </summary>
    public class Start : GenericData<StartInfo>, IStart
    {
        public StartInfo GetStartInfo(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToStartInfo(StartInfo str, string FP = null)
        {
            return Write(str, out _, FP);
        }
    }
}
