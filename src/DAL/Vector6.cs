using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_6 records in their file in folder FP.
    /// </summary>
    public class Vector6 : GenericData<VectorInfo_5_6>, IVector_5_6
    {
        public VectorInfo_5_6 GetVector_5_6(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_6(VectorInfo_5_6 V6, string FP = null)
        {
            return Write(V6, out _, FP);
        }
    }
}
