using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps MoadonLeumiCardInfo_3_6_3 records in their file in folder FP.
    /// </summary>
    public class MoadonLeumiCard : GenericData<MoadonLeumiCardInfo_3_6_3>, IMoadonLeumiCard
    {
        public MoadonLeumiCardInfo_3_6_3 GetMoadonLeumiCard(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteMoadonLeumiCard(MoadonLeumiCardInfo_3_6_3 m_leumi, string FP = null)
        {
            return Write(m_leumi, out _, FP);
        }
    }
}
