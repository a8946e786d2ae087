using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_44 records in their file in folder FP.
    /// </summary>
    public class Vector_5_44 : GenericData<VectorInfo_5_44>, IVector_5_44
    {
        public VectorInfo_5_44 GetVector_5_44(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_44(VectorInfo_5_44 V44, string FP = null)
        {
            return Write(V44, out _, FP);
        }
    }
}
