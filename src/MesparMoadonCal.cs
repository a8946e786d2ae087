/*
 * Reads, writes and converts MesparMoadonCalInfo_3_6_4 through the object from
 * CreateMesparMoadonCal. Null objects and blank strings are stopped here, and any other input is
 * forwarded with FP or IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class MesparMoadonCal
    {
        private readonly IDAL.IMesparMoadonCal dal = DALFactory.DataAccess.CreateMesparMoadonCal();

        public MesparMoadonCalInfo_3_6_4 GetMesparMoadonCal(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetMesparMoadonCal(out Err, FP);
        }

        public bool WriteToMesparMoadonCal(MesparMoadonCalInfo_3_6_4 m_cal, string FP = null)
        {
            // A null m_cal returns false and no write is attempted.
            if (m_cal == null)
                return false;
            return dal.WriteToMesparMoadonCal(m_cal, FP);
        }

        public MesparMoadonCalInfo_3_6_4 GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(MesparMoadonCalInfo_3_6_4 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
