using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo1 records in their file in folder FP.
    /// </summary>
    public class Vector1 : GenericData<VectorInfo1>, IVector1
    {
        public VectorInfo1 GetVector1(int vector, out string Err, string FP = null)
        {
            return Read(out Err, FP, "_" + vector);
        }

        public bool WriteToVector1(VectorInfo1 V1, int vector, string FP = null)
        {
            return Write(V1, out _, FP, "_" + vector);
        }
    }
}
