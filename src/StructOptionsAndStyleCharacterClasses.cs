/*
 * Declares COM interop bindings for several option records and one character style object from the
 * VGCore type library. Each record is a pair: an empty interface that inherits the VGCore
 * interface and names its class through CoClass, and a ComImport class. That class's extern
 * InternalCall accessors have no managed bodies; the runtime forwards every call to the underlying
 * COM object. None of the classes has fields, so every value read or written lives on the COM
 * side, and a getter returns whatever that object currently holds.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, writing new StructImportResampleOptions() in C# creates a
    /// StructImportResampleOptionsClass. The interface adds no members of its own and exposes those
    /// inherited from VGCore.IStructImportResampleOptions.
    /// </summary>
    [ComImport, CoClass(typeof(StructImportResampleOptionsClass)), Guid("F3110086-1771-7086-4DFA-3A9E19087E76")]
    public interface StructImportResampleOptions : VGCore.IStructImportResampleOptions
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so clients reach these
    /// members through the implemented interfaces. FCanCreate marks the type as creatable in the
    /// type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F3110086-1771-7086-4DFA-3A9E19087E76"), ClassInterface(ClassInterfaceType.None)]
    public class StructImportResampleOptionsClass : VGCore.IStructImportResampleOptions, StructImportResampleOptions
    {
        /// <summary>
        /// FileName, FilterID and CustomData have getters only and take consecutive DispIds (…808,
        /// …809, …810). The marshaler converts the BSTR result to a managed string.
        /// </summary>
        [DispId(1610743808), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        [DispId(1610743809), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_FilterID();
        [DispId(1610743810), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CustomData();
        /// <summary>
        /// Width's getter and setter share DispId …811, so one dispatch property serves both read
        /// and write. The next property, Height, then starts at …813, skipping one id.
        /// </summary>
        [DispId(1610743811), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Width();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern void set_Width([In] int pVal);
        [DispId(1610743813), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Height();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void set_Height([In] int pVal);
        /// <summary>
        /// DpiX and DpiY follow the same paired pattern, each pair on its own id. They pass plain
        /// int values with no range check on the managed side.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern int get_DpiX();
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DpiX([In] int pVal);
        [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_DpiY();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        public virtual extern void set_DpiY([In] int pVal);
    }

    /// <summary>
    /// As above, CoClass lets new StructOpenOptions() produce a StructOpenOptionsClass typed as the
    /// VGCore open-options interface.
    /// </summary>
    [ComImport, CoClass(typeof(StructOpenOptionsClass)), Guid("F3110087-1771-7086-4DFA-3A9E19087E76")]
    public interface StructOpenOptions : VGCore.IVGStructOpenOptions
    {
    }

    [ComImport, Guid("F3110087-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StructOpenOptionsClass : VGCore.IVGStructOpenOptions, StructOpenOptions
    {
        /// <summary>
        /// CodePage is a read-write int pair sharing one DispId. Nothing here checks that the value
        /// is a valid code page.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern int get_CodePage();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern void set_CodePage([In] int pVal);
        /// <summary>
        /// ColorConversionOptions has only a getter, which wraps the returned COM interface pointer
        /// as VGCore.StructColorConversionOptions. Because there is no setter, callers change
        /// conversion settings on that returned object rather than assigning a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }

    [ComImport, CoClass(typeof(StructPaletteOptionsClass)), Guid("F3110088-1771-7086-4DFA-3A9E19087E76")]
    public interface StructPaletteOptions : VGCore.IVGStructPaletteOptions
    {
    }

    /// <summary>
    /// Palette options expose only get/set pairs. Each pair shares a DispId, and the ids step by
    /// two from one property to the next.
    /// </summary>
    [ComImport, Guid("F3110088-1771-7086-4DFA-3A9E19087E76"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StructPaletteOptionsClass : VGCore.IVGStructPaletteOptions, StructPaletteOptions
    {
        /// <summary>
        /// NumColors, DitherIntensity and Smoothing are plain ints. No bounds are enforced here, so
        /// any out-of-range value is left for the COM object to accept or reject.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_NumColors([In] int pVal);
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_NumColors();
        [SpecialName, DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DitherIntensity([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        public virtual extern int get_DitherIntensity();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern void set_Smoothing([In] int pVal);
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Smoothing();
        /// <summary>
        /// DitherType and PaletteType take VGCore enum values, which cross the boundary as their
        /// underlying integers.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern void set_DitherType([In] VGCore.cdrDitherType pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern VGCore.cdrDitherType get_DitherType();
        [DispId(1610743816), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PaletteType([In] VGCore.cdrImagePaletteType pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern VGCore.cdrImagePaletteType get_PaletteType();
        /// <summary>
        /// Importance, Lightness, ToleranceA and ToleranceB continue the int pattern on ids …818
        /// through …824.
        /// </summary>
        [SpecialName, DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Importance([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        public virtual extern int get_Importance();
        [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Lightness([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        public virtual extern int get_Lightness();
        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ToleranceA([In] int pVal);
        [DispId(1610743822), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ToleranceA();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        public virtual extern void set_ToleranceB([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        public virtual extern int get_ToleranceB();
        /// <summary>
        /// In COM interop a bool parameter defaults to VARIANT_BOOL marshaling, so ColorSensitive
        /// crosses as that type rather than as a one-byte value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        public virtual extern void set_ColorSensitive([In] bool pVal);
        [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_ColorSensitive();
        /// <summary>
        /// TargetColor is passed as a raw int; this code gives it no color structure.
        /// </summary>
        [DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_TargetColor([In] int pVal);
        [DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_TargetColor();
        /// <summary>
        /// Palette travels as a VARIANT, because UnmanagedType.Struct is applied to object. The
        /// setter therefore accepts any value the marshaler can place in a VARIANT, and the getter
        /// returns the boxed managed form of whatever the COM side holds.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
        public virtual extern void set_Palette(
            [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(1610743830), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Palette();
    }

    /// <summary>
    /// CoClass maps new StructPasteOptions() to StructPasteOptionsClass.
    /// </summary>
    [ComImport, CoClass(typeof(StructPasteOptionsClass)), Guid("F3110089-1771-7086-4DFA-3A9E19087E76")]
    public interface StructPasteOptions : VGCore.IVGStructPasteOptions
    {
    }

    /// <summary>
    /// Paste options carry one member, the color conversion sub-object.
    /// </summary>
    [ComImport, Guid("F3110089-1771-7086-4DFA-3A9E19087E76"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StructPasteOptionsClass : VGCore.IVGStructPasteOptions, StructPasteOptions
    {
        /// <summary>
        /// As with open options, this returns a live interface to the conversion settings instead
        /// of a copyable value, and it has no setter.
        /// </summary>
        [DispId(1610743808), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }

    /// <summary>
    /// CoClass maps new StructSaveAsOptions() to StructSaveAsOptionsClass.
    /// </summary>
    [ComImport, CoClass(typeof(StructSaveAsOptionsClass)), Guid("F311008A-1771-7086-4DFA-3A9E19087E76")]
    public interface StructSaveAsOptions : VGCore.IVGStructSaveAsOptions
    {
    }

    /// <summary>
    /// Save-as options pair each setter with a getter on a shared DispId, running from …808 to
    /// …824.
    /// </summary>
    [ComImport, Guid("F311008A-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StructSaveAsOptionsClass : VGCore.IVGStructSaveAsOptions, StructSaveAsOptions
    {
        /// <summary>
        /// Filter and Version take VGCore enums that are marshaled as integers. Which combinations
        /// are valid is decided by the COM side, not here.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern void set_Filter([In] VGCore.cdrFilter pVal);
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern VGCore.cdrFilter get_Filter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810), SpecialName]
        public virtual extern void set_Version([In] VGCore.cdrFileVersion pVal);
        [SpecialName, DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrFileVersion get_Version();
        /// <summary>
        /// FHidden keeps ThumbnailSize out of type library browsers, but it is still read and
        /// written like the other properties.
        /// </summary>
        [SpecialName, DispId(1610743812), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ThumbnailSize([In] VGCore.cdrThumbnailSize pVal);
        [SpecialName, DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern VGCore.cdrThumbnailSize get_ThumbnailSize();
        /// <summary>
        /// Range takes a VGCore.cdrExportRange enum value.
        /// </summary>
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Range([In] VGCore.cdrExportRange pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), SpecialName]
        public virtual extern VGCore.cdrExportRange get_Range();
        /// <summary>
        /// Overwrite, EmbedICCProfile, EmbedVBAProject, IncludeCMXData and KeepAppearance are all
        /// bool pairs, each marshaled as VARIANT_BOOL under the default COM interop rules.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern void set_Overwrite([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816), SpecialName]
        public virtual extern bool get_Overwrite();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        public virtual extern void set_EmbedICCProfile([In] bool pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        public virtual extern bool get_EmbedICCProfile();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743820)]
        public virtual extern void set_EmbedVBAProject([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820), SpecialName]
        public virtual extern bool get_EmbedVBAProject();
        [SpecialName, DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IncludeCMXData([In] bool pVal);
        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IncludeCMXData();
        [SpecialName, DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_KeepAppearance([In] bool pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        public virtual extern bool get_KeepAppearance();
    }

    /// <summary>
    /// CoClass maps new StructSpaceProperties() to StructSpacePropertiesClass.
    /// </summary>
    [ComImport, CoClass(typeof(StructSpacePropertiesClass)), Guid("F311008B-1771-7086-4DFA-3A9E19087E76")]
    public interface StructSpaceProperties : VGCore.IVGStructSpaceProperties
    {
    }

    /// <summary>
    /// The spacing properties are read-write pairs. All of them are floats except LineSpacingType,
    /// which is an enum.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F311008B-1771-7086-4DFA-3A9E19087E76")]
    public class StructSpacePropertiesClass : VGCore.IVGStructSpaceProperties, StructSpaceProperties
    {
        /// <summary>
        /// CharacterSpacing, WordSpacing and LineSpacing pass 4-byte floats. This code assigns them
        /// no unit or range.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CharacterSpacing([In] float pVal);
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_CharacterSpacing();
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_WordSpacing([In] float pVal);
        [DispId(1610743810), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_WordSpacing();
        [SpecialName, DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LineSpacing([In] float pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern float get_LineSpacing();
        /// <summary>
        /// LineSpacingType is a VGCore enum pair on DispId …814, between the float pairs before and
        /// after it.
        /// </summary>
        [DispId(1610743814), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LineSpacingType(
            [In] VGCore.cdrLineSpacingType pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), SpecialName]
        public virtual extern VGCore.cdrLineSpacingType get_LineSpacingType();
        /// <summary>
        /// BeforeParagraphSpacing and AfterParagraphSpacing are float pairs on ids …816 and …818.
        /// </summary>
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BeforeParagraphSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        public virtual extern float get_BeforeParagraphSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818), SpecialName]
        public virtual extern void set_AfterParagraphSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818), SpecialName]
        public virtual extern float get_AfterParagraphSpacing();
    }

    /// <summary>
    /// CoClass maps new StyleCharacter() to StyleCharacterClass.
    /// </summary>
    [ComImport, CoClass(typeof(StyleCharacterClass)), Guid("F311008D-1771-7086-4DFA-3A9E19087E76")]
    public interface StyleCharacter : VGCore.IVGStyleCharacter
    {
    }

    /// <summary>
    /// StyleCharacterClass exposes a single read-only member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F311008D-1771-7086-4DFA-3A9E19087E76")]
    public class StyleCharacterClass : VGCore.IVGStyleCharacter, StyleCharacter
    {
        /// <summary>
        /// The getter wraps the returned COM interface pointer as VGCore.Style. Because there is no
        /// setter, callers can read the style object but cannot assign a different one through this
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Style get_Style();
    }
}
