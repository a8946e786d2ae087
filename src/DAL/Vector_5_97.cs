using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_97 records in their file in folder FP.
    /// </summary>
    public class Vector_5_97 : GenericData<VectorInfo_5_97>, IVector_5_97
    {
        public VectorInfo_5_97 GetVector_5_97(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_97(VectorInfo_5_97 V97, string FP = null)
        {
            return Write(V97, out _, FP);
        }
    }
}
