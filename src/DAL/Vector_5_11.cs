using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_11 records in their file in folder FP.
    /// </summary>
    public class Vector_5_11 : GenericData<VectorInfo_5_11>, IVector_5_11
    {
        public VectorInfo_5_11 GetVector_5_11(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_11(VectorInfo_5_11 V11, string FP = null)
        {
            return Write(V11, out _, FP);
        }
    }
}
