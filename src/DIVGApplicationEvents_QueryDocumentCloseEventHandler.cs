/*
 * Cancel is In/Out by ref, so setting it in the handler returns the value to the caller.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_QueryDocumentCloseEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][Out] ref bool Cancel);
}
