/*
 * Reads, writes and converts TkefimCalInfo_6_2 through the object from CreateTkefimCal_6_2. Null
 * objects and blank strings are stopped here, and any other input is forwarded with FP or
 * IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TkefimCal_6_2
    {
        private readonly IDAL.ITkefimCal_6_2 dal = DALFactory.DataAccess.CreateTkefimCal_6_2();

        public TkefimCalInfo_6_2 GetTkefimCal(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetTkefimCal(out Err, FP);
        }

        public bool WriteTkefimCal(TkefimCalInfo_6_2 TCI, string FP = null)
        {
            // A null TCI returns false and WriteTkefimCal is not called.
            if (TCI == null)
                return false;
            return dal.WriteTkefimCal(TCI, FP);
        }

        public TkefimCalInfo_6_2 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TkefimCalInfo_6_2 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }

    }
}
