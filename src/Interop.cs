/*
 * Named integer settings for saving documents: what to do when the target file exists, how the
 * save location is chosen, which options to show, and format choices for TIFF, PDF, PCX, PNG and
 * PostScript output. Every member has an explicit value, so converting to or from int gives a
 * fixed number whatever the member order.
 */
namespace Interop.EDocPort {
    public enum savingIfFileExists {
        
        typeSavingIfExistsReplace = 0,
        
        typeSavingIfExistsAutoNumber = 1,
        
        typeSavingIfExistsAppendAfter = 2,
        
        typeSavingIfExistsInsertBefore = 3,
        
        typeAskForAction = 4,
    }

    public enum savingMode {
        
        typeSavingWithDialog = 0,
        
        typeSavingAsNameAndFolder = 1,
    }

    /// <summary>
    /// Values are distinct powers of two, so several can be OR-ed into one int; for example
    /// showSavingMode | showPlugins gives 9, and (value &amp; showAction) != 0 tests for one
    /// option.
    /// </summary>
    public enum showOptions {
        
        showSavingMode = 1,
        
        showAction = 2,
        
        showDestination = 4,
        
        showPlugins = 8,
    }

    /// <summary>
    /// Numbers overlap with tiffColorCompression, so an int alone does not say which scheme is
    /// meant: 1 is Group3 here but JPEG in the color enum.
    /// </summary>
    public enum tiffBwCompression {
        
        typeTiffRLE = 0,
        
        typeTiffGroup3 = 1,
        
        typeTiffGroup32d = 2,
        
        typeTiffGroup4 = 3,
        
        typeTiffLZW = 4,
        
        typeTiffPackBits = 5,
    }
    
    public enum tiffColorCompression {
        
        typeTiffColorUncompressed = 0,
        
        typeTiffColorJpeg = 1,
        
        typeTiffColorLzw = 2,
        
        typeTifColorPack = 3,
    }

    public enum tiffFormat {
        
        typeTiffMono = 0,
        
        typeTiffColor = 1,
    }

    public enum tiffSubsampling {
        
        typeTiffSubsamplingNo = 0,
        
        typeTiffSubsamplingHorz = 1,
        
        typeTiffSubsamplingVert = 2,
        
        typeTiffSubsamplingHorzVert = 3,
    }

    public enum pdfAutoRotate {
        
        typePdfAutoRotateNone = 0,
        
        typePdfAutoRotatePageByPage = 1,
        
        typePdfAutoRotateAllPages = 2,
    }

    /// <summary>
    /// Numbers overlap with pdfColorCompressionMode; 2 is Group4 here but JpegMediumLow there.
    /// </summary>
    public enum pdfBwCompressionMode {
        
        typePdfBwCompressionGroup3 = 0,
        
        typePdfBwCompressionGroup32d = 1,
        
        typePdfBwCompressionGroup4 = 2,
        
        typePdfBwCompressionZip = 3,
        
        typePdfBwCompressionRle = 4,
    }
    
    /// <summary>
    /// The JPEG members run from Low at 1 to High at 5, so a larger int means a higher named
    /// quality step; Auto and Zip sit outside that range.
    /// </summary>
    public enum pdfColorCompressionMode {
        
        typePdfColorCompressionAuto = 0,
        
        typePdfColorCompressionJpegLow = 1,
        
        typePdfColorCompressionJpegMediumLow = 2,
        
        typePdfColorCompressionJpegMedium = 3,
        
        typePdfColorCompressionJpegMediumHigh = 4,
        
        typePdfColorCompressionJpegHigh = 5,
        
        typePdfColorCompressionZip = 6,
    }
    
    public enum pdfColorDownsample {
        
        typePdfColorDownsampleAverage = 0,
        
        typePdfColorDownsampleBicubic = 1,
        
        typePdfColorDownsampleSubsample = 2,
    }

    public enum pdfColorSpace {
        
        typePdfColorSpaceRgb = 0,
        
        typePdfColorSpaceCmyk = 1,
        
        typePdfColorSpaceGrayScale = 2,
    }
    
    /// <summary>
    /// Values are ordinal positions, not version numbers: typePdf14 converts to 2, not 14.
    /// </summary>
    public enum pdfCompatibility {
        
        typePdf12 = 0,
        
        typePdf13 = 1,
        
        typePdf14 = 2,
    }
    
    public enum pdfOverprint {
        
        typePdfOverprintNonZero = 0,
        
        typePdfOverprintFull = 1,
    }
    
    public enum pcxFormat {
        
        typePcxBW = 0,
        
        typePcx16Colors = 1,
        
        typePcxGray = 2,
        
        typePcx256Colors = 3,
        
        typePcxTrueColor = 4,
        
        typePcxCMYK = 5,
    }
    
    public enum pngFormat {
        
        typePngBW = 0,
        
        typePng16Colors = 1,
        
        typePngGray = 2,
        
        typePng256Colors = 3,
        
        typePngTrueColor = 4,
    }

    /// <summary>
    /// Same ordinal numbering, with typePsLanguageLevel15 at 1 and typePsLanguageLevel2 at 2, so
    /// comparing the ints keeps the levels in ascending order.
    /// </summary>
    public enum psLanguageLevel {
        
        typePsLanguageLevel1 = 0,
        
        typePsLanguageLevel15 = 1,
        
        typePsLanguageLevel2 = 2,
        
        typePsLanguageLevel3 = 3,
    }
}
