/*
 * Exposes a palette's colors to managed code through the Colors interface and its ColorsClass
 * coclass, each member an extern stub that the runtime dispatches to the native COM object. Items
 * are reached by integer index or by foreach, which relies on the enumerator stub.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, CoClass(typeof(ColorsClass)), Guid("F3110015-1771-7086-4DFA-3A9E19087E76")]
    public interface Colors : IVGColors, IEnumerable
    {
    }

    [ComImport, Guid("F3110015-1771-7086-4DFA-3A9E19087E76"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorsClass : IVGColors, Colors, IEnumerable
    {
        /// <summary>
        /// Application is marshalled as a plain IDispatch and returned typed as object, so callers
        /// must cast or bind late; Parent instead comes back as a typed VGCore.Palette.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern object get_Application();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern VGCore.Palette get_Parent();
        /// <summary>
        /// Unlike the profile and component collections, lookup here takes only an int; the valid
        /// range is decided natively, and Count gives the size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Color get_Item([In] int Index);
        /// <summary>
        /// Same enumerator conversion as the other collections: the COM IEnumVARIANT under
        /// DispId(-4) becomes a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Count();
    }
}
