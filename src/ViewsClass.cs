/*
 * Wraps a COM collection of views for .NET: Views names ViewsClass as its coclass and adds
 * IEnumerable so foreach works. Each extern member is forwarded to the COM object. Callers fetch
 * items by index or name, count them, enumerate them, or add one by name.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(ViewsClass))]
    [Guid("F31100B2-1771-7086-4DFA-3A9E19087E76")]
    public interface Views : IVGViews, IEnumerable
    {
    }

    [Guid("F31100B2-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ViewsClass : IVGViews, Views, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Document get_Parent();

        /// <summary>
        /// IndexOrName is an object marshaled as a VARIANT, so a number or a string can be passed;
        /// DispId 0 makes Item the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.View get_Item([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int get_Count();

        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler turns the COM enumerator
        /// into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the name as a BSTR and returns a View interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.View AddActiveView([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
