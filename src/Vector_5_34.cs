/*
 * Reads, writes and converts VectorInfo_5_34 through the object from CreateVector34. Null objects
 * and blank strings are stopped here, and any other input is forwarded with FP or IS_TANDEM
 * unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class Vector_5_34
    {
        private readonly IDAL.IVector_5_34 dal = DALFactory.DataAccess.CreateVector34();

        public VectorInfo_5_34 GetVector_5_34(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector_5_34(out Err, FP);
        }

        public bool WriteToVectorInfo_5_34(VectorInfo_5_34 V34, string FP = null)
        {
            // A null V34 returns false and no write is attempted.
            if (V34 == null)
                return false;
            return dal.WriteToVectorInfo_5_34(V34, FP);
        }

        public VectorInfo_5_34 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(VectorInfo_5_34 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
