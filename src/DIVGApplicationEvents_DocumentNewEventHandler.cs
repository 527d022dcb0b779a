/*
 * Handler signature taking a Document, a FromTemplate flag, a BSTR template name and an
 * IncludeGraphics flag, all marshaled in.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_DocumentNewEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In] bool FromTemplate, [In][MarshalAs(UnmanagedType.BStr)] string Template, [In] bool IncludeGraphics);
}
