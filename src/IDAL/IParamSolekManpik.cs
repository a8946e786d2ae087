using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts ParamSolekManpikInfo records for BLL.ParamSolekManpik.
    /// </summary>
    public interface IParamSolekManpik
    {
        ParamSolekManpikInfo GetParamSolekManpik(out string Err, string FP = null);
        bool WriteChangesToParamSolekManpik(ParamSolekManpikInfo paramSolekManpik, string FP = null);
        ParamSolekManpikInfo GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(ParamSolekManpikInfo d);
    }
}
