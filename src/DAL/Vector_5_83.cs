using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_83 records in their file in folder FP.
    /// </summary>
    public class Vector_5_83 : GenericData<VectorInfo_5_83>, IVector_5_83
    {
        public VectorInfo_5_83 GetVector_5_83(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_83(VectorInfo_5_83 V83, string FP = null)
        {
            return Write(V83, out _, FP);
        }
    }
}
