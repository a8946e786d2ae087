using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_90 records in their file in folder FP.
    /// </summary>
    public class Vector_5_90 : GenericData<VectorInfo_5_90>, IVector_5_90
    {
        public VectorInfo_5_90 GetVector_5_90(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_90(VectorInfo_5_90 V90, string FP = null)
        {
            return Write(V90, out _, FP);
        }
    }
}
