using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps ParammClalimInfo records in their file in folder FP.
    /// </summary>
    public class ParammClalim : GenericData<ParammClalimInfo>, IParammClalim
    {
        public ParammClalimInfo GetParammClalim(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteParammClalim(ParammClalimInfo param, string FP = null)
        {
            return Write(param, out _, FP);
        }
    }
}
