using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_82 records in their file in folder FP.
    /// </summary>
    public class Vector_5_82 : GenericData<VectorInfo_5_82>, IVector_5_82
    {
        public VectorInfo_5_82 GetVector_5_82(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_82(VectorInfo_5_82 V82, string FP = null)
        {
            return Write(V82, out _, FP);
        }
    }
}
