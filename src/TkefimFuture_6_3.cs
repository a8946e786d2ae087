/*
 * Reads, writes and converts TkefimFutureInfo_6_3 through the object from CreateTkefimFuture_6_3.
 * Null objects and blank strings are stopped here, and other input is forwarded unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TkefimFuture_6_3
    {
        private readonly IDAL.ITkefimFuture_6_3 dal = DALFactory.DataAccess.CreateTkefimFuture_6_3();

        /// <summary>
        /// N_MESER defaults to 0 and goes unchanged to the data layer, so reads and writes meant
        /// for the same entry need the same value.
        /// </summary>
        public TkefimFutureInfo_6_3 GetTkefimFuture(out string Err , string FP = null, int N_MESER = 0)
        {
            Err = "";
            return dal.GetTkefimFuture(out Err, FP, N_MESER);
        }

        public bool WriteTkefimFuture(TkefimFutureInfo_6_3 TFI, string FP = null, int N_MESER = 0)
        {
            // A null TFI returns false, whatever FP and N_MESER are.
            if (TFI == null)
                return false;
            return dal.WriteTkefimFuture(TFI, FP, N_MESER);
        }
        public TkefimFutureInfo_6_3 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TkefimFutureInfo_6_3 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
