/*
 * Enabled and Checked are In/Out by ref, so values the handler assigns are marshaled back to the
 * caller.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_OnUpdatePluginCommandEventHandler([In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][Out] ref bool Enabled, [In][Out] ref VGCore.cdrCommandCheckState Checked);
}
