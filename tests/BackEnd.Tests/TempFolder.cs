using System;
using System.IO;

namespace BackEnd.Tests
{
    /// <summary>
    /// Gives each test a fresh, empty folder FP for its record files, and removes it afterwards.
    /// </summary>
    public abstract class TempFolder : IDisposable
    {
        protected readonly string FP = Directory.CreateTempSubdirectory().FullName;

        public void Dispose()
        {
            Directory.Delete(FP, true);
        }
    }
}
