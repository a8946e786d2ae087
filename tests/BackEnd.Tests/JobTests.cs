/*
 * Runs one round-trip test for each BLL class. Check parses text into a record, writes it into FP,
 * reads it back through the class's own reader, and requires the re-serialized text to equal the
 * input. The default "{}" suits record types with no fields. Types with arrays get two empty
 * elements, so the test also shows that length and field order survive. Methods whose shape
 * differs from Check's parameters are adapted with lambdas. TkefimFuture_6_3 and Vector1 also show
 * that a record written under one number cannot be read under another.
 */
using System;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// One test a job: each BLL class writes a record parsed from text into FP, reads it back, and
    /// gives the same text.
    /// </summary>
    public class JobTests : TempFolder
    {
        /// <summary>
        /// Func cannot carry an out parameter, so this delegate gives readers of the form Get…(out
        /// string Err, string FP) a type that method groups convert to.
        /// </summary>
        public delegate T Reader<T>(out string Err, string FP);

        /// <summary>
        /// parse takes the text and the IS_TANDEM flag. write returns success for a record and a
        /// folder. read fills Err. text turns the record back into a string.
        /// </summary>
        private void Check<T>(Func<string, bool, T> parse, Func<T, string, bool> write, Reader<T> read,
            Func<T, string> text, string DATA = "{}")
        {
            // IS_TANDEM is always false here. The write has to succeed first, because FP starts
            // empty and read would otherwise return null.
            Assert.True(write(parse(DATA, false), FP));
            T back = read(out string Err, FP);
            // A successful read sets Err to the empty string, not null.
            Assert.Equal("", Err);
            // Equality is exact, so field order and compact form must match. For example,
            // "{\"ParamMasof\":[{},{}]}" has to come back character for character.
            Assert.Equal(DATA, text(back));
        }

        [Fact]
        public void Data()
        {
            var b = new BLL.Data();
            // Data.GetObject takes only text, so the lambda drops IS_TANDEM. Its writer also has
            // an out Err, which is discarded to fit Check's write shape.
            Check((DATA, IS_TANDEM) => b.GetObject(DATA), (d, FP) => b.WriteChangesToDataInfo(d, out _, FP),
                b.GetDataInfo, b.GetDataFromObject);
        }

        [Fact]
        public void Download_1802()
        {
            var b = new BLL.Download_1802();
            // Both fields are present and monthlyParams has two elements, so losing a part or an
            // element would change the text.
            Check(b.GetObject, b.WriteToDownload_1802, b.GetDownload_1802, b.GetDataFromObject,
                "{\"monthlyParams\":[{},{}],\"secondaryInputInfo\":{}}");
        }

        [Fact]
        public void DynamicMishudarMasof()
        {
            var b = new BLL.DynamicMishudarMasof();
            Check(b.GetObject, b.WriteChangesToMishudarMasof, b.GetDynamicMishudarMasof, b.GetDataFromObject,
                "{\"ParamMasof\":[{},{}]}");
        }

        [Fact]
        public void JENR()
        {
            var b = new BLL.JENR();
            // Only the writer needs a lambda, because it returns its reason through an out Err.
            // GetObject and GetJENRInfo already match.
            Check(b.GetObject, (d, FP) => b.WriteChangesToJENRInfo(d, out _, FP), b.GetJENRInfo, b.GetDataFromObject);
        }

        [Fact]
        public void ParammSolekCartTayar()
        {
            var b = new BLL.ParammSolekCartTayar();
            // The reader and writer use ParamSolekManpikTayar in their names while the record type
            // is ParammSolekCartTayarInfo.
            Check(b.GetObject, b.WriteChangesToParamSolekManpikTayar, b.GetParamSolekManpikTayar, b.GetDataFromObject,
                "{\"touristParams\":[{},{}]}");
        }

        [Fact]
        public void Start()
        {
            var b = new BLL.Start();
            // GetObject on Start takes no IS_TANDEM, as IStart declares, so it is wrapped like the
            // one on Data.
            Check((DATA, IS_TANDEM) => b.GetObject(DATA), b.WriteToStartInfo, b.GetStartInfo, b.GetDataFromObject);
        }

        [Fact]
        public void TkefimFuture_6_3()
        {
            var b = new BLL.TkefimFuture_6_3();
            // The same number, 2, goes to both the write and the read, so the round trip uses one
            // numbered record.
            Check(b.GetObject, (d, FP) => b.WriteTkefimFuture(d, FP, 2),
                (out string Err, string FP) => b.GetTkefimFuture(out Err, FP, 2), b.GetDataFromObject);
            // Only record 2 exists, so asking for 3 gives null and a reason. The number therefore
            // selects a separate stored record.
            Assert.Null(b.GetTkefimFuture(out string Err, FP, 3));
            Assert.NotEqual("", Err);
        }

        [Fact]
        public void Vector1()
        {
            var b = new BLL.Vector1();
            // The vector number comes first in GetVector1's parameters, so both calls are adapted.
            // Record 3 is written and read.
            Check(b.GetObject, (v, FP) => b.WriteToVector1(v, 3, FP),
                (out string Err, string FP) => b.GetVector1(3, out Err, FP), b.GetDataFromObject);
            // Vector 4 was never written, so its read fails exactly as a wrong N_MESER did above.
            Assert.Null(b.GetVector1(4, out string Err, FP));
            Assert.NotEqual("", Err);
        }

        [Fact]
        public void GenericConverterData()
        {
            var g = new BLL.GenericConverterData<Model.DynamicMishudarMasofInfo>();
            string DATA = "{\"ParamMasof\":[{},{}]}";
            // This is the same text as the DynamicMishudarMasof test, converted without any file.
            // The generic converter and that class's converter therefore agree on the form.
            Assert.Equal(DATA, g.GetDataFromGenericObjectB(g.GetGenericObject(DATA)));
        }

        [Fact]
        public void MesparMoadonCal()
        {
            var b = new BLL.MesparMoadonCal();
            // Record types with no fields use the default "{}". These tests show that each class's
            // write and read meet at the same file in FP.
            Check(b.GetObject, b.WriteToMesparMoadonCal, b.GetMesparMoadonCal, b.GetDataFromObject);
        }

        [Fact]
        public void MoadonLeumiCard()
        {
            var b = new BLL.MoadonLeumiCard();
            Check(b.GetObject, b.WriteMoadonLeumiCard, b.GetMoadonLeumiCard, b.GetDataFromObject);
        }

        [Fact]
        public void MuadonIsracart()
        {
            var b = new BLL.MuadonIsracart();
            // The writer here is WriteChangesToMuadonIsracart, a different name from
            // WriteMuadonIsracart in IMuadonIsracart_3_6_1.
            Check(b.GetObject, b.WriteChangesToMuadonIsracart, b.GetMuadonIsracart, b.GetDataFromObject);
        }

        [Fact]
        public void ParamSolekManpik()
        {
            var b = new BLL.ParamSolekManpik();
            Check(b.GetObject, b.WriteChangesToParamSolekManpik, b.GetParamSolekManpik, b.GetDataFromObject);
        }

        [Fact]
        public void ParammClalim()
        {
            var b = new BLL.ParammClalim();
            Check(b.GetObject, b.WriteParammClalim, b.GetParammClalim, b.GetDataFromObject);
        }

        [Fact]
        public void TecrotCartPL()
        {
            var b = new BLL.TecrotCartPL();
            Check(b.GetObject, b.WriteToTecrotCartPL, b.GetTecrotCartPL, b.GetDataFromObject);
        }

        [Fact]
        public void TecrotShitaOne()
        {
            var b = new BLL.TecrotShitaOne();
            Check(b.GetObject, b.WriteToTecrotShitaOne, b.GetTecrotShitaOne, b.GetDataFromObject);
        }

        [Fact]
        public void TecrotShitaZero()
        {
            var b = new BLL.TecrotShitaZero();
            Check(b.GetObject, b.WriteToTecrotShitaZero, b.GetTecrotShitaZero, b.GetDataFromObject);
        }

        [Fact]
        public void TekrotCartTayar()
        {
            var b = new BLL.TekrotCartTayar();
            Check(b.GetObject, b.WriteToTekrotCartTayar, b.GetTekrotCartTayar, b.GetDataFromObject);
        }

        [Fact]
        public void TkefimCal_6_2()
        {
            var b = new BLL.TkefimCal_6_2();
            Check(b.GetObject, b.WriteTkefimCal, b.GetTkefimCal, b.GetDataFromObject);
        }

        [Fact]
        public void TkefimIsra_6_1()
        {
            var b = new BLL.TkefimIsra_6_1();
            Check(b.GetObject, b.WriteTkefimIsra, b.GetTkefimIsra, b.GetDataFromObject);
        }

        [Fact]
        public void Vector4()
        {
            var b = new BLL.Vector4();
            // Vector4 works on VectorInfo_5_4 through GetVector_5_4 and WriteToVector_5_4.
            Check(b.GetObject, b.WriteToVector_5_4, b.GetVector_5_4, b.GetDataFromObject);
        }

        [Fact]
        public void Vector6()
        {
            var b = new BLL.Vector6();
            // Vector6 works on VectorInfo_5_6, with the reader named GetVector_5_6 and the writer
            // WriteToVectorInfo_5_6.
            Check(b.GetObject, b.WriteToVectorInfo_5_6, b.GetVector_5_6, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_11()
        {
            var b = new BLL.Vector_5_11();
            // This is the normal path only. The null, blank and missing-file cases for this class
            // are in BllRuleTests and DalRuleTests.
            Check(b.GetObject, b.WriteToVectorInfo_5_11, b.GetVector_5_11, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_12()
        {
            var b = new BLL.Vector_5_12();
            Check(b.GetObject, b.WriteToVectorInfo_5_12, b.GetVector_5_12, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_15()
        {
            var b = new BLL.Vector_5_15();
            Check(b.GetObject, b.WriteToVectorInfo_5_15, b.GetVector_5_15, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_18()
        {
            var b = new BLL.Vector_5_18();
            Check(b.GetObject, b.WriteToVectorInfo_5_18, b.GetVector_5_18, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_31()
        {
            var b = new BLL.Vector_5_31();
            Check(b.GetObject, b.WriteToVectorInfo_5_31, b.GetVector_5_31, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_34()
        {
            var b = new BLL.Vector_5_34();
            Check(b.GetObject, b.WriteToVectorInfo_5_34, b.GetVector_5_34, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_41()
        {
            var b = new BLL.Vector_5_41();
            Check(b.GetObject, b.WriteToVectorInfo_5_41, b.GetVector_5_41, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_44()
        {
            var b = new BLL.Vector_5_44();
            Check(b.GetObject, b.WriteToVectorInfo_5_44, b.GetVector_5_44, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_60()
        {
            var b = new BLL.Vector_5_60();
            Check(b.GetObject, b.WriteToVectorInfo_5_60, b.GetVector_5_60, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_61()
        {
            var b = new BLL.Vector_5_61();
            Check(b.GetObject, b.WriteToVectorInfo_5_61, b.GetVector_5_61, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_64()
        {
            var b = new BLL.Vector_5_64();
            Check(b.GetObject, b.WriteToVectorInfo_5_64, b.GetVector_5_64, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_80()
        {
            var b = new BLL.Vector_5_80();
            // Each Vector_5_NN class pairs GetVector_5_NN with WriteToVectorInfo_5_NN on
            // VectorInfo_5_NN. Any change to that naming has to be matched here.
            Check(b.GetObject, b.WriteToVectorInfo_5_80, b.GetVector_5_80, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_81()
        {
            var b = new BLL.Vector_5_81();
            Check(b.GetObject, b.WriteToVectorInfo_5_81, b.GetVector_5_81, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_82()
        {
            var b = new BLL.Vector_5_82();
            Check(b.GetObject, b.WriteToVectorInfo_5_82, b.GetVector_5_82, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_83()
        {
            var b = new BLL.Vector_5_83();
            Check(b.GetObject, b.WriteToVectorInfo_5_83, b.GetVector_5_83, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_90()
        {
            var b = new BLL.Vector_5_90();
            Check(b.GetObject, b.WriteToVectorInfo_5_90, b.GetVector_5_90, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_91()
        {
            var b = new BLL.Vector_5_91();
            Check(b.GetObject, b.WriteToVectorInfo_5_91, b.GetVector_5_91, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_92()
        {
            var b = new BLL.Vector_5_92();
            Check(b.GetObject, b.WriteToVectorInfo_5_92, b.GetVector_5_92, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_93()
        {
            var b = new BLL.Vector_5_93();
            Check(b.GetObject, b.WriteToVectorInfo_5_93, b.GetVector_5_93, b.GetDataFromObject);
        }

        [Fact]
        public void Vector_5_97()
        {
            var b = new BLL.Vector_5_97();
            // With "{}" as the only text, this checks the file handling and naming of the last
            // class, not any field conversion.
            Check(b.GetObject, b.WriteToVectorInfo_5_97, b.GetVector_5_97, b.GetDataFromObject);
        }
    }
}
