/*
 * Wraps a native COM collection of segments whose parent is a VGCore.Curve, reached through the
 * Segments interface and the SegmentsClass coclass. Every member is an extern runtime call, so
 * each access goes through COM to the native object. The class declares no fields and keeps no
 * managed state of its own.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    /// <summary>
    /// The CoClass attribute lets code write new Segments() and get a SegmentsClass instance; the
    /// two share one GUID.
    /// </summary>
    [ComImport, CoClass(typeof(SegmentsClass)), Guid("F3110074-1771-7086-4DFA-3A9E19087E76")]
    public interface Segments : IVGSegments, IEnumerable
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F3110074-1771-7086-4DFA-3A9E19087E76"), ComImport]
    public class SegmentsClass : IVGSegments, Segments, IEnumerable
    {
        public virtual extern Application Application
        {
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.Curve Parent
        {
            [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Segment this[[In] int Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard COM enumeration slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            get;
        }
        /// <summary>
        /// IndexArray is passed by reference as a SAFEARRAY of VARIANTs, so callers supply a plain
        /// object array of indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange Range([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] ref object[] IndexArray);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange All();
        /// <summary>
        /// Takes the same SAFEARRAY of VARIANT indices as Range and also returns a SegmentRange.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange AllExcluding([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
        public virtual extern Segment First
        {
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Segment Last
        {
            [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
