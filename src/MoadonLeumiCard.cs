/*
 * Reads, writes and converts MoadonLeumiCardInfo_3_6_3 through the object from
 * CreateMoadonLeumiCard. Null objects and blank strings are stopped here, and any other input is
 * forwarded with FP or IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class MoadonLeumiCard
    {
        private readonly IDAL.IMoadonLeumiCard dal = DALFactory.DataAccess.CreateMoadonLeumiCard();

        public MoadonLeumiCardInfo_3_6_3 GetMoadonLeumiCard(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetMoadonLeumiCard(out Err, FP);
        }

        public bool WriteMoadonLeumiCard(MoadonLeumiCardInfo_3_6_3 m_leumi, string FP = null)
        {
            // A null m_leumi returns false and no write is attempted.
            if (m_leumi == null)
                return false;
            return dal.WriteMoadonLeumiCard(m_leumi, FP);
        }

        public MoadonLeumiCardInfo_3_6_3 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(MoadonLeumiCardInfo_3_6_3 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
