using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_4 records in their file in folder FP.
    /// </summary>
    public class Vector4 : GenericData<VectorInfo_5_4>, IVector_5_4
    {
        public VectorInfo_5_4 GetVector_5_4(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVector_5_4(VectorInfo_5_4 V4, string FP = null)
        {
            return Write(V4, out _, FP);
        }
    }
}
