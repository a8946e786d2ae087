/*
 * Checks the BLL rules at the edges. A null record is refused before any file is written. Blank
 * text and null records convert to null. Readers give null when nothing is stored, and after a
 * round trip they fill array and part fields left null. Data and JENR report failures through Err.
 * Every test runs in FP from TempFolder, and the assertions expect that folder to exist and be
 * empty when the test starts.
 */
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The rules the BLL classes hold on top of the data-access layer.
    /// </summary>
    public class BllRuleTests : TempFolder
    {
        [Fact]
        public void NullRecordIsRefusedAndNothingIsWritten()
        {
            // The false result comes with no file in FP, so the null check happens before the data
            // layer touches the folder.
            Assert.False(new BLL.Vector_5_11().WriteToVectorInfo_5_11(null, FP));
            Assert.Empty(Directory.GetFiles(FP));
        }

        [Fact]
        public void BlankTextGivesNullWithoutParsing()
        {
            var b = new BLL.Vector_5_11();
            Assert.Null(b.GetObject(null));
            // Whitespace made of a space and a tab counts as blank too, so GetObject returns null
            // instead of passing the text to the parser.
            Assert.Null(b.GetObject(" \t "));
        }

        [Fact]
        public void NullRecordGivesNullText()
        {
            // The result is null, not an empty string.
            Assert.Null(new BLL.Vector_5_11().GetDataFromObject(null));
        }

        [Fact]
        public void ReadersFillMissingPartsAndLeaveNullAsNull()
        {
            var download = new BLL.Download_1802();
            var masof = new BLL.DynamicMishudarMasof();
            var tayar = new BLL.ParammSolekCartTayar();
            // No file has been written yet, so each reader finds nothing and returns null.
            Assert.Null(download.GetDownload_1802(out _, FP));
            Assert.Null(masof.GetDynamicMishudarMasof(out _, FP));
            Assert.Null(tayar.GetParamSolekManpikTayar(out _, FP));

            // These fresh records have their array and part fields still null, so that is what
            // gets written.
            download.WriteToDownload_1802(new Model.DownloadInfo_1802(), FP);
            masof.WriteChangesToMishudarMasof(new Model.DynamicMishudarMasofInfo(), FP);
            tayar.WriteChangesToParamSolekManpikTayar(new Model.ParammSolekCartTayarInfo(), FP);
            Model.DownloadInfo_1802 D1802 = download.GetDownload_1802(out _, FP);
            // Assert.Empty would throw on null, so this passes only if the reader replaced the
            // stored null with an empty array.
            Assert.Empty(D1802.monthlyParams);
            Assert.NotNull(D1802.secondaryInputInfo);
            Assert.Empty(masof.GetDynamicMishudarMasof(out _, FP).ParamMasof);
            Assert.Empty(tayar.GetParamSolekManpikTayar(out _, FP).touristParams);
        }

        [Fact]
        public void DataAndJenrGiveTheReasonInErr()
        {
            // This subfolder is never created, so any write aimed at it must fail.
            string missing = Path.Combine(FP, "missing");
            Assert.Null(new BLL.Data().GetDataInfo(out string Err, FP));
            Assert.Contains("DataInfo.txt", Err);
            Assert.False(new BLL.Data().WriteChangesToDataInfo(new ModelInsideData.DataInfo(), out Err, missing));
            // The only check is that Err is not the empty string, because the exact message comes
            // from the failing write.
            Assert.NotEqual("", Err);
            Assert.False(new BLL.JENR().WriteChangesToJENRInfo(new ModelInsideData.JENRInfo(), out Err, missing));
            Assert.NotEqual("", Err);
        }
    }
}
