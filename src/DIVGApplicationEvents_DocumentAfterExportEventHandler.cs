/*
 * Handler signature taking a Document interface, a BSTR file name, a cdrFilter and a bool.
 * ComVisible(false) hides it from COM.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_DocumentAfterExportEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter, [In] bool SaveBitmap);
}
