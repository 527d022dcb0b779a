/*
 * Declares the COM-imported collection that holds a spline's control points. Elements are reached
 * in three ways: by index through the default member get_Item, from either end through get_First
 * and get_Last, or by foreach through the IEnumerable support. get_Count reports the size, and
 * Resize takes a single HowMany count.
 */
namespace QuasaVia
{
    /// <summary>
    /// IEnumerable is listed alongside the COM interface so C# foreach works on this type directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(BSplineControlPointsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F311000C-1771-7086-4DFA-3A9E19087E76")]
    public interface BSplineControlPoints : global::VGCore.IVGBSplineControlPoints, global::System.Collections.IEnumerable
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F311000C-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BSplineControlPointsClass : global::VGCore.IVGBSplineControlPoints, BSplineControlPoints, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// get_First and get_Last return VGCore.BSplineControlPoint interfaces on ids 1610743808
        /// and 1610743809, without needing an index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.BSplineControlPoint get_First();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.BSplineControlPoint get_Last();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code can index the collection
        /// directly. The int index is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.BSplineControlPoint get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Read-only count. Resize is the only member here that takes a size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Count();
        
        /// <summary>
        /// DispId -4 marks the enumerator member. The custom marshaler wraps the COM enumerator as
        /// IEnumerator, yielding each point as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes HowMany by value and returns nothing, so a caller reads get_Count again to see the
        /// resulting size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Resize([global::System.Runtime.InteropServices.InAttribute()] int HowMany);
    }
}
