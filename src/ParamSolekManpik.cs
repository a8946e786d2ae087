/*
 * Reads, writes and converts ParamSolekManpikInfo through the object from
 * CreateParamSolekManpikInstance. Null objects and blank strings are stopped here, and any other
 * input is forwarded with FP or IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class ParamSolekManpik
    {
        private readonly IDAL.IParamSolekManpik dal = DALFactory.DataAccess.CreateParamSolekManpikInstance();

        public ParamSolekManpikInfo GetParamSolekManpik(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetParamSolekManpik(out Err, FP);
        }

        public bool WriteChangesToParamSolekManpik(ParamSolekManpikInfo paramSolekManpik, string FP = null)
        {
            // A null paramSolekManpik returns false and nothing is written.
            if (paramSolekManpik == null)
                return false;
            return dal.WriteChangesToParamSolekManpik(paramSolekManpik, FP);
        }

        public ParamSolekManpikInfo GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null without a data-layer call.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(ParamSolekManpikInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
