/*
 * Wraps the DataInfo data-access object from DALFactory.DataAccess.CreateDataInfo and adds null
 * guards before reading, writing and converting DataInfo to and from its string form. Reads and
 * writes forward the optional FP unchanged.
 */
using System;

namespace BLL
{
    public class Data
    {
        /// <summary>
        /// The field initializer creates this once per Data instance, and all four methods share
        /// it.
        /// </summary>
        private readonly IDAL.IData dal = DALFactory.DataAccess.CreateDataInfo();

        public ModelInsideData.DataInfo GetDataInfo(out string Err, string FP = null)
        {
            Err = "";
            // Err goes in by ref already set to "", so it stays "" unless the data layer assigns
            // it.
            return dal.GetDataInfo(ref Err, FP);
        }

        public bool WriteChangesToDataInfo(ModelInsideData.DataInfo d, out string Err, string FP = null)
        {
            Err = "";

            // A null d returns false without a data-layer call, and Err stays "".
            if (d == null)
                return false;
            return dal.WriteChangesToDataInfo(d, ref Err, FP);
        }

        public ModelInsideData.DataInfo GetObject(string DATA = null)
        {
            // Null, empty or whitespace DATA, including the default null, returns null without
            // calling the data layer.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA);
        }

        public string GetDataFromObject(ModelInsideData.DataInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
