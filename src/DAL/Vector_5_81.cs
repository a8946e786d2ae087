using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_81 records in their file in folder FP.
    /// </summary>
    public class Vector_5_81 : GenericData<VectorInfo_5_81>, IVector_5_81
    {
        public VectorInfo_5_81 GetVector_5_81(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_81(VectorInfo_5_81 V81, string FP = null)
        {
            return Write(V81, out _, FP);
        }
    }
}
