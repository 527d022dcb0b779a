// Stand-in for the host application's type library (assembly Interop.VGCore), which can't be had
// here: the host's object types that QuasaVia names only as types, with no members of their own.
namespace VGCore
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each interface in this stub is empty: it declares no members and, where it names a base
    /// interface, adds none of its own. The host's real interop types expose properties and
    /// methods, such as documents, shapes and colors, so code built against these stubs can only
    /// hold, pass and compare such objects as plain references, and any member access that compiles
    /// against the real library would not compile here.
    /// </summary>
    [ComImport, Guid("C2C8D9DB-F0DF-798F-39E0-A6904EBD18A8")]
    public interface Application
    {
    }

    [ComImport, Guid("3A3705D2-913A-36CC-FCE5-A0B229F779E3")]
    public interface ArrowHead : IVGArrowHead
    {
    }

    [ComImport, Guid("826F802E-1644-2BBB-DC9A-31224168CC97")]
    public interface ArrowHeadOptions : IVGArrowHeadOptions
    {
    }

    [ComImport, Guid("0AAD6284-BCAE-AED7-015A-7D846F7C472E")]
    public interface BSpline : IVGBSpline
    {
    }

    [ComImport, Guid("A758C3C3-D017-BAF4-2876-E1D6AEF493B5")]
    public interface BSplineControlPoint : IVGBSplineControlPoint
    {
    }

    [ComImport, Guid("670C48C0-7545-10D1-B9B8-509F10B00B5C")]
    public interface BSplineControlPoints : IVGBSplineControlPoints
    {
    }

    [ComImport, Guid("26300DEB-0DF9-86AB-D148-6AE88ED3955B")]
    public interface Bitmap
    {
    }

    [ComImport, Guid("7688BC72-5CFA-CA49-FB26-29BC1E74BC0D")]
    public interface Color
    {
    }

    [ComImport, Guid("6686012E-BE8A-81C5-4500-F99ABD726CDD")]
    public interface ColorContext
    {
    }

    [ComImport, Guid("897863C5-63F7-1CF9-F79B-79C2BD256CC2")]
    public interface ColorProfile : IVGColorProfile
    {
    }

    [ComImport, Guid("5C7C257B-4C95-11D0-B4FE-325BD50A513A")]
    public interface Colors : IVGColors
    {
    }

    [ComImport, Guid("2ABD88E9-A81B-F418-9BFE-BDA292F87D40")]
    public interface Component : IVGComponent
    {
    }

    [ComImport, Guid("29BF5A75-1A9D-8DB5-99C5-F5CE7A137733")]
    public interface Curve : IVGCurve
    {
    }

    [ComImport, Guid("5632BF39-9A93-0B8B-76F5-F2E207C6B21F")]
    public interface Document
    {
    }

    [ComImport, Guid("BFC75D62-1A6C-685C-1E2D-ADE798883BD7")]
    public interface Duotone : IVGDuotone
    {
    }

    [ComImport, Guid("A32FC718-2E33-7A36-86BF-70A46089FBEC")]
    public interface DuotoneInk : IVGDuotoneInk
    {
    }

    [ComImport, Guid("F813DB93-A0CD-6C4F-789B-1E43E28636C8")]
    public interface DuotoneOverprint : IVGDuotoneOverprint
    {
    }

    [ComImport, Guid("88989EA2-A578-DCA3-8366-6EE0E463E7B9")]
    public interface Effect
    {
    }

    [ComImport, Guid("87A6DCA6-C25B-6F15-6560-06CCD8C6F7B1")]
    public interface EffectDistortion
    {
    }

    [ComImport, Guid("E37D3191-EBA1-461E-1EF6-F97BD7A75306")]
    public interface Fill : IVGFill
    {
    }

    [ComImport, Guid("9E0629E4-2F84-FB6B-1342-ACFEFB670868")]
    public interface FountainColor : IVGFountainColor
    {
    }

    [ComImport, Guid("836FD972-CBDE-8A38-3E17-FFF525D3435A")]
    public interface FountainColors : IVGFountainColors
    {
    }

    [ComImport, Guid("D7B1CD9A-ED57-B3E6-91C8-57AA6A94D0CB")]
    public interface FountainFill : IVGFountainFill
    {
    }

    [ComImport, Guid("23C1F26A-9CFA-19D8-CE37-14BA30A558F2")]
    public interface GMSMacro : IVGGMSMacro
    {
    }

    [ComImport, Guid("91077186-F63B-C3BB-CDE0-163776F2232F")]
    public interface GMSMacros : IVGGMSMacros
    {
    }

    [ComImport, Guid("B2758F51-2711-6032-BB7B-BCE98A91127D")]
    public interface GMSProject : IVGGMSProject
    {
    }

    [ComImport, Guid("7DEEE915-FFA8-7A06-6726-E11D6204B61C")]
    public interface GMSProjects : IVGGMSProjects
    {
    }

    [ComImport, Guid("57B09E77-D7BA-872E-DB8B-00BA5706BED0")]
    public interface HatchFill
    {
    }

    [ComImport, Guid("6201EC76-295A-5A8E-F6C8-1936E21F6C82")]
    public interface IImportCropHandler
    {
    }

    [ComImport, Guid("FE6F29B0-F484-9D01-3827-EFD95475C071")]
    public interface IImportResampleHandler
    {
    }

    [ComImport, Guid("3CF65FC3-EAA1-4B1F-EAB1-8D807F145454")]
    public interface IPrnVBAPrintDocument
    {
    }

    [ComImport, Guid("1906F198-398F-690C-31EA-E2D2D04386D0")]
    public interface IPrnVBAPrintPage
    {
    }

    [ComImport, Guid("628BE22F-DB8D-8AE5-6D07-785707D40734")]
    public interface Image : IVGImage
    {
    }

    [ComImport, Guid("E291A17D-C9E6-4B29-B627-94C33CACFD4C")]
    public interface ImageTile : IVGImageTile
    {
    }

    [ComImport, Guid("1F12B6BE-98BC-F973-4539-C28C3DA3802F")]
    public interface ImageTiles : IVGImageTiles
    {
    }

    [ComImport, Guid("5E962C53-6319-2D46-F9B0-E568FC6DA07C")]
    public interface Layer
    {
    }

    [ComImport, Guid("384E34DB-7416-2844-4E69-7EE516319B7D")]
    public interface LocalizableString : IVGLocalizableString
    {
    }

    [ComImport, Guid("D3A77208-2DD4-FFC0-6624-56865F5B816A")]
    public interface Node
    {
    }

    [ComImport, Guid("FB3E5E7A-7A18-4B4B-1C31-3F6CAE767FD2")]
    public interface NodeRange
    {
    }

    [ComImport, Guid("A5566DEC-26E0-D8DD-27EF-6083284C6D1E")]
    public interface Nodes
    {
    }

    [ComImport, Guid("16260059-448F-34AC-91A9-37787DA1A339")]
    public interface OutlineStyle
    {
    }

    [ComImport, Guid("2548BCF7-C074-7FD7-F7B3-4BC0BAD84A2B")]
    public interface PSScreenOptions
    {
    }

    [ComImport, Guid("CDA1162E-162A-FE24-904D-14AC485D4E86")]
    public interface Page
    {
    }

    [ComImport, Guid("0A8DB75B-BC71-6627-ED01-0C2E1678FC32")]
    public interface PageSize : IVGPageSize
    {
    }

    [ComImport, Guid("5B1E837E-3DD7-2D52-FD96-98C5D79A73DC")]
    public interface PageSizes : IVGPageSizes
    {
    }

    [ComImport, Guid("EF9C6F05-DBE9-59FD-E98E-1C4C4845B32F")]
    public interface Palette : IVGPalette
    {
    }

    [ComImport, Guid("21AAA0B4-1202-5860-0005-D693B1F19CB5")]
    public interface Palettes : IVGPalettes
    {
    }

    [ComImport, Guid("4821DDAF-941E-2883-D8E8-8027AD1850E9")]
    public interface PatternFill
    {
    }

    [ComImport, Guid("80DDD1E9-8236-10C1-2066-4D95DA9EB55B")]
    public interface Point
    {
    }

    [ComImport, Guid("7CA48D1E-6CE3-1469-0869-5F2EA358C5F5")]
    public interface PointRange : IVGPointRange
    {
    }

    [ComImport, Guid("9FE422AA-FD08-34F5-B608-86AD27B46C8E")]
    public interface PostScriptFill : IVGPostScriptFill
    {
    }

    [ComImport, Guid("0E3A246E-8CC0-4567-76A9-E5992D013FC1")]
    public interface PrintDocuments
    {
    }

    [ComImport, Guid("11AE98A7-D998-4871-DD06-57CA514A0DEE")]
    public interface PrintPages
    {
    }

    [ComImport, Guid("6EB9D02A-7230-6485-335B-99AFEBF56269")]
    public interface PrintSettings
    {
    }

    [ComImport, Guid("8221BB55-1421-8A48-14C9-1F3DA597D21B")]
    public interface Printer
    {
    }

    [ComImport, Guid("989B8EE4-EB3A-B1A4-CD18-7D46AC563916")]
    public interface Properties
    {
    }

    [ComImport, Guid("5308CD06-DD37-BBF2-5D2E-ECAB857CA136")]
    public interface Rect : IVGRect
    {
    }

    [ComImport, Guid("3A221E55-261B-E5B5-77C5-AE94D6DDDE2B")]
    public interface Segment
    {
    }

    [ComImport, Guid("B045D3D7-B279-F188-A832-82E900FFB4A6")]
    public interface SegmentRange
    {
    }

    [ComImport, Guid("F34715BC-45CD-6079-EA9E-EE2575114A26")]
    public interface Segments : IVGSegments
    {
    }

    [ComImport, Guid("300E2FC8-9F3A-BD1B-A96F-4EED25AE7AFC")]
    public interface Shape
    {
    }

    [ComImport, Guid("B2F128D3-58DD-D9CA-9320-04D4ECF6DEE6")]
    public interface ShapeRange
    {
    }

    [ComImport, Guid("3C5398D8-7C36-54D5-4E72-B21CF62015C5")]
    public interface Shapes
    {
    }

    [ComImport, Guid("8AA250F6-4EAD-7D06-26E3-728FDDACF4A1")]
    public interface SnapPoint
    {
    }

    [ComImport, Guid("71390F8F-221B-A326-9B91-CFD8BACE8A20")]
    public interface StructColorConversionOptions
    {
    }

    [ComImport, Guid("FF6F22BC-2F93-5E70-6289-30D6E9C2A55D")]
    public interface Style
    {
    }

    [ComImport, Guid("85AF26F1-6CBC-223B-4E51-4340494F2EDE")]
    public interface StyleFill
    {
    }

    [ComImport, Guid("9A51A2AD-0CA8-3B30-16EB-C7EDEC90940B")]
    public interface Styles
    {
    }

    [ComImport, Guid("ABF94BA8-D499-DC42-C6D8-EFD4509A0CDE")]
    public interface SubPath
    {
    }

    [ComImport, Guid("00215534-87CB-6F1C-03AD-BF4ABBC4C7F7")]
    public interface SubPaths : IVGSubPaths
    {
    }

    [ComImport, Guid("58873E01-C58E-8E01-A915-6488525D24C0")]
    public interface SymbolDefinition : IVGSymbolDefinition
    {
    }

    [ComImport, Guid("A715795A-91C3-E7E7-50D6-4D58BEBC100E")]
    public interface SymbolDefinitions : IVGSymbolDefinitions
    {
    }

    [ComImport, Guid("91CEF804-2753-03E9-160F-111DFDAE8290")]
    public interface SymbolLibrary : IVGSymbolLibrary
    {
    }

    [ComImport, Guid("76404A5D-FEDC-3E17-9191-AEA61C608766")]
    public interface TextRange
    {
    }

    [ComImport, Guid("E64E4F69-C8C5-9092-7DAB-261CE107BF58")]
    public interface TextureFill
    {
    }

    [ComImport, Guid("A4E20F4A-5704-2472-8AD7-648F8D5B8692")]
    public interface ToolStateAttributes : IVGToolStateAttributes
    {
    }

    [ComImport, Guid("4CFDBF16-5E29-DB0F-7B31-53F956D28C43")]
    public interface TransformMatrix
    {
    }

    [ComImport, Guid("1772785E-3177-3CFD-465C-981744DDE2B2")]
    public interface TreeNode
    {
    }

    [ComImport, Guid("30F5B9C9-10E3-445C-53C9-DE6064E667D9")]
    public interface Vector : IVGVector
    {
    }

    [ComImport, Guid("9666D369-1D3D-AA57-F9BD-485483925DFE")]
    public interface View : IVGView
    {
    }

    [ComImport, Guid("9448AAB3-2D83-8BDD-F7C3-5AEFE37F836E")]
    public interface Views : IVGViews
    {
    }
}
