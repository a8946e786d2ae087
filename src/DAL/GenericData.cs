using System;
using System.IO;
using IDAL;
using Newtonsoft.Json;

namespace DAL
{
    /// <summary>
    /// Turns a value of class T into one line of JSON and back. The record classes build on it to
    /// keep their record in the file named after T in folder FP.
    /// </summary>
    public class GenericData<T> : IGenericData<T> where T : class
    {
        public T GetGenericObject(string DATA)
        {
            return JsonConvert.DeserializeObject<T>(DATA);
        }

        public string GetDataFromGenericObject(T val)
        {
            return JsonConvert.SerializeObject(val);
        }

        public T GetObject(string DATA)
        {
            return GetGenericObject(DATA);
        }

        /// <summary>
        /// IS_TANDEM is taken, and the same text is read either way.
        /// </summary>
        public T GetObject(string DATA, bool IS_TANDEM)
        {
            return GetGenericObject(DATA);
        }

        public string GetDataFromObject(T d)
        {
            return GetDataFromGenericObject(d);
        }

        /// <summary>
        /// Reads the record from its file; on failure gives null and the reason in Err.
        /// </summary>
        protected T Read(out string Err, string FP, string N = "")
        {
            try
            {
                T val = GetGenericObject(File.ReadAllText(FileName(FP, N)));
                Err = "";
                return val;
            }
            catch (Exception ex)
            {
                Err = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Replaces the record's file with its text form; on failure gives false and the reason in
        /// Err.
        /// </summary>
        protected bool Write(T val, out string Err, string FP, string N = "")
        {
            try
            {
                File.WriteAllText(FileName(FP, N), GetDataFromGenericObject(val));
                Err = "";
                return true;
            }
            catch (Exception ex)
            {
                Err = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The record class's name, then N (Vector1's vector, TkefimFuture_6_3's N_MESER), in
        /// folder FP, or the current folder when FP is null.
        /// </summary>
        private static string FileName(string FP, string N)
        {
            return Path.Combine(FP ?? "", typeof(T).Name + N + ".txt");
        }
    }
}
