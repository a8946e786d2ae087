/*
 * Reads, writes and converts VectorInfo_5_15 through the object from CreateVector15. Null objects
 * and blank strings are stopped here, and any other input is forwarded with FP or IS_TANDEM
 * unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class Vector_5_15
    {
        private readonly IDAL.IVector_5_15 dal = DALFactory.DataAccess.CreateVector15();

        public VectorInfo_5_15 GetVector_5_15(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector_5_15(out Err, FP);
        }

        public bool WriteToVectorInfo_5_15(VectorInfo_5_15 V15, string FP = null)
        {
            // A null V15 returns false and no write is attempted.
            if (V15 == null)
                return false;
            return dal.WriteToVectorInfo_5_15(V15, FP);
        }

        public VectorInfo_5_15 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(VectorInfo_5_15 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
