using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_34 records in their file in folder FP.
    /// </summary>
    public class Vector_5_34 : GenericData<VectorInfo_5_34>, IVector_5_34
    {
        public VectorInfo_5_34 GetVector_5_34(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_34(VectorInfo_5_34 V34, string FP = null)
        {
            return Write(V34, out _, FP);
        }
    }
}
