/*
 * Converts between a string and an object of any reference type T through IGenericData<T> from
 * DALFactoryGeneric, returning null for a blank string or a null object.
 */
using IDAL;
using DALFactoryGeneric;

namespace BLL
{
    public class GenericConverterData<T> where T : class
    {

        private readonly IGenericData<T> dal = DALFactoryGeneric.DataAccessGeneric.CreateGenericData<T>();
        /// <summary>
        /// Calls the factory on every access instead of returning the instance field, and needs no
        /// instance.
        /// </summary>
        public static IGenericData<T> Dal
        {
            get
            {
                return DALFactoryGeneric.DataAccessGeneric.CreateGenericData<T>();
            }
        }

        public T GetGenericObject(string DATA = null)
        {
            // The class constraint on T is what lets null be returned here.
            if (string.IsNullOrWhiteSpace(DATA))
                return null;
            return dal.GetGenericObject(DATA);
        }

        public string GetDataFromGenericObjectB(T val)
        {
            if (val == null)
                return null;
            return dal.GetDataFromGenericObject(val);
        }
    }
}
