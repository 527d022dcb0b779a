/*
 * Gives .NET code a typed handle on a COM outline-style object. It pairs a ComImport interface
 * carrying the VGCore.IVGStyleOutline contract with a ComImport class bound to the COM object that
 * has the same GUID. Every member is extern with InternalCall, so no body runs in .NET and each
 * get or set goes straight to the COM server, which holds the values. Through CoClass, writing new
 * StyleOutline() in C# creates a StyleOutlineClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
  /// <summary>
  /// This GUID must equal the class's GUID below, and CoClass is what lets C# code apply new to
  /// this interface.
  /// </summary>
  [ComImport]
  [CoClass(typeof(StyleOutlineClass))]
  [Guid("f3110090-1771-7086-4dfa-3a9e19087e76")]
  public interface StyleOutline : VGCore.IVGStyleOutline
  {
  }

  /// <summary>
  /// With ClassInterfaceType.None the runtime generates no class interface, so COM sees only the
  /// interfaces listed after the colon. FCanCreate marks the class as one that clients may
  /// instantiate.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("f3110090-1771-7086-4dfa-3a9e19087e76")]
  [ComImport]
  public class StyleOutlineClass : VGCore.IVGStyleOutline, StyleOutline
  {
    /// <summary>
    /// Read-only, since only a getter is declared. The result comes back as a COM interface pointer
    /// wrapped as VGCore.Style.
    /// </summary>
    [DispId(1610743808)]
    public virtual extern VGCore.Style Style
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DispIds must match the numbers the COM server publishes, because late-bound calls look
    /// members up by them. Here a read-write property uses two numbers and a read-only one uses
    /// one. So read-only Style at 1610743808 is followed by Type at 1610743809, and read-write Type
    /// is followed by Overprint at 1610743811.
    /// </summary>
    [DispId(1610743809)]
    public virtual extern VGCore.cdrOutlineType Type
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // [param: In] marks the value as going one way, to the server only.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743811)]
    public virtual extern bool Overprint
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743813)]
    public virtual extern bool BehindFill
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743815)]
    public virtual extern bool ScaleWithShape
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743817)]
    public virtual extern double Width
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743819)]
    public virtual extern VGCore.Color Color
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      // The setter passes the Color as a COM interface pointer, matching how the getter returns
      // it.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    [DispId(1610743821)]
    public virtual extern bool OverlapArrow
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743823)]
    public virtual extern bool ShareArrow
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743825)]
    public virtual extern double MiterLimit
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// NibStretch is the only integer among these numeric properties; the widths, miter limit and
    /// nib angle are doubles.
    /// </summary>
    [DispId(1610743827)]
    public virtual extern int NibStretch
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743829)]
    public virtual extern double NibAngle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743831)]
    public virtual extern double WidelineWidth
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743833)]
    public virtual extern VGCore.cdrOutlineLineCaps LineCaps
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743835)]
    public virtual extern VGCore.cdrOutlineLineJoin LineJoin
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743837)]
    public virtual extern VGCore.cdrOutlineJustification Justification
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1610743839)]
    public virtual extern VGCore.cdrOutlineDashAdjust AdjustDashes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
