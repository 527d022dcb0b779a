/*
 * Handler signature taking a Document, a bool SaveAs and a BSTR file name, marshaled in only.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_DocumentBeforeSaveEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In] bool SaveAs, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
