using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_61 records in their file in folder FP.
    /// </summary>
    public class Vector_5_61 : GenericData<VectorInfo_5_61>, IVector_5_61
    {
        public VectorInfo_5_61 GetVector_5_61(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_61(VectorInfo_5_61 V61, string FP = null)
        {
            return Write(V61, out _, FP);
        }
    }
}
