/*
 * Wraps a COM collection of page sizes. get_Item fetches one entry by index or name, GetEnumerator
 * lets foreach walk the collection, and Count gives its size. Add builds a new entry from a name,
 * a width and a height, and returns it as a VGCore.PageSize.
 */
namespace QuasaVia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [CoClassAttribute(typeof(PageSizesClass))]
    [GuidAttribute("F3110124-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((short)4304))]
    public interface PageSizes : VGCore.IVGPageSizes {
    }
    
    [GuidAttribute("F3110060-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PageSizesClass : VGCore.IVGPageSizes, PageSizes, IEnumerable {
        
        [DispIdAttribute(1610743808)]
        public virtual extern VGCore.Application Parent {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        public virtual extern int Count {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 marks the default member, matching DefaultMember("Item") on the interface. The
        /// object parameter is marshalled as a VARIANT, so either an int index or a string name can
        /// be passed.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.PageSize get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is what makes foreach work on this class.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name crosses as a BSTR and both doubles go by value; the new page size comes back as an
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.PageSize Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] double Width, [In()] double Height);
    }
}
