/*
 * Handler signature taking a BSTR event name and a SAFEARRAY of VARIANT parameters by ref, whose
 * elements arrive as objects.
 */
using System;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_OnApplicationEventEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Parameters);
}
