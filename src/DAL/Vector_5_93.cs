using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_93 records in their file in folder FP.
    /// </summary>
    public class Vector_5_93 : GenericData<VectorInfo_5_93>, IVector_5_93
    {
        public VectorInfo_5_93 GetVector_5_93(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_93(VectorInfo_5_93 V93, string FP = null)
        {
            return Write(V93, out _, FP);
        }
    }
}
