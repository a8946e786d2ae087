using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_15 records in their file in folder FP.
    /// </summary>
    public class Vector_5_15 : GenericData<VectorInfo_5_15>, IVector_5_15
    {
        public VectorInfo_5_15 GetVector_5_15(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_15(VectorInfo_5_15 V15, string FP = null)
        {
            return Write(V15, out _, FP);
        }
    }
}
