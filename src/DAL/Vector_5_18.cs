using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_18 records in their file in folder FP.
    /// </summary>
    public class Vector_5_18 : GenericData<VectorInfo_5_18>, IVector_5_18
    {
        public VectorInfo_5_18 GetVector_5_18(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_18(VectorInfo_5_18 V18, string FP = null)
        {
            return Write(V18, out _, FP);
        }
    }
}
