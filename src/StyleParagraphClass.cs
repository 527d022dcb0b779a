/*
 * Binds the VGCore.IVGStyleParagraph contract to its COM object through a CoClass interface and a
 * ComImport class. Its one member, a read-only Style getter, calls the COM server directly and
 * returns an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
  [ComImport]
  [CoClass(typeof(StyleParagraphClass))]
  [Guid("f3110091-1771-7086-4dfa-3a9e19087e76")]
  public interface StyleParagraph : VGCore.IVGStyleParagraph
  {
  }

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("f3110091-1771-7086-4dfa-3a9e19087e76")]
  public class StyleParagraphClass : VGCore.IVGStyleParagraph, StyleParagraph
  {
    [DispId(1610743808)]
    public virtual extern VGCore.Style Style
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
