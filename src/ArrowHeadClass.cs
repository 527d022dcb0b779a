/*
 * Declares a COM-imported arrow head type and a creatable class for it. CoClassAttribute binds the
 * ArrowHead interface to ArrowHeadClass, so `new ArrowHead()` in C# activates the COM class
 * registered under the shared GUID and returns the interface. ArrowHeadClass has no managed
 * bodies: each extern InternalCall method is passed by the runtime to the matching member of the
 * COM object, and DispIdAttribute gives that member's dispatch id. Most members are read-only
 * getters. Name has both a getter and a setter, and BindToDocument and CompareWith each take
 * another COM object as input.
 */
namespace QuasaVia
{
    /// <summary>
    /// Empty because every member comes from VGCore.IVGArrowHead. Its GUID equals the class's GUID,
    /// and CoClassAttribute is what lets C# code write `new` on an interface type here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ArrowHeadClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110005-1771-7086-4DFA-3A9E19087E76")]
    public interface ArrowHead : global::VGCore.IVGArrowHead
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// members through IVGArrowHead or ArrowHead. FCanCreate marks the class as creatable in the
    /// type library, and ComImportAttribute means instances are COM objects wrapped by the runtime,
    /// not managed objects.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110005-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadClass : global::VGCore.IVGArrowHead, ArrowHead
    {
        /// <summary>
        /// The get_ methods carry SpecialName, which flags them like accessors. Their dispatch ids
        /// rise from 1610743808 in member order, and the dispatch path relies on those ids rather
        /// than on the method names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Index();
        
        /// <summary>
        /// MarshalAs Interface hands back the Curve as a COM interface pointer, which the runtime
        /// wraps so it can be used as VGCore.Curve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Curve get_Curve();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_BaseOutlineScale();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CenterX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CenterY();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_LineOffset();
        
        /// <summary>
        /// Document is marked In and marshaled as an interface pointer, so it only flows into the
        /// COM call. The result is a separate VGCore.ArrowHead interface returned by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::VGCore.ArrowHead BindToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Document Document);
        
        /// <summary>
        /// Takes another VGCore.ArrowHead as an input-only interface pointer and returns a bool.
        /// The comparison itself happens on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CompareWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.ArrowHead ArrowHead);
        
        /// <summary>
        /// BStr marshaling converts the COM length-prefixed string to a managed string. get_Name
        /// and set_Name share id 1610743816, so they are the read and write halves of one dispatch
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Name();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Name([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// DisplayName has no setter with id 1610743818, so it can only be read. Its id is two
        /// above Name's, and the same step follows each get/set pair in these files.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_DisplayName();
    }
}
