/*
 * xUnit facts check that each listed setting member for saving, dialog parts, TIFF, PDF, PCX, PNG
 * and PostScript output converts to a fixed integer. Each fact hands member-number pairs to Pin,
 * which checks them in the order given. One further fact checks that the dialog-part values work
 * as bit flags. The facts share no state, so they can run in any order.
 */
using System;
using System.Linq;
using Xunit;

namespace Interop.EDocPort.Tests {
    /// <summary>
    /// Each member's number is what the converter receives, so each job's members are pinned by name.
    /// </summary>
    public class NumbersTests {

        /// <summary>
        /// Pin converts each member with Convert.ToInt32 and compares whole labelled strings, so a
        /// failure names the member, for example expected "pdfCompatibility.typePdf14 = 2".
        /// Assert.Equal throws on the first mismatch, so later pairs in the same call go unchecked.
        /// An empty list passes.
        /// </summary>
        static void Pin(params (Enum member, int number)[] pins) {
            foreach (var (member, number) in pins) {
                // The enum type name is prefixed because different enums reuse the same numbers.
                var name = $"{member.GetType().Name}.{member}";
                Assert.Equal($"{name} = {number}", $"{name} = {Convert.ToInt32(member)}");
            }
        }

        [Fact]
        public void Saving() => Pin(
            (savingMode.typeSavingWithDialog, 0), (savingMode.typeSavingAsNameAndFolder, 1),
            (savingIfFileExists.typeSavingIfExistsReplace, 0), (savingIfFileExists.typeSavingIfExistsAutoNumber, 1),
            (savingIfFileExists.typeSavingIfExistsAppendAfter, 2), (savingIfFileExists.typeSavingIfExistsInsertBefore, 3),
            (savingIfFileExists.typeAskForAction, 4));

        [Fact]
        public void DialogParts() => Pin(
            (showOptions.showSavingMode, 1), (showOptions.showAction, 2),
            (showOptions.showDestination, 4), (showOptions.showPlugins, 8));

        [Fact]
        public void DialogPartsAreDistinctPowersOfTwoThatCombine() {
            // Enum.GetValues returns every defined member, so a member added to showOptions is
            // checked without editing this test.
            var values = Enum.GetValues(typeof(showOptions)).Cast<int>().ToArray();
            // v & (v - 1) clears the lowest set bit, so it is zero only when a single bit is set:
            // 4 & 3 is 0, while 6 & 5 is 4. The v > 0 check is needed because 0 would also pass
            // the bit test.
            Assert.All(values, v => Assert.True(v > 0 && (v & (v - 1)) == 0, $"{v} is not a non-zero power of two"));
            // If the distinct count matches the total, no two members share a value, so each
            // dialog part owns its own bit.
            Assert.Equal(values.Length, values.Distinct().Count());
            // showSavingMode (1) OR showDestination (4) gives 5, so a combined value keeps both
            // bits.
            Assert.Equal(5, (int)(showOptions.showSavingMode | showOptions.showDestination));
        }

        /// <summary>
        /// Each TIFF enum restarts at zero, so the same number means a different choice depending
        /// on which enum carries it.
        /// </summary>
        [Fact]
        public void TiffOutput() => Pin(
            (tiffFormat.typeTiffMono, 0), (tiffFormat.typeTiffColor, 1),
            (tiffBwCompression.typeTiffRLE, 0), (tiffBwCompression.typeTiffGroup3, 1),
            (tiffBwCompression.typeTiffGroup32d, 2), (tiffBwCompression.typeTiffGroup4, 3),
            (tiffBwCompression.typeTiffLZW, 4), (tiffBwCompression.typeTiffPackBits, 5),
            (tiffColorCompression.typeTiffColorUncompressed, 0), (tiffColorCompression.typeTiffColorJpeg, 1),
            (tiffColorCompression.typeTiffColorLzw, 2), (tiffColorCompression.typeTifColorPack, 3),
            (tiffSubsampling.typeTiffSubsamplingNo, 0), (tiffSubsampling.typeTiffSubsamplingHorz, 1),
            (tiffSubsampling.typeTiffSubsamplingVert, 2), (tiffSubsampling.typeTiffSubsamplingHorzVert, 3));

        /// <summary>
        /// The PDF compression enums keep separate orders: Group4 is 2 for black-and-white PDF but
        /// 3 for TIFF.
        /// </summary>
        [Fact]
        public void PdfOutput() => Pin(
            (pdfAutoRotate.typePdfAutoRotateNone, 0), (pdfAutoRotate.typePdfAutoRotatePageByPage, 1),
            (pdfAutoRotate.typePdfAutoRotateAllPages, 2),
            (pdfBwCompressionMode.typePdfBwCompressionGroup3, 0), (pdfBwCompressionMode.typePdfBwCompressionGroup32d, 1),
            (pdfBwCompressionMode.typePdfBwCompressionGroup4, 2), (pdfBwCompressionMode.typePdfBwCompressionZip, 3),
            (pdfBwCompressionMode.typePdfBwCompressionRle, 4),
            (pdfColorCompressionMode.typePdfColorCompressionAuto, 0), (pdfColorCompressionMode.typePdfColorCompressionJpegLow, 1),
            (pdfColorCompressionMode.typePdfColorCompressionJpegMediumLow, 2), (pdfColorCompressionMode.typePdfColorCompressionJpegMedium, 3),
            (pdfColorCompressionMode.typePdfColorCompressionJpegMediumHigh, 4), (pdfColorCompressionMode.typePdfColorCompressionJpegHigh, 5),
            (pdfColorCompressionMode.typePdfColorCompressionZip, 6),
            (pdfColorDownsample.typePdfColorDownsampleAverage, 0), (pdfColorDownsample.typePdfColorDownsampleBicubic, 1),
            (pdfColorDownsample.typePdfColorDownsampleSubsample, 2),
            (pdfColorSpace.typePdfColorSpaceRgb, 0), (pdfColorSpace.typePdfColorSpaceCmyk, 1),
            (pdfColorSpace.typePdfColorSpaceGrayScale, 2),
            (pdfCompatibility.typePdf12, 0), (pdfCompatibility.typePdf13, 1), (pdfCompatibility.typePdf14, 2),
            (pdfOverprint.typePdfOverprintNonZero, 0), (pdfOverprint.typePdfOverprintFull, 1));

        [Fact]
        public void PcxOutput() => Pin(
            (pcxFormat.typePcxBW, 0), (pcxFormat.typePcx16Colors, 1), (pcxFormat.typePcxGray, 2),
            (pcxFormat.typePcx256Colors, 3), (pcxFormat.typePcxTrueColor, 4), (pcxFormat.typePcxCMYK, 5));

        [Fact]
        public void PngOutput() => Pin(
            (pngFormat.typePngBW, 0), (pngFormat.typePng16Colors, 1), (pngFormat.typePngGray, 2),
            (pngFormat.typePng256Colors, 3), (pngFormat.typePngTrueColor, 4));

        [Fact]
        public void PostScriptOutput() => Pin(
            (psLanguageLevel.typePsLanguageLevel1, 0), (psLanguageLevel.typePsLanguageLevel15, 1),
            (psLanguageLevel.typePsLanguageLevel2, 2), (psLanguageLevel.typePsLanguageLevel3, 3));
    }
}
