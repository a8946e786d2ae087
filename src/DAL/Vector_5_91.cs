using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_91 records in their file in folder FP.
    /// </summary>
    public class Vector_5_91 : GenericData<VectorInfo_5_91>, IVector_5_91
    {
        public VectorInfo_5_91 GetVector_5_91(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_91(VectorInfo_5_91 V91, string FP = null)
        {
            return Write(V91, out _, FP);
        }
    }
}
