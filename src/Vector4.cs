/*
 * Reads, writes and converts VectorInfo_5_4 through the IVector_5_4 object from CreateVector4.
 * Null objects and blank strings are stopped here, and other input is forwarded unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class Vector4
    {
        private readonly IDAL.IVector_5_4 dal = DALFactory.DataAccess.CreateVector4();

        public VectorInfo_5_4 GetVector_5_4(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector_5_4(out Err, FP);
        }

        public bool WriteToVector_5_4(VectorInfo_5_4 V4, string FP = null)
        {
            // A null V4 returns false and no write is attempted.
            if (V4 == null)
                return false;
            return dal.WriteToVector_5_4(V4, FP);
        }

        public VectorInfo_5_4 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(VectorInfo_5_4 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
