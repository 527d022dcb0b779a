/*
 * Declares the COM-imported spline object. Its control points are reached as a separate
 * BSplineControlPoints collection through get_ControlPoints. The spline itself exposes a Closed
 * flag, insertion of one or several points at an index, and copying of the whole object through
 * GetCopy and CopyAssign. Every member is an extern call into the COM object.
 */
namespace QuasaVia
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(BSplineClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F311000A-1771-7086-4DFA-3A9E19087E76")]
    public interface BSpline : global::VGCore.IVGBSpline
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F311000A-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BSplineClass : global::VGCore.IVGBSpline, BSpline
    {
        /// <summary>
        /// Returns the control-point collection as a runtime-wrapped interface pointer. That
        /// collection's members are declared in BSplineControlPointsClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.BSplineControlPoints get_ControlPoints();
        
        /// <summary>
        /// Closed is a bool get/set pair on 1610743809. The next member starts at 1610743811, the
        /// usual step of two after a pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Closed();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Closed([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// The index, coordinates and Clamped flag all go in by value and nothing comes back, so
        /// any result has to be read through get_ControlPoints afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertControlPoint([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.InAttribute()] bool Clamped);
        
        /// <summary>
        /// Has the same x, y and Clamped parameters as InsertControlPoint plus HowMany. A single
        /// position and a single flag are therefore given for the whole batch, not one per point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertControlPoints([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int HowMany, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.InAttribute()] bool Clamped);
        
        /// <summary>
        /// GetCopy returns a new VGCore.BSpline interface. CopyAssign, on the next id, takes one as
        /// an input-only rhs and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::VGCore.BSpline GetCopy();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.BSpline rhs);
    }
}
