/*
 * Reads, writes and converts StartInfo through the IStart object from CreateStartInfo, with null
 * and blank-input guards. Unlike most sibling classes, GetObject takes no IS_TANDEM.
 */
using System;
using ModelInsideData;
using IDAL;

namespace BLL
{
    public class Start
    {
        private readonly IStart dal = DALFactory.DataAccess.CreateStartInfo();

        public StartInfo GetStartInfo(out string Err, string FP = null)
        {
            // Err is not preset here, because the data layer's out parameter must assign it.
            return dal.GetStartInfo(out Err, FP);
        }

        public bool WriteToStartInfo(StartInfo str, string FP = null)
        {
            // A null str returns false and nothing is written.
            if (str == null)
                return false;
            return dal.WriteToStartInfo(str, FP);
        }

        public StartInfo GetObject(string DATA)
        {
            // Null, empty or whitespace DATA returns null.
            if (String.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetObject(DATA);
        }

        public string GetDataFromObject(StartInfo d)
        {
            if (d == null)
                return null;
            return dal.GetDataFromObject(d);
        }
    }
}
