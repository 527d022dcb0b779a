/*
 * Declares the managed COM surface for a color profile: the ColorProfile interface and the
 * ColorProfileClass coclass share one GUID, and CoClass on the interface lets code write new
 * ColorProfile() and get a ColorProfileClass instance. Every member is an extern InternalCall
 * stub, so the runtime forwards each call through COM to the native object and marshals the result
 * back, and no managed logic runs here. Properties appear as get_ methods, strings come back as
 * BSTRs converted to .NET strings, and the DispId values give the dispatch identity used by
 * late-bound callers.
 */
namespace QuasaVia
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, CoClass(typeof(ColorProfileClass)), Guid("F3110013-1771-7086-4DFA-3A9E19087E76")]
    public interface ColorProfile : IVGColorProfile
    {
    }

    /// <summary>
    /// DefaultMember("Name") pairs with DispId(0) on get_Name, so both .NET reflection and
    /// IDispatch callers treat Name as the value of the object itself.
    /// </summary>
    [ComImport, Guid("F3110013-1771-7086-4DFA-3A9E19087E76"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Name")]
    public class ColorProfileClass : IVGColorProfile, ColorProfile
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern string get_Name();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern string get_FileName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Manufacturer();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern string get_DeviceModel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern clrDeviceType get_DeviceType();
        /// <summary>
        /// FHidden only hides Selected, Select and Generic from type-library browsers; they stay
        /// callable from managed code like any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Selected();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Select();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool get_Generic();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Installed();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern string get_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern clrColorModel get_ColorModel();
        /// <summary>
        /// Returns the COM interface pointer wrapped as a VGCore.ColorContext; a caller that omits
        /// RenderingIntent passes clrUseColorProfile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern VGCore.ColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = clrRenderingIntent.clrUseColorProfile);
        /// <summary>
        /// The other profile crosses as an interface pointer, and the comparison itself runs in the
        /// native object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ColorProfile);
    }
}
