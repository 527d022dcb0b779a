/*
 * Wraps the native component collection, combining a CoClass-linked Components interface with a
 * ComponentsClass whose extern stubs forward enumeration, lookup, count and an installed check to
 * COM. Implementing IEnumerable lets foreach walk the collection through the DispId(-4)
 * enumerator, converted by the custom marshaler into a managed IEnumerator.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, CoClass(typeof(ComponentsClass)), Guid("F3110017-1771-7086-4DFA-3A9E19087E76")]
    public interface Components : IVGComponents, IEnumerable
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F3110017-1771-7086-4DFA-3A9E19087E76")]
    public class ComponentsClass : IVGComponents, Components, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// IndexOrName travels as a VARIANT, accepting either an index or a name; DispId(0) makes
        /// it the default member for late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern VGCore.Component get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern int get_Count();
        /// <summary>
        /// Takes the identifier as a BSTR, the same form get_ComponentID returns, so an ID read
        /// from one component can be passed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern bool IsComponentInstalled([In, MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
