/*
 * Reads, writes and converts DownloadInfo_1802 through the object from CreateDownload1802, with
 * null guards. After a read, missing monthlyParams and secondaryInputInfo are filled with empty
 * values so callers can use them without null checks.
 */
using System;
using Model;

namespace BLL
{
    public class Download_1802
    {
        private readonly IDAL.IDownload_1802 dal = DALFactory.DataAccess.CreateDownload1802();

        public DownloadInfo_1802 GetDownload_1802(out string Err, string FP = null)
        {
            Err = "";
            DownloadInfo_1802 download = dal.GetDownload_1802(out Err, FP);
            #region הגנה מהודעות ריקות
            // A null result from the data layer is returned as null, and only a non-null object is
            // patched.
            if (download != null)
            {
                // An empty MonthlyParams array lets callers loop over monthlyParams zero times
                // instead of failing on null.
                if (download.monthlyParams == null)
                    download.monthlyParams = new MonthlyParams[0];

                if (download.secondaryInputInfo == null)
                    download.secondaryInputInfo = new SecondaryInputInfo();
            }
            #endregion
            return download;
        }

        public bool WriteToDownload_1802(DownloadInfo_1802 D1802, string FP = null)
        {
            // Null input returns false and nothing is written.
            if (D1802 == null)
                return false;
            return dal.WriteToDownload_1802(D1802, FP);
        }

        public DownloadInfo_1802 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Blank DATA returns null. IS_TANDEM defaults to false and is forwarded as is.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(DownloadInfo_1802 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
