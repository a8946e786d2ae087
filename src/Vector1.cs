/*
 * Reads, writes and converts VectorInfo1 through the object from CreateVector1. Reads and writes
 * both take an int vector, which is forwarded unchecked along with FP.
 */
using System;
using Model;

namespace BLL
{
    public class Vector1
    {
        private readonly IDAL.IVector1 dal = DALFactory.DataAccess.CreateVector1();

        public VectorInfo1 GetVector1(int vector, out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector1(vector, out Err, FP);
        }

        public bool WriteToVector1(VectorInfo1 V1, int vector, string FP = null)
        {
            // A null V1 returns false before vector is used, so no range check ever runs here.
            if (V1 == null)
                return false;
            return dal.WriteToVector1(V1, vector, FP);
        }

        public VectorInfo1 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null, and IS_TANDEM defaults to false.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(VectorInfo1 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
