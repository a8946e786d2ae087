using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_80 records in their file in folder FP.
    /// </summary>
    public class Vector_5_80 : GenericData<VectorInfo_5_80>, IVector_5_80
    {
        public VectorInfo_5_80 GetVector_5_80(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_80(VectorInfo_5_80 V80, string FP = null)
        {
            return Write(V80, out _, FP);
        }
    }
}
