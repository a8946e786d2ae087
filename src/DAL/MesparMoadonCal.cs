using IDAL;
using Model;

namespace DAL
{
    /// <summary>
    /// Keeps MesparMoadonCalInfo_3_6_4 records in their file in folder FP.
    /// </summary>
    public class MesparMoadonCal : GenericData<MesparMoadonCalInfo_3_6_4>, IMesparMoadonCal
    {
        public MesparMoadonCalInfo_3_6_4 GetMesparMoadonCal(out string Err, string FP = null)
        {
            return Read(out Err, FP);
        }

        public bool WriteToMesparMoadonCal(MesparMoadonCalInfo_3_6_4 m_cal, string FP = null)
        {
            return Write(m_cal, out _, FP);
        }
    }
}
