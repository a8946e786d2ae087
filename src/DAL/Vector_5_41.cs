using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_41 records in their file in folder FP.
    /// </summary>
    public class Vector_5_41 : GenericData<VectorInfo_5_41>, IVector_5_41
    {
        public VectorInfo_5_41 GetVector_5_41(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_41(VectorInfo_5_41 V41, string FP = null)
        {
            return Write(V41, out _, FP);
        }
    }
}
