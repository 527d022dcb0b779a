/*
 * Declares the COM-imported collection of arrow heads. The interface adds IEnumerable to
 * VGCore.IVGArrowHeads so a C# foreach over it reaches GetEnumerator, whose custom marshaler turns
 * the COM object's enumerator into a managed IEnumerator. Items are read by integer index through
 * get_Item and counted with get_Count. Add, Remove and Replace change the collection and work with
 * VGCore.ArrowHead interface pointers. get_Application and get_Parent each return the owning
 * VGCore.Application interface.
 */
namespace QuasaVia
{
    /// <summary>
    /// Listing IEnumerable here, on top of the COM interface, is what makes foreach compile against
    /// the ArrowHeads type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ArrowHeadsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110007-1771-7086-4DFA-3A9E19087E76")]
    public interface ArrowHeads : global::VGCore.IVGArrowHeads, global::System.Collections.IEnumerable
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110007-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadsClass : global::VGCore.IVGArrowHeads, ArrowHeads, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// get_Application and get_Parent both return VGCore.Application, on ids 1610743808 and
        /// 1610743809.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Application get_Application();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Application get_Parent();
        
        /// <summary>
        /// DispId 0 is the COM default-value member, so late-bound callers can index the collection
        /// directly and reach this getter. The index is an int passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.ArrowHead get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler from the
        /// CustomMarshalers assembly wraps the COM IEnumVARIANT as a managed IEnumerator, so each
        /// element arrives as object and must be cast to ArrowHead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-only count with no setter, so the size changes only through Add and Remove.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Takes the position as an int by value and returns nothing. Any range check is done by
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an existing ArrowHead as an input-only interface pointer and returns an ArrowHead
        /// interface from the COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::VGCore.ArrowHead Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.ArrowHead ArrowHead);
        
        /// <summary>
        /// Takes both a position and an ArrowHead, and returns an ArrowHead. Like Remove, it relies
        /// on the COM side to validate the index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::VGCore.ArrowHead Replace([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.ArrowHead ArrowHead);
    }
}
