using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_12 records in their file in folder FP.
    /// </summary>
    public class Vector_5_12 : GenericData<VectorInfo_5_12>, IVector_5_12
    {
        public VectorInfo_5_12 GetVector_5_12(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_12(VectorInfo_5_12 V12, string FP = null)
        {
            return Write(V12, out _, FP);
        }
    }
}
