/*
 * Handler signature taking one BSTR command ID; it is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_OnPluginCommandEventHandler([In][MarshalAs(UnmanagedType.BStr)] string CommandID);
}
