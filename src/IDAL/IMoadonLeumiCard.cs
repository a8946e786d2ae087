using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts MoadonLeumiCardInfo_3_6_3 records for BLL.MoadonLeumiCard.
    /// </summary>
    public interface IMoadonLeumiCard
    {
        MoadonLeumiCardInfo_3_6_3 GetMoadonLeumiCard(out string Err, string FP = null);
        bool WriteMoadonLeumiCard(MoadonLeumiCardInfo_3_6_3 m_leumi, string FP = null);
        MoadonLeumiCardInfo_3_6_3 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(MoadonLeumiCardInfo_3_6_3 d);
    }
}
