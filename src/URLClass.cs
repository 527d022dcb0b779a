/*
 * Wraps a COM URL object so .NET code can read and write its address, target frame, alternate
 * comment, bookmark and region. The URL interface names URLClass as its coclass, so new URL()
 * creates the COM object, and each accessor is an extern call the runtime forwards to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// CoClass lets C# instantiate this interface directly, and the matching Guid ties it to the
    /// class below.
    /// </summary>
    [ComImport]
    [CoClass(typeof(URLClass))]
    [Guid("F31100AF-1771-7086-4DFA-3A9E19087E76")]
    public interface URL : IVGURL
    {
    }

    [Guid("F31100AF-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class URLClass : IVGURL, URL
    {
        /// <summary>
        /// Each getter and setter pair shares one DispId, 1610743808 here, and the next property
        /// starts two higher at 1610743810; the ids must match the COM type's, or late-bound calls
        /// reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Address();

        /// <summary>
        /// Strings cross as BSTRs, and the [In] argument is marshaled only toward the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void set_Address([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TargetFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void set_TargetFrame([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AltComment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void set_AltComment([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BookMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void set_BookMark([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Region is the cdrURLRegion enum rather than a string, unlike the other four properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern VGCore.cdrURLRegion get_Region();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void set_Region([In] VGCore.cdrURLRegion pVal);
    }
}
