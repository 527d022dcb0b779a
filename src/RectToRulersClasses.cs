/*
 * Declares COM interop types for three objects from an external type library, named Rect,
 * Rectangle and Rulers. Each comes as a pair. One part is an empty interface that inherits its
 * members from a VGCore interface and names its class through CoClass. The other is a class with
 * the same GUID whose extern members the runtime forwards to the COM object. Nothing is stored on
 * the managed side, so every property read or write is a call into the COM object.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The interface adds no members of its own; everything comes from VGCore.IVGRect. ComImport
    /// together with CoClass lets `new Rect()` compile to activating RectClass, so callers can
    /// create the object while holding only the interface type.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(RectClass))]
    [Guid("F311006F-1771-7086-4DFA-3A9E19087E76")]
    public interface Rect : VGCore.IVGRect
    {
    }

    /// <summary>
    ///Wrapper class for the CoClass Rect
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F311006F-1771-7086-4DFA-3A9E19087E76")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class RectClass : VGCore.IVGRect, Rect
    {
        
        /// <summary>
        /// get_x and set_x form one COM property: SpecialName marks them as accessors and both
        /// carry DispId 1610743808, so a late-bound caller sees a single member with get and put.
        /// Ids for the read-write pairs in this class go up by two, so y is at 1610743810.
        /// </summary>
        [DispId(1610743808)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_x();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743808)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_x([In()] double pVal);
        
        /// <summary>
        /// Same layout as x: both y accessors share 1610743810, and Width follows at 1610743812.
        /// </summary>
        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_y();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_y([In()] double pVal);
        
        /// <summary>
        /// Width and Height each have their own setter, so one side can change on its own. SetRect
        /// below writes x, y, Width and Height in one call, and GetRect reads all four back through
        /// out parameters in one call.
        /// </summary>
        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Width();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Width([In()] double pVal);
        
        /// <summary>
        /// Height closes the read-write block at 1610743814. The methods after it have no accessor
        /// pair, so they take consecutive ids, 1610743816 for SetRect and 1610743817 for GetRect.
        /// </summary>
        [DispId(1610743814)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Height();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743814)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Height([In()] double pVal);
        
        /// <param name='x'>[in] double</param>
        /// <param name='y'>[in] double</param>
        /// <param name='Width'>[in] double</param>
        /// <param name='Height'>[in] double</param>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In()] double x, [In()] double y, [In()] double Width, [In()] double Height);
        
        /// <param name='x'>double*</param>
        /// <param name='y'>double*</param>
        /// <param name='Width'>double*</param>
        /// <param name='Height'>double*</param>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double x, out double y, out double Width, out double Height);
        
        /// <param name='Source'>[in] Rect</param>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Rect Source);
        
        /// <returns>Rect</returns>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect GetCopy();
        
        /// <param name='Rect'>[in] Rect</param>
        /// <returns>Rect</returns>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect Intersect([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Rect Rect);
        
        /// <summary>
        /// get_IsEmpty has no set_ partner, so IsEmpty is read-only from C#. Its bool return has no
        /// MarshalAs, so COM interop applies its default VARIANT_BOOL mapping; the same applies to
        /// the bool results of Inflate and IsPointInside.
        /// </summary>
        [DispId(1610743821)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <param name='Rect'>[in] Rect</param>
        /// <returns>Rect</returns>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect Union([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Rect Rect);
        
        /// <param name='OffsetX'>[in] double</param>
        /// <param name='OffsetY'>[in] double</param>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Offset([In()] double OffsetX, [In()] double OffsetY);
        
        /// <param name='Left'>[in] double</param>
        /// <param name='Top'>[in] double</param>
        /// <param name='Right'>[in] double</param>
        /// <param name='Bottom'>[in] double</param>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Inflate([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <param name='x'>[in] double</param>
        /// <param name='y'>[in] double</param>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([In()] double x, [In()] double y);
        
        /// <summary>
        /// Intersect, Union, GetCopy and ChangeContext each return a VGCore.Rect marshaled as an
        /// interface pointer. Clear returns nothing, so its effect can only be seen by reading the
        /// getters afterwards.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <param name='SrcDoc'>[in] Document</param>
        /// <param name='DestDoc'>[in] Document</param>
        /// <returns>Rect</returns>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect ChangeContext([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Document SrcDoc, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Document DestDoc);
        
        /// <summary>
        /// Left, Right, Top, Bottom, CenterX and CenterY have getters only. Each takes one id in
        /// the run 1610743828 to 1610743833, and assigning any of them from C# does not compile.
        /// </summary>
        [DispId(1610743828)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Left();
        
        /// <summary>
        /// Like every accessor here, get_Right asks the COM object on each call; no value is cached
        /// in the wrapper.
        /// </summary>
        [DispId(1610743829)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Right();
        
        /// <summary>
        /// Top is read-only at 1610743830.
        /// </summary>
        [DispId(1610743830)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Top();
        
        /// <summary>
        /// Bottom is read-only at 1610743831.
        /// </summary>
        [DispId(1610743831)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Bottom();
        
        /// <summary>
        /// CenterX is read-only at 1610743832.
        /// </summary>
        [DispId(1610743832)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterX();
        
        /// <summary>
        /// CenterY is the last member, read-only at 1610743833.
        /// </summary>
        [DispId(1610743833)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterY();
    }
    
    /// <summary>
    /// Same pairing as Rect: the empty interface takes its members from VGCore.IVGRectangle, and
    /// CoClass makes `new Rectangle()` activate RectangleClass, which has the same GUID.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(RectangleClass))]
    [Guid("F3110070-1771-7086-4DFA-3A9E19087E76")]
    public interface Rectangle : VGCore.IVGRectangle
    {
    }

    /// <summary>
    ///Wrapper class for the CoClass Rectangle
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110070-1771-7086-4DFA-3A9E19087E76")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class RectangleClass : VGCore.IVGRectangle, Rectangle
    {
        
        /// <summary>
        /// The parameter docs say long, but the corner values are int in C#: an IDL long is 32
        /// bits, and int is the matching managed type. Each corner's getter and setter share one
        /// DispId. The ids start at 1610743808, like Rect's, because dispatch ids only need to be
        /// unique within one interface.
        /// </summary>
        [DispId(1610743808)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CornerUpperLeft();
        
        /// <param name='pVal'>[in] long</param>
        [DispId(1610743808)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CornerUpperLeft([In()] int pVal);
        
        /// <summary>
        /// CornerUpperRight uses 1610743810 for both of its accessors.
        /// </summary>
        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CornerUpperRight();
        
        /// <param name='pVal'>[in] long</param>
        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CornerUpperRight([In()] int pVal);
        
        /// <summary>
        /// CornerLowerLeft uses 1610743812 for both of its accessors.
        /// </summary>
        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CornerLowerLeft();
        
        /// <param name='pVal'>[in] long</param>
        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CornerLowerLeft([In()] int pVal);
        
        /// <summary>
        /// CornerLowerRight uses 1610743814, ending the int corner block.
        /// </summary>
        [DispId(1610743814)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CornerLowerRight();
        
        /// <param name='pVal'>[in] long</param>
        [DispId(1610743814)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CornerLowerRight([In()] int pVal);
        
        /// <summary>
        /// EqualCorners and MaxRadius are getter-only, with one id each, 1610743816 and 1610743817.
        /// SetRoundness and SetRadius after them are plain methods rather than property setters,
        /// since they lack SpecialName.
        /// </summary>
        [DispId(1610743816)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EqualCorners();
        
        /// <summary>
        /// MaxRadius returns a double with no setter. SetRoundness takes an int like the Corner
        /// properties, while SetRadius takes a double like the Radius properties.
        /// </summary>
        [DispId(1610743817)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_MaxRadius();
        
        /// <param name='Roundness'>[in] long</param>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRoundness([In()] int Roundness);
        
        /// <param name='Radius'>[in] double</param>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadius([In()] double Radius);
        
        /// <summary>
        /// The radius block repeats the corner block's layout with double values: four read-write
        /// pairs at 1610743820, 1610743822, 1610743824 and 1610743826.
        /// </summary>
        [DispId(1610743820)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RadiusUpperLeft();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743820)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RadiusUpperLeft([In()] double pVal);
        
        /// <summary>
        /// RadiusUpperRight uses 1610743822 for both of its accessors.
        /// </summary>
        [DispId(1610743822)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RadiusUpperRight();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743822)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RadiusUpperRight([In()] double pVal);
        
        /// <summary>
        /// RadiusLowerLeft uses 1610743824 for both of its accessors.
        /// </summary>
        [DispId(1610743824)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RadiusLowerLeft();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743824)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RadiusLowerLeft([In()] double pVal);
        
        /// <summary>
        /// RadiusLowerRight uses 1610743826 for both of its accessors.
        /// </summary>
        [DispId(1610743826)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RadiusLowerRight();
        
        /// <param name='pVal'>[in] double</param>
        [DispId(1610743826)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RadiusLowerRight([In()] double pVal);
        
        /// <summary>
        /// CornerType is passed as VGCore.cdrCornerType, an enum from the same interop assembly;
        /// COM interop marshals an enum as its underlying integer value.
        /// </summary>
        [DispId(1610743828)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrCornerType get_CornerType();
        
        /// <param name='pVal'>[in] cdrCornerType</param>
        [DispId(1610743828)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CornerType([In()] VGCore.cdrCornerType pVal);
        
        /// <summary>
        /// RelativeCornerScaling is the last read-write pair, at 1610743830. Its setter's doc names
        /// VARIANT_BOOL, the COM boolean that a C# bool maps to by default.
        /// </summary>
        [DispId(1610743830)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_RelativeCornerScaling();
        
        /// <param name='pVal'>[in] VARIANT_BOOL</param>
        [DispId(1610743830)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RelativeCornerScaling([In()] bool pVal);
    }
    
    /// <summary>
    /// Rulers follows the same pattern with VGCore.IVGRulers; `new Rulers()` activates RulersClass.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(RulersClass))]
    [Guid("F3110071-1771-7086-4DFA-3A9E19087E76")]
    public interface Rulers : VGCore.IVGRulers
    {
    }

    /// <summary>
    ///Wrapper class for the CoClass Rulers
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110071-1771-7086-4DFA-3A9E19087E76")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class RulersClass : VGCore.IVGRulers, Rulers
    {
        
        /// <summary>
        /// get_Application and get_Parent have no setters. Their results are interface pointers
        /// returned as VGCore.Application and VGCore.Document, each at its own id.
        /// </summary>
        [DispId(1610743808)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();
        
        /// <summary>
        /// Parent returns a VGCore.Document through an interface pointer.
        /// </summary>
        [DispId(1610743809)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Document get_Parent();
        
        /// <summary>
        /// VUnits is a read-write property of type VGCore.cdrUnit; its getter and setter share
        /// 1610743810.
        /// </summary>
        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrUnit get_VUnits();
        
        /// <param name='pVal'>[in] cdrUnit</param>
        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VUnits([In()] VGCore.cdrUnit pVal);
        
        /// <summary>
        /// HUnits mirrors VUnits at 1610743812 and closes the class.
        /// </summary>
        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrUnit get_HUnits();
        
        /// <param name='pVal'>[in] cdrUnit</param>
        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HUnits([In()] VGCore.cdrUnit pVal);
    }
}
