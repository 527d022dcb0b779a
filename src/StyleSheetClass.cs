/*
 * Gives .NET code a typed handle on a COM style-sheet object. It covers reading style collections,
 * lookup by name, and building styles and style sets from a shape, shape range, text range or from
 * scratch. It also covers file import and export and color-style management. Every member is an
 * extern InternalCall, so strings are marshaled as BSTR, objects as COM interface pointers, and
 * the COM server does the work. The CoClass interface lets C# write new StyleSheet() to create a
 * StyleSheetClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
  [ComImport]
  [CoClass(typeof(StyleSheetClass))]
  [Guid("f3110093-1771-7086-4dfa-3a9e19087e76")]
  public interface StyleSheet : VGCore.IVGStyleSheet
  {
  }

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("f3110093-1771-7086-4dfa-3a9e19087e76")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class StyleSheetClass : VGCore.IVGStyleSheet, StyleSheet
  {
    /// <summary>
    /// Styles, StyleSets, ObjectDefaults, AllStyles and AllStyleSets are all typed VGCore.Styles.
    /// Which entries each one returns is decided by the server, not by this class.
    /// </summary>
    [DispId(1610743808)]
    public virtual extern VGCore.Styles Styles
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743809)]
    public virtual extern VGCore.Styles StyleSets
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743810)]
    public virtual extern VGCore.Styles ObjectDefaults
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743811)]
    public virtual extern VGCore.Styles AllStyles
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743812)]
    public virtual extern VGCore.Styles AllStyleSets
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Name is passed as a BSTR, and what comes back for a name with no match is up to the server.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Style FindStyle([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Name is optional, so a caller may pass only Shape and Category, with ReplaceExisting then
    /// defaulting to false. The result is a Styles collection, not the single Style that
    /// CreateStyle returns.
    /// </summary>
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Styles CreateStyleFromShape([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [In] [MarshalAs(UnmanagedType.BStr)] string Category, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Styles CreateStyleFromShapeRange([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [In] [MarshalAs(UnmanagedType.BStr)] string Category, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Styles CreateStyleFromTextRange([In] [MarshalAs(UnmanagedType.Interface)] VGCore.TextRange TextRange, [In] [MarshalAs(UnmanagedType.BStr)] string Category, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    /// <summary>
    /// The style-set variants drop Category but otherwise follow the same shape, shape-range and
    /// text-range pattern and defaults as the three methods above.
    /// </summary>
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Styles CreateStyleSetFromShape([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Styles CreateStyleSetFromShapeRange([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Styles CreateStyleSetFromTextRange([In] [MarshalAs(UnmanagedType.Interface)] VGCore.TextRange TextRange, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    /// <summary>
    /// CreateStyle and CreateStyleSet return a single Style, and BasedOn and Name may both be left
    /// out. CreateStyleSet can be called with no arguments at all, since each of its parameters is
    /// optional or defaulted.
    /// </summary>
    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Style CreateStyle([In] [MarshalAs(UnmanagedType.BStr)] string Category, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] string BasedOn, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Style CreateStyleSet([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string BasedOn, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);

    /// <summary>
    /// With only FileName given, all four content flags go over as false. The bool result is
    /// whatever the server reports.
    /// </summary>
    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Export([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);

    /// <summary>
    /// MergeStyles comes before the content flags, so a positional call written like an Export call
    /// shifts every flag by one. Named arguments avoid that.
    /// </summary>
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Import([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool MergeStyles = false, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);

    [DispId(1610743824)]
    public virtual extern VGCore.Colors AllColorStyles
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Name and Color are required. When omitted, HarmonyIndex and IndexInHarmony default to -1 and
    /// ReplaceExisting to false.
    /// </summary>
    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Color CreateColorStyle([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [In] int HarmonyIndex = -1, [In] int IndexInHarmony = -1, [In] bool ReplaceExisting = false);

    /// <summary>
    /// This method and the two after it return void, so a failing call surfaces as an exception
    /// from the COM interop layer rather than as a result value.
    /// </summary>
    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteAllColorStyles();

    [DispId(1610743827)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteColorStyle([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RenameColorStyle([In] [MarshalAs(UnmanagedType.BStr)] string OldName, [In] [MarshalAs(UnmanagedType.BStr)] string NewName);
  }
}
