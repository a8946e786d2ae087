/*
 * Reads, writes and converts ParammClalimInfo through the object from CreateParammClalimInstance.
 * Null objects and blank strings are stopped here, and other input is forwarded unchanged.
 */
using Model;

namespace BLL
{
    public class ParammClalim
    {
        private readonly IDAL.IParammClalim dal = DALFactory.DataAccess.CreateParammClalimInstance();

        public ParammClalimInfo GetParammClalim(out string Err, string FP = null)
        {
            Err = "";
            return dal.GetParammClalim(out Err, FP);
        }

        public bool WriteParammClalim(ParammClalimInfo param, string FP = null)
        {
            // A null param returns false and nothing is written.
            if (param == null)
                return false;
            return dal.WriteParammClalim(param, FP);
        }

        public ParammClalimInfo GetObject(string DATA, bool IS_TANDEM = false)
        {
            // Null, empty or whitespace DATA returns null.
            if (string.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA, IS_TANDEM);
        }

        public string GetDataFromObject(ParammClalimInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
