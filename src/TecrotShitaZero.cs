/*
 * Reads, writes and converts TecrotShitaZeroInfo_4_2 through the object from
 * CreateTecrotShitaZero. Null objects and blank strings are stopped here, and any other input is
 * forwarded with FP or IS_TANDEM unchanged.
 */
using System;
using Model;

namespace BLL
{
    public class TecrotShitaZero
    {
        private readonly IDAL.ITecrotShitaZero dal = DALFactory.DataAccess.CreateTecrotShitaZero();

        public TecrotShitaZeroInfo_4_2 GetTecrotShitaZero(out string Err, string FP = null)
        {
            // Err is not preset here, and the data layer's out parameter supplies its value.
            return dal.GetTecrotShitaZero(out Err, FP);
        }

        public bool WriteToTecrotShitaZero(TecrotShitaZeroInfo_4_2 t_zero, string FP = null)
        {
            // A null t_zero returns false and no write is attempted.
            if (t_zero == null)
                return false;
            return dal.WriteToTecrotShitaZero(t_zero, FP);
        }

        public TecrotShitaZeroInfo_4_2 GetObject(string DATA, bool IS_TANDEM = false)
        {
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(TecrotShitaZeroInfo_4_2 d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
