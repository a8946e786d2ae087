/*
 * Forwards VectorInfo_5_92 load, save, parse and format calls to a single data-access object, and
 * answers null or blank arguments itself.
 */
using IDAL;
using Model;

namespace BLL
{
    /// <summary>
    /// 5-92
    /// </summary>
    public class Vector_5_92
    {
        private readonly IVector_5_92 dal = DALFactory.DataAccess.CreateVector92();
        public VectorInfo_5_92 GetVector_5_92(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector_5_92(out Err, FP);
        }
        public bool WriteToVectorInfo_5_92(VectorInfo_5_92 V92, string FP = null)
        {
            // A null record gives false and nothing reaches the data layer.
            if (V92 == null)
                return false;
            return dal.WriteToVectorInfo_5_92(V92, FP);
        }

        public VectorInfo_5_92 GetObject(string DATA, bool IS_TANDEM = false)
        {
            //是否为空或者空格
            if (string.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        /// <summary>
        /// Returns null for a null object; otherwise the data layer's string is returned as is.
        /// </summary>
        public string GetDataFromObject(VectorInfo_5_92 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
