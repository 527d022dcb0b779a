using System;
using System.Runtime.InteropServices;

namespace QuasaVia
{
  [ComImport]
  [CoClass(typeof(StyleTransparencyClass))]
  [Guid("f31100c8-1771-7086-4dfa-3a9e19087e76")]
  public interface StyleTransparency : VGCore.IVGStyleTransparency
  {
  }

  /// <summary>
  /// Transparency style coclass; the attribute order differs from the other wrappers but has no
  /// effect.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("f31100c8-1771-7086-4dfa-3a9e19087e76")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class StyleTransparencyClass : VGCore.IVGStyleTransparency, StyleTransparency
  {
    [DispId(1610743808)]
    public virtual extern VGCore.Style Style
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Read-only: the fill is reached through this reference and is never replaced by assignment.
    /// </summary>
    [DispId(1610743809)]
    public virtual extern VGCore.StyleFill Fill
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743810)]
    public virtual extern VGCore.cdrMergeMode Mode
    {
      get;
      [param: In]
      set;
    }

    /// <summary>
    /// The double transparency settings are not clamped here; out-of-range values are left to the
    /// COM object to accept or reject.
    /// </summary>
    [DispId(1610743812)]
    public virtual extern double UniformTransparency
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743814)]
    public virtual extern double WhiteTransparency
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743816)]
    public virtual extern double BlackTransparency
    {
      get;
      [param: In]
      set;
    }

    /// <summary>
    /// AppliesTo is a typed enum, so only cdrTransparencyAppliedTo values cross the interop
    /// boundary.
    /// </summary>
    [DispId(1610743818)]
    public virtual extern VGCore.cdrTransparencyAppliedTo AppliesTo
    {
      get;
      [param: In]
      set;
    }
  }
}
