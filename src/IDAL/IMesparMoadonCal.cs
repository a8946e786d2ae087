using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts MesparMoadonCalInfo_3_6_4 records for BLL.MesparMoadonCal.
    /// </summary>
    public interface IMesparMoadonCal
    {
        MesparMoadonCalInfo_3_6_4 GetMesparMoadonCal(out string Err, string FP = null);
        bool WriteToMesparMoadonCal(MesparMoadonCalInfo_3_6_4 m_cal, string FP = null);
        MesparMoadonCalInfo_3_6_4 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(MesparMoadonCalInfo_3_6_4 d);
    }
}
