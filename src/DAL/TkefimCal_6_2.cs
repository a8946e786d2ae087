using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TkefimCalInfo_6_2 records in their file in folder FP.
    /// </summary>
    public class TkefimCal_6_2 : GenericData<TkefimCalInfo_6_2>, ITkefimCal_6_2
    {
        public TkefimCalInfo_6_2 GetTkefimCal(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteTkefimCal(TkefimCalInfo_6_2 TCI, string FP = null)
        {
            return Write(TCI, out _, FP);
        }
    }
}
