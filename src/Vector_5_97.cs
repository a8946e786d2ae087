/*
 * Delegates VectorInfo_5_97 reading, writing, parsing and formatting to one factory-made
 * data-access object, and answers null or whitespace input directly.
 */
using IDAL;
using Model;

namespace BLL
{
    /// <summary>
    /// 5-97
    /// </summary>
    public class Vector_5_97
    {
        private readonly IVector_5_97 dal = DALFactory.DataAccess.CreateVector97();
        public VectorInfo_5_97 GetVector_5_97(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetVector_5_97(out Err, FP);
        }
        public bool WriteToVectorInfo_5_97(VectorInfo_5_97 V97, string FP = null)
        {
            // A null record ends here with false, before any data-layer call.
            if (V97 == null)
                return false;
            return dal.WriteToVectorInfo_5_97(V97, FP);
        }

        public VectorInfo_5_97 GetObject(string DATA, bool IS_TANDEM = false)
        {
            //是否为空或者空格
            if (string.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(VectorInfo_5_97 d)
        {
            // Null in means null out, without consulting the data layer.
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
