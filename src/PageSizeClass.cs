/*
 * Lets managed code reach a VGCore page-size object through early-bound COM calls. The PageSize
 * interface adds no members to VGCore.IVGPageSize, and its CoClass attribute lets `new PageSize()`
 * create a PageSizeClass. Every member of that class is extern, so the runtime forwards each call
 * to the underlying COM object. Width and Height are the only members that can be written; the
 * rest are read-only.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and CoClass together, C# treats `new PageSize()` as activating PageSizeClass
    /// through COM and returning it cast to this interface.
    /// </summary>
    [CoClassAttribute(typeof(PageSizeClass))]
    [GuidAttribute("4F311124-1302-4803-92A1-7E4A6EEBA9AE")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)4304))]
    public interface PageSize : VGCore.IVGPageSize {
    }
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the implemented interfaces; the GUID here is the one COM activates.
    /// </summary>
    [GuidAttribute("F311005F-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PageSizeClass : VGCore.IVGPageSize, PageSize {
        
        /// <summary>
        /// Because the member is extern with InternalCall, no managed body runs: the runtime calls
        /// the COM object, and DispId gives the number that late-bound callers use.
        /// </summary>
        [DispIdAttribute(1610743808)]
        public virtual extern VGCore.PageSizes Parent {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        public virtual extern bool BuiltIn {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name arrives as a BSTR and is converted to a managed string on return.
        /// </summary>
        [DispIdAttribute(1610743810)]
        public virtual extern string Name {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Width and Height each have a setter as well as a getter.
        /// </summary>
        [DispIdAttribute(1610743811)]
        public virtual extern double Width {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In, so it only travels to the COM side and is never
            // copied back.
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1610743813)]
        public virtual extern double Height {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1610743815)]
        public virtual extern int Index {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete returns nothing, so a failure HRESULT from the COM object surfaces as an
        /// exception from the interop layer rather than as a result.
        /// </summary>
        [DispIdAttribute(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispIdAttribute(1610743817)]
        public virtual extern bool FixedOrientation {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DefaultUnit is read-only and comes back as whatever VGCore.cdrUnit value the COM object
        /// supplies.
        /// </summary>
        [DispIdAttribute(1610743818)]
        public virtual extern VGCore.cdrUnit DefaultUnit {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
