/*
 * Declares a COM-imported control point of a spline. Position is exposed two ways: per axis
 * through the x and y get/set pairs, and both at once through GetPosition, SetPosition and Move.
 * SetProperties sets x, y and Clamped in one call. Delete and a read-only get_Index complete the
 * members, and each call is passed to the COM object.
 */
namespace QuasaVia
{
    /// <summary>
    /// Adds nothing to VGCore.IVGBSplineControlPoint. It gives `new BSplineControlPoint()` a
    /// creatable class through CoClassAttribute.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(BSplineControlPointClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F311000B-1771-7086-4DFA-3A9E19087E76")]
    public interface BSplineControlPoint : global::VGCore.IVGBSplineControlPoint
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F311000B-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BSplineControlPointClass : global::VGCore.IVGBSplineControlPoint, BSplineControlPoint
    {
        /// <summary>
        /// x is a double get/set pair on 1610743808, followed by y on 1610743810.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_x();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_x([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_y();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_y([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Clamped is a bool pair on 1610743812. The same flag can also be set together with the
        /// coordinates through SetProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Clamped();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Clamped([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Move and SetPosition have the same two double parameters but different ids, 1610743814
        /// and 1610743817, so the COM object treats them as distinct members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Takes nothing and returns nothing. Any effect on the owning collection happens on the
        /// COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Two out doubles return both coordinates from one COM call instead of two getter calls.
        /// C# makes the caller pass assignable variables for them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out double x, out double y);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Sets x, y and Clamped through one dispatch id, 1610743818, in place of three separate
        /// setter calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.InAttribute()] bool Clamped);
        
        /// <summary>
        /// Read-only, with the last id in the class, 1610743819. No setter exists, so the position
        /// in the collection cannot be assigned through this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Index();
    }
}
