using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_60 records in their file in folder FP.
    /// </summary>
    public class Vector_5_60 : GenericData<VectorInfo_5_60>, IVector_5_60
    {
        public VectorInfo_5_60 GetVector_5_60(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_60(VectorInfo_5_60 V60, string FP = null)
        {
            return Write(V60, out _, FP);
        }
    }
}
