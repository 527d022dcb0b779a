/*
 * Declares the coclass behind a single component, with one extern stub that fetches its identifier
 * as a BSTR through COM. No CoClass interface is declared beside it, so it implements the
 * VGCore.Component interface directly.
 */
namespace QuasaVia
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F3110016-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ComponentClass : IVGComponent, VGCore.Component
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ComponentID();
    }
}
