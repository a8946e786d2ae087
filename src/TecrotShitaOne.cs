/*
 * Reads, writes and converts TecrotShitaOneInfo_4_3 through the object from CreateTecrotShitaOne.
 * Null objects and blank strings are stopped here, and any other input is forwarded with FP or
 * IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TecrotShitaOne
    {
        private readonly IDAL.ITecrotShitaOne dal = DALFactory.DataAccess.CreateTecrotShitaOne();

        public TecrotShitaOneInfo_4_3 GetTecrotShitaOne(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetTecrotShitaOne(out Err, FP);
        }

        public bool WriteToTecrotShitaOne(TecrotShitaOneInfo_4_3 T_ONE, string FP = null)
        {
            // A null T_ONE returns false and no write is attempted.
            if (T_ONE == null)
                return false;
            return dal.WriteToTecrotShitaOne(T_ONE, FP);
        }

        public TecrotShitaOneInfo_4_3 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null without a data-layer call.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TecrotShitaOneInfo_4_3 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
