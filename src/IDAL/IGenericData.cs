namespace IDAL
{
    /// <summary>
    /// Converts values of any class T to and from their text form.
    /// </summary>
    public interface IGenericData<T>
    {
        T GetGenericObject(string DATA);
        string GetDataFromGenericObject(T val);
    }
}
