/*
 * Wraps a COM collection of a document's pages. No member here adds or removes pages. A page is
 * reached by integer index through get_Item, directly through First or Last, or by foreach through
 * GetEnumerator, and Count gives the size. Application and Parent lead back to the host
 * application and the owning document.
 */
namespace QuasaVia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the interface without naming get_Item.
    /// </summary>
    [CoClassAttribute(typeof(PagesClass))]
    [GuidAttribute("F3110134-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((short)4304))]
    public interface Pages : VGCore.IVGPages {
    }
    
    [GuidAttribute("F311005E-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PagesClass : VGCore.IVGPages, Pages, IEnumerable {
        
        [DispIdAttribute(1610743808)]
        public virtual extern VGCore.Application Application {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        public virtual extern VGCore.Document Parent {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the page-size and palette collections, this getter takes only an int, so a page
        /// cannot be looked up by name. Whether an index is valid is decided by the COM object, not
        /// checked here.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Page get_Item([In()] int Index);
        
        /// <summary>
        /// This is the same new-enum pattern as in the other collections: the custom marshaler
        /// turns the COM enumerator into an IEnumerator, so foreach yields the page objects.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count has DispId 1610743812 here but 1610743809 on the page-size collection, so dispatch
        /// numbers cannot be carried from one collection to another.
        /// </summary>
        [DispIdAttribute(1610743812)]
        public virtual extern int Count {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// First and Last return VGCore.Page interface pointers directly, without an index passing
        /// through get_Item.
        /// </summary>
        [DispIdAttribute(1610743813)]
        public virtual extern VGCore.Page First {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        public virtual extern VGCore.Page Last {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
