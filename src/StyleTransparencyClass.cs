/*
 * Wraps the VGCore.IVGStyleTransparency COM contract in a CoClass interface and a ComImport class
 * whose extern members forward each get and set to the COM server. Style and Fill are read-only
 * object getters, while Mode, the three transparency amounts and AppliesTo can also be written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
  [ComImport]
  [CoClass(typeof(StyleTransparencyClass))]
  [Guid("f31100c8-1771-7086-4dfa-3a9e19087e76")]
  public interface StyleTransparency : VGCore.IVGStyleTransparency
  {
  }

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("f31100c8-1771-7086-4dfa-3a9e19087e76")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class StyleTransparencyClass : VGCore.IVGStyleTransparency, StyleTransparency
  {
    [DispId(1610743808)]
    public virtual extern VGCore.Style Style
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Fill has no setter, so this class cannot replace it; callers only get the VGCore.StyleFill
    /// object the server returns.
    /// </summary>
    [DispId(1610743809)]
    public virtual extern VGCore.StyleFill Fill
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743810)]
    public virtual extern VGCore.cdrMergeMode Mode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// The three transparency amounts are plain doubles with no range check here. Any limit on
    /// their values is left to the server.
    /// </summary>
    [DispId(1610743812)]
    public virtual extern double UniformTransparency
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743814)]
    public virtual extern double WhiteTransparency
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743816)]
    public virtual extern double BlackTransparency
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743818)]
    public virtual extern VGCore.cdrTransparencyAppliedTo AppliesTo
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
