/*
 * Reads, writes and converts ParammSolekCartTayarInfo through the object from
 * CreateParammSolekCartTayarInstance. A read result with no touristParams gets an empty array, and
 * null or blank input is rejected before it reaches the data layer.
 */
using Model;

namespace BLL
{
    public class ParammSolekCartTayar
    {
        private readonly IDAL.IParammSolekCartTayar dal = DALFactory.DataAccess.CreateParammSolekCartTayarInstance();

        public ParammSolekCartTayarInfo GetParamSolekManpikTayar(out string Err, string FP = null)
        {
            Err = "";
            ParammSolekCartTayarInfo pTayar = dal.GetParammSolekCartTayar(out Err, FP);
            // The null check on pTayar comes first, so a null result is returned as null instead
            // of throwing on the touristParams access.
            if (pTayar != null && pTayar.touristParams == null)
            {
                // A zero-length TouristParams array lets callers loop over touristParams without a
                // null check.
                pTayar.touristParams = new TouristParams[] { };
            }
            return pTayar;
        }

        public bool WriteChangesToParamSolekManpikTayar(ParammSolekCartTayarInfo paramTayar, string FP = null)
        {
            // A null paramTayar returns false and WriteParammSolekCartTayar is not called.
            if (paramTayar == null)
                return false;
            return dal.WriteParammSolekCartTayar(paramTayar, FP);
        }

        public ParammSolekCartTayarInfo GetObject(string DATA, bool IS_TANDEM = false)
        {
            if (string.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(ParammSolekCartTayarInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
