/*
 * Declares the COM-imported options object for an arrow head as an interface bound by
 * CoClassAttribute to a creatable class, whose extern methods are passed to the COM object. Seven
 * values, Length, Width, OffsetX, OffsetY, FlipHorizontal, FlipVertical and RotationAngle, are
 * each a getter and a setter that share one dispatch id, making them the get and put halves of a
 * single member. Flip takes a cdrFlipAxes value. CopyAssign and GetCopy move a whole options
 * object in and out, and a FlipVerical get/set pair is marked hidden.
 */
namespace QuasaVia
{
    /// <summary>
    /// Adds nothing to VGCore.IVGArrowHeadOptions. It exists so that `new ArrowHeadOptions()`
    /// activates ArrowHeadOptionsClass through the shared GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ArrowHeadOptionsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110006-1771-7086-4DFA-3A9E19087E76")]
    public interface ArrowHeadOptions : global::VGCore.IVGArrowHeadOptions
    {
    }

    /// <summary>
    /// No class interface is generated, so members are reached only through the two interfaces it
    /// implements. Every body is supplied by the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110006-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadOptionsClass : global::VGCore.IVGArrowHeadOptions, ArrowHeadOptions
    {
        /// <summary>
        /// get_Length and set_Length both use 1610743808, and Width starts at 1610743810. The same
        /// step of two follows every get/set pair here: OffsetX 1610743812, OffsetY 1610743814, and
        /// so on up to Flip at 1610743820.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_Length();
        
        /// <summary>
        /// The setters take their value by value with InAttribute, so nothing is written back to
        /// the caller. Every setter in this class follows that pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Length([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_Width();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Width([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_OffsetX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_OffsetX([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_OffsetY();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_OffsetY([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// FlipHorizontal is a bool pair on id 1610743816. It is separate from FlipVertical on
        /// 1610743818 and from the Flip method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_FlipHorizontal();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FlipHorizontal([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_FlipVertical();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FlipVertical([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Flip is a plain method with its own id, 1610743820, and no getter. It receives the axes
        /// as a VGCore.cdrFlipAxes enum value passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flip([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// RotationAngle is a double get/set pair on 1610743821. After Flip, which is a single
        /// method, the ids step by one instead of two, so the pair sits directly after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_RotationAngle();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_RotationAngle([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// CopyAssign returns nothing and takes Source as an input-only interface pointer. GetCopy,
        /// on the next id, takes nothing and returns a VGCore.ArrowHeadOptions interface, so the
        /// two have mirror-image shapes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.ArrowHeadOptions Source);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::VGCore.ArrowHeadOptions GetCopy();
        
        /// <summary>
        /// FHidden tells type-library browsers not to list this accessor, although it can still be
        /// bound and called through id 1610743825. Its setter shares that id and carries the same
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_FlipVerical();
        
        /// <summary>
        /// Same hidden id as the getter above. It takes its bool by value like the visible setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FlipVerical([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
    }
}
