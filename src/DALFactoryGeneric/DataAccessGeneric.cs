using IDAL;

namespace DALFactoryGeneric
{
    /// <summary>
    /// Hands BLL.GenericConverterData its data-access object.
    /// </summary>
    public static class DataAccessGeneric
    {
        public static IGenericData<T> CreateGenericData<T>() where T : class
        {
            return new DAL.GenericData<T>();
        }
    }
}
