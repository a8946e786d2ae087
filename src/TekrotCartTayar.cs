/*
 * Reads, writes and converts TekrotCartTayarInfo_4_4 through the object from
 * CreateTekrotCartTayar. Null objects and blank strings are stopped here, and any other input is
 * forwarded with FP or IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TekrotCartTayar
    {
        private readonly IDAL.ITekrotCartTayar dal = DALFactory.DataAccess.CreateTekrotCartTayar();

        public TekrotCartTayarInfo_4_4 GetTekrotCartTayar(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetTekrotCartTayar(out Err, FP);
        }

        public bool WriteToTekrotCartTayar(TekrotCartTayarInfo_4_4 T_TAYAR, string FP = null)
        {
            // A null T_TAYAR returns false and no write is attempted.
            if (T_TAYAR == null)
                return false;
            return dal.WriteToTekrotCartTayar(T_TAYAR, FP);
        }

        public TekrotCartTayarInfo_4_4 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null without a data-layer call.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TekrotCartTayarInfo_4_4 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
