/*
 * Wraps the native collection of color profiles: ColorProfiles carries the CoClass link to
 * ColorProfilesClass, whose extern stubs forward lookup, counting, enumeration, selection and
 * install calls to the COM object. Because the class also implements IEnumerable, a foreach over
 * it calls GetEnumerator, which the runtime adapts from the COM enumerator.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, CoClass(typeof(ColorProfilesClass)), Guid("F3110014-1771-7086-4DFA-3A9E19087E76")]
    public interface ColorProfiles : IVGColorProfiles, IEnumerable
    {
    }

    [ComImport, Guid("F3110014-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ColorProfilesClass : IVGColorProfiles, ColorProfiles, IEnumerable
    {
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so a caller can pass either a number or a string
        /// and the native side chooses the lookup; DispId(0) makes this the default member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.ColorProfile get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern int get_Count();
        /// <summary>
        /// DispId(-4) is the standard COM new-enumerator id, and EnumeratorToEnumVariantMarshaler
        /// wraps the returned IEnumVARIANT in a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern clrDeviceType get_DeviceType();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// A false result comes back from the native side as a plain bool, while a failing HRESULT
        /// surfaces as a COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern bool Install([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern VGCore.ColorProfile get_GenericProfile();
    }
}
