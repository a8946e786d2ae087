/*
 * Checks file and JSON behaviour under the BLL, using Vector_5_11 as the sample class. A read
 * fails with null and a reason in Err when the file is absent or is not a record. A write into a
 * folder that does not exist gives false. GenericConverterData works for a type outside Model.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The rules of the data-access layer under the BLL: its files in FP and its JSON text form.
    /// </summary>
    public class DalRuleTests : TempFolder
    {
        [Fact]
        public void UnreadableFileGivesNullAndErr()
        {
            var b = new BLL.Vector_5_11();
            Assert.Null(b.GetVector_5_11(out string Err, FP));
            // The reason names the file the reader looks for in FP, so a test can create exactly
            // that file next.
            Assert.Contains("VectorInfo_5_11.txt", Err);
            // Text that does not parse as a record makes the read fail in the same way as a
            // missing file: null with a non-empty Err.
            File.WriteAllText(Path.Combine(FP, "VectorInfo_5_11.txt"), "not a record");
            Assert.Null(b.GetVector_5_11(out Err, FP));
            Assert.NotEqual("", Err);
        }

        [Fact]
        public void WriteIntoMissingFolderGivesFalse()
        {
            Assert.False(new BLL.Vector_5_11().WriteToVectorInfo_5_11(new Model.VectorInfo_5_11(),
                Path.Combine(FP, "missing")));
        }

        [Fact]
        public void GenericConverterDataTakesAnyClass()
        {
            var g = new BLL.GenericConverterData<List<int>>();
            // List<int> comes back as "[1,2]" unchanged, which shows the output is compact with no
            // spaces.
            Assert.Equal("[1,2]", g.GetDataFromGenericObjectB(g.GetGenericObject("[1,2]")));
            // Called with no text, the converter returns null.
            Assert.Null(g.GetGenericObject());
            Assert.Null(g.GetDataFromGenericObjectB(null));
        }
    }
}
