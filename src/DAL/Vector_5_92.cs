using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps VectorInfo_5_92 records in their file in folder FP.
    /// </summary>
    public class Vector_5_92 : GenericData<VectorInfo_5_92>, IVector_5_92
    {
        public VectorInfo_5_92 GetVector_5_92(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToVectorInfo_5_92(VectorInfo_5_92 V92, string FP = null)
        {
            return Write(V92, out _, FP);
        }
    }
}
