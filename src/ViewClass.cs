/*
 * Wraps a COM view for .NET: View names ViewClass as its coclass, and each extern member is
 * forwarded to the COM object. A view carries a name, an origin given as X and Y, a page and a
 * zoom. The page and the zoom each come with a UsePage or UseZoom bool property. A view can be
 * activated or deleted, and its Parent is a Views collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(ViewClass))]
    [Guid("F31100B1-1771-7086-4DFA-3A9E19087E76")]
    public interface View : IVGView
    {
    }

    [Guid("F31100B1-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ViewClass : IVGView, View
    {
        /// <summary>
        /// Application and Parent have getters only, so they cannot be reassigned through this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Views get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// This setter calls its argument Name rather than pVal; the DispId it shares with get_Name
        /// is what pairs the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void set_Name([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// OriginX and OriginY are separate doubles with ids 1610743812 and 1610743814, two apart,
        /// as for each property here that has a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern double get_OriginX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void set_OriginX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern double get_OriginY();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void set_OriginY([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern bool get_UsePage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void set_UsePage([In] bool pVal);

        /// <summary>
        /// Page is passed and returned as a COM interface pointer, while UsePage is a separate bool
        /// property with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Page get_Page();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void set_Page([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Page Page);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool get_UseZoom();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void set_UseZoom([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern double get_Zoom();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void set_Zoom([In] double pVal);

        /// <summary>
        /// Activate and Delete take no arguments and return nothing, with ids 1610743824 and
        /// 1610743825 following Zoom's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void Delete();
    }
}
