using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps ParamSolekManpikInfo records in their file in folder FP.
    /// </summary>
    public class ParamSolekManpik : GenericData<ParamSolekManpikInfo>, IParamSolekManpik
    {
        public ParamSolekManpikInfo GetParamSolekManpik(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteChangesToParamSolekManpik(ParamSolekManpikInfo paramSolekManpik, string FP = null)
        {
            return Write(paramSolekManpik, out _, FP);
        }
    }
}
