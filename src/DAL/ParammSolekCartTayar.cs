using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps ParammSolekCartTayarInfo records in their file in folder FP.
    /// </summary>
    public class ParammSolekCartTayar : GenericData<ParammSolekCartTayarInfo>, IParammSolekCartTayar
    {
        public ParammSolekCartTayarInfo GetParammSolekCartTayar(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteParammSolekCartTayar(ParammSolekCartTayarInfo paramTayar, string FP = null)
        {
            return Write(paramTayar, out _, FP);
        }
    }
}
