/*
 * Declares managed wrappers for four VGCore COM automation objects: fills, fill metadata, font
 * lists and fountain color entries. Each object has an empty interface and a class. The interface
 * carries a CoClass attribute, so `new Fill()` in C# creates a `FillClass`. The class's extern
 * InternalCall members run no managed code; the runtime forwards each call to the COM object.
 * Properties are split into get_/set_ methods that share one DispId, which late-bound callers see
 * as a single property. No state is held on the managed side.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Empty interface that inherits every member from VGCore.IVGFill and shares its Guid with
    /// FillClass, so code can be typed against `Fill` while the CoClass attribute supplies the
    /// concrete class to construct.
    /// </summary>
    [Guid("F3110040-1771-7086-4DFA-3A9E19087E76")]
    [CompilerGenerated]
    [CoClass(typeof(FillClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface Fill : VGCore.IVGFill
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces. ComImport means instances are created through COM using the Guid
    /// rather than by a managed constructor.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110040-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class FillClass : VGCore.IVGFill, Fill
    {
        /// <summary>
        /// FRestricted hides this member from typical automation browsers and script hosts; the
        /// text comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT surfaces as a COMException and the bool is
        /// the retval. A false return is a separate outcome from an exception.
        /// </summary>
        [DispId(0x6002001b)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string FillString);
        /// <summary>
        /// Reports the active fill kind. The kind-specific getters below (Fountain, Pattern,
        /// Texture, PostScript, Hatch) each return the detail object for one kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        public virtual extern VGCore.cdrFillType get_Type();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color get_UniformColor();
        /// <summary>
        /// Shares DispId 0x60020001 with get_UniformColor, so the pair forms one read-write
        /// UniformColor property. The next id used is 0x60020003, and the same getter/setter
        /// pairing repeats for Fountain, Pattern, Texture, PostScript and Hatch.
        /// </summary>
        [SpecialName]
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UniformColor([MarshalAs(UnmanagedType.Interface), In] VGCore.Color ppVal);
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.FountainFill get_Fountain();
        [SpecialName]
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Fountain([In, MarshalAs(UnmanagedType.Interface)] VGCore.FountainFill ppVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.PatternFill get_Pattern();
        [DispId(0x60020005)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Pattern([In, MarshalAs(UnmanagedType.Interface)] VGCore.PatternFill ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007)]
        [SpecialName]
        public virtual extern VGCore.TextureFill get_Texture();
        [DispId(0x60020007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Texture([MarshalAs(UnmanagedType.Interface), In] VGCore.TextureFill ppVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.PostScriptFill get_PostScript();
        [SpecialName]
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PostScript([MarshalAs(UnmanagedType.Interface), In] VGCore.PostScriptFill ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        public virtual extern void ApplyNoFill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern void ApplyUniformFill([MarshalAs(UnmanagedType.Interface), In] VGCore.Color Color);
        /// <summary>
        /// Only the two colors can be omitted as optional. For example, ApplyFountainFill(a, b)
        /// sends a linear type, Angle 0, Steps 0, EdgePad 0, MidPoint 0x32 (50), BlendType 0 and
        /// both center offsets 0. C# inserts these defaults at each call site, so changing them
        /// here affects only callers that are recompiled.
        /// </summary>
        [DispId(0x6002000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.FountainFill ApplyFountainFill([MarshalAs(UnmanagedType.Interface), Optional, In] VGCore.Color StartColor, [MarshalAs(UnmanagedType.Interface), Optional, In] VGCore.Color EndColor, [In] VGCore.cdrFountainFillType Type = VGCore.cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 0x32, [In] VGCore.cdrFountainFillBlendType BlendType = 0, [In] double CenterOffsetX = 0, [In] double CenterOffsetY = 0);
        /// <summary>
        /// PatternCanvasIndex gets its default of 1 from DefaultParameterValue rather than a C#
        /// default. FileName, FrontColor and EndColor are optional, and only Type is required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern VGCore.PatternFill ApplyPatternFill([In] VGCore.cdrPatternFillType Type, [MarshalAs(UnmanagedType.BStr), Optional, In] string FileName, [Optional, DefaultParameterValue(1), In] int PatternCanvasIndex, [Optional, MarshalAs(UnmanagedType.Interface), In] VGCore.Color FrontColor, [MarshalAs(UnmanagedType.Interface), Optional, In] VGCore.Color EndColor, [In] bool TransformWithShape = false);
        /// <summary>
        /// TextureName is required and LibraryName is optional; both travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextureFill ApplyTextureFill([In, MarshalAs(UnmanagedType.BStr)] string TextureName, [MarshalAs(UnmanagedType.BStr), In, Optional] string LibraryName);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so one parameter can carry either
        /// a number or a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.PostScriptFill ApplyPostscriptFill([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020011)]
        public virtual extern VGCore.Fill GetCopy();
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] VGCore.Fill SourceFill);
        /// <summary>
        /// ParentWindowHandle is a 32-bit int, so any window handle must fit in an int before it is
        /// passed. All three arguments default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        public virtual extern bool UserAssign([In] VGCore.cdrFillType FillType = 0, [In] VGCore.cdrPatternFillType PatternType = 0, [In] int ParentWindowHandle = 0);
        /// <summary>
        /// This property has no setter, so PSScreen can only be read through this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public virtual extern VGCore.PSScreenOptions get_PSScreen();
        [DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern VGCore.HatchFill get_Hatch();
        [SpecialName]
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Hatch([MarshalAs(UnmanagedType.Interface), In] VGCore.HatchFill ppVal);
        /// <summary>
        /// The comparison happens on the COM side against another VGCore.Fill. A failing HRESULT
        /// throws rather than returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        public virtual extern bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] VGCore.Fill Fill);
        /// <summary>
        /// Only Angle and Spacing are required. Width and DashDotLength default to -1 while the
        /// other numeric options default to 0. The first block of defaults comes from
        /// DefaultParameterValue, and the trailing flags and scales come from C# defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020018)]
        public virtual extern VGCore.HatchFill ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In, DefaultParameterValue(0d), Optional] double Shift, [DefaultParameterValue(0d), In, Optional] double OriginX, [DefaultParameterValue(0d), Optional, In] double OriginY, [Optional, In, DefaultParameterValue(-1d)] double Width, [MarshalAs(UnmanagedType.Interface), In, Optional] VGCore.Color Color, [In, MarshalAs(UnmanagedType.Interface), Optional] VGCore.OutlineStyle Style, [Optional, In, DefaultParameterValue(-1d)] double DashDotLength, [DefaultParameterValue(0d), In, Optional] double PenWidth, [In, Optional, MarshalAs(UnmanagedType.Interface)] VGCore.Color BackColor, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);
        /// <summary>
        /// HatchNameOrIndex is marshalled as a VARIANT, like IndexOrName above. LibraryName is a
        /// required BSTR, and the remaining scaling and transform options mirror
        /// ApplyCustomHatchFill's trailing parameters.
        /// </summary>
        [DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchFill ApplyHatchFill([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [MarshalAs(UnmanagedType.Struct), In] object HatchNameOrIndex, [MarshalAs(UnmanagedType.Interface), Optional, In] VGCore.Color BackColor, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);
    }

    /// <summary>
    /// Empty interface over VGCore.IVGFillMetadata whose CoClass attribute makes `new
    /// FillMetadata()` create a FillMetadataClass.
    /// </summary>
    [CoClass(typeof(FillMetadataClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110041-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [CompilerGenerated]
    public interface FillMetadata : VGCore.IVGFillMetadata
    {
    }

    /// <summary>
    /// Every member is a read-only getter; no setter is declared, so metadata can be read but not
    /// changed through this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110041-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class FillMetadataClass : VGCore.IVGFillMetadata, FillMetadata
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.LocalizableString get_Title();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.LocalizableString get_Description();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.LocalizableString get_Keywords();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.LocalizableString get_Subject();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.LocalizableString get_Copyright();
        /// <summary>
        /// Unlike the LocalizableString fields, CreatorTool, DocumentID and InstanceID arrive as
        /// single BSTRs converted to managed strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_CreatorTool();
        /// <summary>
        /// The date comes back as a COM DATE value, which interop converts to System.DateTime.
        /// </summary>
        [SpecialName]
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_CreationDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020007)]
        public virtual extern DateTime get_ModificationDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DocumentID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_InstanceID();
        /// <summary>
        /// A SAFEARRAY of BSTR is returned as an untyped System.Array. Callers index it with
        /// GetValue or cast elements to string, or cast the whole array to string[] when it is
        /// one-dimensional and zero-based.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [SpecialName]
        [DispId(0x6002000a)]
        public virtual extern Array get_DerivedFrom();
        [DispId(0x6002000b)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.LocalizableString get_Category();
    }

    /// <summary>
    /// Adds IEnumerable alongside VGCore.IVGFontList so a FontList can be used directly in foreach.
    /// </summary>
    [CoClass(typeof(FontListClass))]
    [Guid("F3110042-1771-7086-4DFA-3A9E19087E76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CompilerGenerated]
    [ComImport]
    public interface FontList : VGCore.IVGFontList, IEnumerable
    {
    }

    /// <summary>
    /// Exposes the list read-only: items, a count and an enumerator, with no members that add or
    /// remove fonts.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("F3110042-1771-7086-4DFA-3A9E19087E76")]
    public class FontListClass : VGCore.IVGFontList, FontList, IEnumerable
    {
        /// <summary>
        /// Application and Parent come back as IDispatch typed as object. Callers must cast them or
        /// use dynamic to reach their members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Application();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [DispId(0x60020001)]
        public virtual extern object get_Parent();
        /// <summary>
        /// DispId 0 is the automation default member, so late-bound callers can index the list
        /// without naming Item. Each entry is a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        public virtual extern string get_Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach over FontList work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Count();
    }

    /// <summary>
    /// Empty interface over VGCore.IVGFountainColor; its CoClass attribute maps `new
    /// FountainColor()` to FountainColorClass.
    /// </summary>
    [Guid("F3110043-1771-7086-4DFA-3A9E19087E76")]
    [CoClass(typeof(FountainColorClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CompilerGenerated]
    [ComImport]
    public interface FountainColor : VGCore.IVGFountainColor
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110043-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FountainColorClass : VGCore.IVGFountainColor, FountainColor
    {
        /// <summary>
        /// Position has no setter; the only declared way to change it is Move, which takes the new
        /// position.
        /// </summary>
        [SpecialName]
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Position();
        [DispId(0x60020001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_Color();
        /// <summary>
        /// Shares DispId 0x60020001 with get_Color, forming one read-write Color property that
        /// takes a VGCore.Color interface.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void set_Color([MarshalAs(UnmanagedType.Interface), In] VGCore.Color ppVal);
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] int NewPosition);
        /// <summary>
        /// Acts on the COM object itself. The managed wrapper stays referenced afterwards, and
        /// later calls go to whatever the COM side then reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void Delete();
        [DispId(0x60020005)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MidPoint();
        /// <summary>
        /// MidPoint is a plain int with no range declared on the managed side, so any limits come
        /// from the COM object, which reports failures as COMException.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void set_MidPoint([In] int pVal);
        [SpecialName]
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrFountainFillBlendType get_BlendType();
        [DispId(0x60020007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BlendType([In] VGCore.cdrFountainFillBlendType pVal);
        /// <summary>
        /// Opacity is a byte, so only 0 to 255 can be read or written at this boundary.
        /// </summary>
        [DispId(0x60020009)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte get_Opacity();
        [SpecialName]
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Opacity([In] byte pVal);
    }
}
