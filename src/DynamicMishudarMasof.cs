/*
 * Reads, writes and converts DynamicMishudarMasofInfo through the object from
 * CreateDynamicMishudarMasofInstance, and rejects null or blank input. A read result with no
 * ParamMasof gets an empty array, so callers can iterate it directly.
 */
using System;
using Model;

namespace BLL
{
    public class DynamicMishudarMasof
    {
        private readonly IDAL.IDynamicMishudarMasof dal = DALFactory.DataAccess.CreateDynamicMishudarMasofInstance();

        public DynamicMishudarMasofInfo GetDynamicMishudarMasof(out string Err, string FP = null)
        {
            Err = "";
            DynamicMishudarMasofInfo D_MASOF = dal.GetDynamicMishudarMasof(out Err, FP);
            #region הגנה מהודעות ריקות
            // A null D_MASOF is returned untouched, and only a loaded object has ParamMasof
            // replaced.
            if (D_MASOF != null)
            {
                if (D_MASOF.ParamMasof == null)
                    D_MASOF.ParamMasof = new ParamMasof[0];
            }
            #endregion
            return D_MASOF;
        }

        public bool WriteChangesToMishudarMasof(DynamicMishudarMasofInfo D_MASOF, string FP = null)
        {
            // Returns false without calling the data layer when there is nothing to write.
            if (D_MASOF == null)
                return false;
            return dal.WriteChangesToMishudarMasof(D_MASOF, FP);
        }

        public DynamicMishudarMasofInfo GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Blank DATA returns null, and IS_TANDEM defaults to false.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(DynamicMishudarMasofInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
