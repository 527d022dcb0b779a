/*
 * Handler signature taking only a Document interface reference; it is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_DocumentAfterPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc);
}
