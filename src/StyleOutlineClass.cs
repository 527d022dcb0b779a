using System;
using System.Runtime.InteropServices;

namespace QuasaVia
{
  [ComImport]
  [CoClass(typeof(StyleOutlineClass))]
  [Guid("f3110090-1771-7086-4dfa-3a9e19087e76")]
  public interface StyleOutline : VGCore.IVGStyleOutline
  {
  }

  /// <summary>
  /// COM coclass wrapper: members are extern and dispatched through the runtime callable wrapper,
  /// so the Guid and DispIds must match the type library exactly or calls bind to the wrong member.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("f3110090-1771-7086-4dfa-3a9e19087e76")]
  [ComImport]
  public class StyleOutlineClass : VGCore.IVGStyleOutline, StyleOutline
  {
    [DispId(1610743808)]
    public virtual extern VGCore.Style Style
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DispIds step by two after this point because each settable property takes one id for the
    /// getter pair and skips the next.
    /// </summary>
    [DispId(1610743809)]
    public virtual extern VGCore.cdrOutlineType Type
    {
      get;
      // In-only parameter: the new value is marshalled to the object and nothing is copied back.
      [param: In]
      set;
    }

    [DispId(1610743811)]
    public virtual extern bool Overprint
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743813)]
    public virtual extern bool BehindFill
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743815)]
    public virtual extern bool ScaleWithShape
    {
      get;
      [param: In]
      set;
    }

    /// <summary>
    /// Width and the other double properties pass straight through; any range checking happens on
    /// the COM side and a rejected value surfaces as a COMException.
    /// </summary>
    [DispId(1610743817)]
    public virtual extern double Width
    {
      get;
      [param: In]
      set;
    }

    /// <summary>
    /// Colour is passed as an interface pointer, so the setter receives a COM object reference
    /// rather than a copied value.
    /// </summary>
    [DispId(1610743819)]
    public virtual extern VGCore.Color Color
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    [DispId(1610743821)]
    public virtual extern bool OverlapArrow
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743823)]
    public virtual extern bool ShareArrow
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743825)]
    public virtual extern double MiterLimit
    {
      get;
      [param: In]
      set;
    }

    /// <summary>
    /// NibStretch is the only integer-typed shape setting here; assigning a fractional value needs
    /// an explicit conversion.
    /// </summary>
    [DispId(1610743827)]
    public virtual extern int NibStretch
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743829)]
    public virtual extern double NibAngle
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743831)]
    public virtual extern double WidelineWidth
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743833)]
    public virtual extern VGCore.cdrOutlineLineCaps LineCaps
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743835)]
    public virtual extern VGCore.cdrOutlineLineJoin LineJoin
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743837)]
    public virtual extern VGCore.cdrOutlineJustification Justification
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743839)]
    public virtual extern VGCore.cdrOutlineDashAdjust AdjustDashes
    {
      get;
      [param: In]
      set;
    }
  }
}
