using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_31 records in their file in folder FP.
    /// </summary>
    public class Vector_5_31 : GenericData<VectorInfo_5_31>, IVector_5_31
    {
        public VectorInfo_5_31 GetVector_5_31(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_31(VectorInfo_5_31 V31, string FP = null)
        {
            return Write(V31, out _, FP);
        }
    }
}
