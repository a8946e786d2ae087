/*
 * Reads, writes and converts VectorInfo_5_31 through the object from CreateVector31. Null objects
 * and blank strings are stopped here, and any other input is forwarded with FP or IS_TANDEM
 * unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class Vector_5_31
    {
        private readonly IDAL.IVector_5_31 dal = DALFactory.DataAccess.CreateVector31();

        public VectorInfo_5_31 GetVector_5_31(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector_5_31(out Err, FP);
        }

        public bool WriteToVectorInfo_5_31(VectorInfo_5_31 V31, string FP = null)
        {
            // A null V31 returns false and no write is attempted.
            if (V31 == null)
                return false;
            return dal.WriteToVectorInfo_5_31(V31, FP);
        }

        public VectorInfo_5_31 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(VectorInfo_5_31 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
