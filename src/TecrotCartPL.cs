/*
 * Reads, writes and converts TecrotCartPLInfo_4_1 through the object from CreateTecrotCartPL. Null
 * objects and blank strings are stopped here, and any other input is forwarded with FP or
 * IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TecrotCartPL
    {
        private readonly IDAL.ITecrotCartPL dal = DALFactory.DataAccess.CreateTecrotCartPL();

        public TecrotCartPLInfo_4_1 GetTecrotCartPL(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetTecrotCartPL(out Err, FP);
        }

        public bool WriteToTecrotCartPL(TecrotCartPLInfo_4_1 t_cart, string FP = null)
        {
            // A null t_cart returns false and no write is attempted.
            if (t_cart == null)
                return false;
            return dal.WriteToTecrotCartPL(t_cart, FP);
        }

        public TecrotCartPLInfo_4_1 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TecrotCartPLInfo_4_1 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
