/*
 * Reads, writes and converts TkefimIsraInfo_6_1 through the object from CreateTkefimIsra_6_1. Null
 * objects and blank strings are stopped here, and any other input is forwarded with FP or
 * IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TkefimIsra_6_1
    {
        private readonly IDAL.ITkefimIsra_6_1 dal = DALFactory.DataAccess.CreateTkefimIsra_6_1();

        public TkefimIsraInfo_6_1 GetTkefimIsra(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetTkefimIsra(out Err, FP);
        }

        public bool WriteTkefimIsra(TkefimIsraInfo_6_1 TII, string FP = null)
        {
            // A null TII returns false and WriteTkefimIsra is not called.
            if (TII == null)
                return false;
            return dal.WriteTkefimIsra(TII, FP);
        }

        public TkefimIsraInfo_6_1 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TkefimIsraInfo_6_1 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
