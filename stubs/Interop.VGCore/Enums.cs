// Stand-in for the host application's type library (assembly Interop.VGCore), which can't be had
// here: the host's enums, each with only the members that QuasaVia names.
namespace VGCore
{
    /// <summary>
    /// These enums declare no members, where the host's enums name their values; a host value still
    /// passes through by number, since a C# enum holds any int.
    /// </summary>
    public enum PrnPlaceType { }
    public enum cdrCommandCheckState { }
    public enum cdrConnectorType { }
    public enum cdrContourCornerType { }
    public enum cdrContourDirection { }
    public enum cdrContourEndCapType { }
    public enum cdrCornerType { }
    public enum cdrCursorShape { }
    public enum cdrCurveElementType { }
    public enum cdrDitherType { }
    public enum cdrDuotoneType { }
    public enum cdrExportRange { }
    public enum cdrFileVersion { }
    public enum cdrFillType { }
    public enum cdrFilter { }
    public enum cdrFittedOrientation { }
    public enum cdrFittedPlacement { }
    public enum cdrFittedQuadrant { }
    public enum cdrFittedVertPlacement { }
    public enum cdrFlipAxes { }
    public enum cdrFountainFillBlendType { }
    public enum cdrFountainFillSpreadMethod { }
    public enum cdrFountainFillType { cdrLinearFountainFill }
    public enum cdrGridType { }
    public enum cdrGuideType { }
    public enum cdrImagePaletteType { }
    public enum cdrImageType { }
    public enum cdrImportMode { }
    public enum cdrImportTableOutline { }
    public enum cdrImportTextFormatting { }
    public enum cdrLensType { }
    public enum cdrLineSpacingType { }
    public enum cdrMergeMode { }
    public enum cdrNodeType { }
    public enum cdrOutlineDashAdjust { }
    public enum cdrOutlineJustification { }
    public enum cdrOutlineLineCaps { }
    public enum cdrOutlineLineJoin { }
    public enum cdrOutlineType { }
    public enum cdrPaletteID { }
    public enum cdrPaletteType { }
    public enum cdrPaletteVersion { }
    public enum cdrPatternFillType { }
    public enum cdrPolygonType { }
    public enum cdrPositionOfPointOverShape { }
    public enum cdrReferencePoint { }
    public enum cdrSymbolType { }
    public enum cdrThumbnailSize { }
    public enum cdrTransparencyAppliedTo { }
    public enum cdrURLRegion { }
    public enum cdrUnit { }
    public enum cdrWeldMethod { }
    public enum clrColorModel { }
    public enum clrDeviceType { }
    public enum clrRenderingIntent { clrUseColorProfile }
}
