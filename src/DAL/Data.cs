using IDAL;
using ModelInsideData;

namespace DAL
{
    /// <summary>
    /// Keeps DataInfo records in their file in folder FP.
    /// </summary>
    public class Data : GenericData<DataInfo>, IData
    {
        public DataInfo GetDataInfo(ref string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteChangesToDataInfo(DataInfo d, ref string Err, string FP = null)
        {
            return Write(d, out Err, FP);
        }
    }
}
