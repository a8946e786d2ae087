using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_64 records in their file in folder FP.
    /// </summary>
    public class Vector_5_64 : GenericData<VectorInfo_5_64>, IVector_5_64
    {
        public VectorInfo_5_64 GetVector_5_64(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_64(VectorInfo_5_64 V64, string FP = null)
        {
            return Write(V64, out _, FP);
        }
    }
}
