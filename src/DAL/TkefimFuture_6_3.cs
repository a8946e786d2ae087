using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps TkefimFutureInfo_6_3 records in their file in folder FP.
    /// </summary>
    public class TkefimFuture_6_3 : GenericData<TkefimFutureInfo_6_3>, ITkefimFuture_6_3
    {
        public TkefimFutureInfo_6_3 GetTkefimFuture(out string Err, string FP = null, int N_MESER = 0)
        {
            return Read(out Err, FP, "_" + N_MESER);
        }

        public bool WriteTkefimFuture(TkefimFutureInfo_6_3 TFI, string FP = null, int N_MESER = 0)
        {
            return Write(TFI, out _, FP, "_" + N_MESER);
        }
    }
}
