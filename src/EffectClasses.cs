/*
 * Declares managed COM interop wrappers for five effect objects of a vector graphics automation
 * library: twister distortion, text fitted to a path, push-pull distortion, lens and perspective.
 * Each effect is a pair: an empty interface that carries a CoClass attribute, and a class whose
 * members are all extern, so the runtime sends every call across COM to the object behind it. A
 * getter and a setter that share a DispId together form one COM property. Managed code holds no
 * state here, and every value is read from or written to the COM object on each call.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    /// <summary>
    /// The interface adds no members of its own and takes them all from IVGEffectTwisterDistortion.
    /// Because of its CoClass attribute, C# compiles `new EffectTwisterDistortion()` as creation of
    /// EffectTwisterDistortionClass, and the new object comes back typed as this interface.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(EffectTwisterDistortionClass))]
    [Guid("F311003A-1771-7086-4DFA-3A9E19087E76")]
    public interface EffectTwisterDistortion : IVGEffectTwisterDistortion
    {
    }

    /// <summary>
    /// ComImport with only extern members means this class has no managed implementation.
    /// FCanCreate marks it as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach its members only through the interfaces it implements. It shares
    /// its Guid with the interface above.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F311003A-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectTwisterDistortionClass : IVGEffectTwisterDistortion, EffectTwisterDistortion
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime tells the runtime to supply the body, which
        /// forwards the call through COM. SpecialName marks this as the accessor of an Application
        /// property. The MarshalAs Interface return wraps the COM pointer it gets as a managed
        /// Application reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Application get_Application();

        /// <summary>
        /// Parent is typed EffectDistortion here and on push-pull. The text-on-path, lens and
        /// perspective wrappers type it as the more general Effect.
        /// </summary>
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern EffectDistortion get_Parent();

        /// <summary>
        /// Angle has a getter and a setter under one DispId, so COM treats them as the get and put
        /// halves of a single property.
        /// </summary>
        [SpecialName]
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Angle();

        /// <summary>
        /// The [In] attribute marks the double as passed only into the COM call, so nothing is
        /// copied back out to the caller.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Angle([In] double pVal);
    }
    
    /// <summary>
    /// The same CoClass pattern as the twister wrapper: `new EffectTextOnPath()` creates an
    /// EffectTextOnPathClass through COM.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(EffectTextOnPathClass))]
    [Guid("F3110039-1771-7086-4DFA-3A9E19087E76")]
    public interface EffectTextOnPath : IVGEffectTextOnPath
    {
    }

    /// <summary>
    /// This wrapper has the most properties of the five. It pairs a text shape with a path shape
    /// and adds distance, offset and four enum-typed layout settings.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F3110039-1771-7086-4DFA-3A9E19087E76")]
    [ComImport()]
    public class EffectTextOnPathClass : IVGEffectTextOnPath, EffectTextOnPath
    {
        /// <summary>
        /// Every wrapper in this file exposes Application under the same DispId, as it does Parent.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        public virtual extern Application get_Application();

        /// <summary>
        /// Parent here returns the general Effect interface rather than a distortion-specific one.
        /// </summary>
        [DispId(0x60020001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Effect get_Parent();

        /// <summary>
        /// Text is one of the two shapes this effect links. Its setter below shares this DispId, so
        /// the two are one read-write property.
        /// </summary>
        [DispId(0x60020002)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Shape get_Text();

        /// <summary>
        /// The shape goes in as a COM interface reference, and the [In] attribute keeps marshalling
        /// to one direction only.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Text([MarshalAs(UnmanagedType.Interface), In] Shape ppVal);

        /// <summary>
        /// Path is the second shape. It is passed the same way as Text, as an interface reference
        /// under its own DispId.
        /// </summary>
        [SpecialName]
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape get_Path();

        /// <summary>
        /// Setting Path uses the same DispId as its getter. Neither this accessor nor set_Text
        /// checks for null, because there is no managed body to check anything, so whatever a null
        /// does is decided on the COM side.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Path([MarshalAs(UnmanagedType.Interface), In] Shape ppVal);

        /// <summary>
        /// DistanceFromPath is a plain double. These declarations set no range or unit, so any
        /// limit is enforced only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        [SpecialName]
        public virtual extern double get_DistanceFromPath();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        public virtual extern void set_DistanceFromPath([In] double pVal);

        /// <summary>
        /// Offset is another plain double with no limits declared on the managed side.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Offset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020008)]
        [SpecialName]
        public virtual extern void set_Offset([In] double pVal);

        /// <summary>
        /// Orientation uses the cdrFittedOrientation enum from VGCore. It is marshalled as the
        /// enum's underlying integer.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000A)]
        public virtual extern cdrFittedOrientation get_Orientation();

        [SpecialName]
        [DispId(0x6002000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Orientation([In] cdrFittedOrientation pVal);

        /// <summary>
        /// Placement uses its own enum type, cdrFittedPlacement, with a DispId that pairs with
        /// set_Placement.
        /// </summary>
        [SpecialName]
        [DispId(0x6002000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cdrFittedPlacement get_Placement();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6002000C)]
        public virtual extern void set_Placement([In] cdrFittedPlacement pVal);

        /// <summary>
        /// PlaceOnOtherSide is the only bool property on this wrapper. It has both a getter and a
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000E)]
        [SpecialName]
        public virtual extern bool get_PlaceOnOtherSide();

        [DispId(0x6002000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PlaceOnOtherSide([In] bool pVal);

        /// <summary>
        /// Quadrant is typed by the cdrFittedQuadrant enum. Its getter and setter share one DispId.
        /// </summary>
        [SpecialName]
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cdrFittedQuadrant get_Quadrant();

        [DispId(0x60020010)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Quadrant([In] cdrFittedQuadrant pVal);

        /// <summary>
        /// VertPlacement is the last property of this wrapper. Like the other enum properties, it
        /// is read and written through one shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020012)]
        [SpecialName]
        public virtual extern cdrFittedVertPlacement get_VertPlacement();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020012)]
        public virtual extern void set_VertPlacement([In] cdrFittedVertPlacement pVal);
    }
    
    /// <summary>
    /// The CoClass attribute lets `new EffectPushPullDistortion()` produce an
    /// EffectPushPullDistortionClass instance.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(EffectPushPullDistortionClass))]
    [Guid("F3110037-1771-7086-4DFA-3A9E19087E76")]
    public interface EffectPushPullDistortion : IVGEffectPushPullDistortion
    {
    }

    /// <summary>
    /// The push-pull wrapper has the same shape as the twister one: Application, a Parent of type
    /// EffectDistortion, and one numeric setting.
    /// </summary>
    [Guid("F3110037-1771-7086-4DFA-3A9E19087E76")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectPushPullDistortionClass : IVGEffectPushPullDistortion, EffectPushPullDistortion
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Application get_Application();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EffectDistortion get_Parent();

        /// <summary>
        /// Amplitude is an int, where the twister's Angle is a double. Values of any sign pass
        /// through unchecked, because the managed side declares no range.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        public virtual extern int get_Amplitude();

        /// <summary>
        /// The setter passes the int in by value under the same DispId as get_Amplitude.
        /// </summary>
        [DispId(0x60020002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Amplitude([In] int pVal);
    }
    
    /// <summary>
    /// The CoClass attribute makes `new EffectLens()` create an EffectLensClass through COM.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(EffectLensClass))]
    [Guid("F3110035-1771-7086-4DFA-3A9E19087E76")]
    public interface EffectLens : IVGEffectLens
    {
    }

    /// <summary>
    /// The lens wrapper mixes ordinary methods (Freeze, Unfreeze, Ungroup) with read-only and
    /// read-write properties that cover colors, a palette, magnification and a view point.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("F3110035-1771-7086-4DFA-3A9E19087E76")]
    public class EffectLensClass : IVGEffectLens, EffectLens
    {
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Application get_Application();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        public virtual extern Effect get_Parent();

        /// <summary>
        /// Freeze lacks SpecialName, so C# exposes it as a method call and not as a property
        /// accessor. It takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();

        /// <summary>
        /// Unfreeze is the counterpart method to Freeze. The current state can be read back through
        /// get_Frozen.
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unfreeze();

        /// <summary>
        /// Ungroup is a method that returns a ShapeRange, wrapped as a managed interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Ungroup();

        /// <summary>
        /// Shapes has a getter but no setter, so callers can read the collection reference but
        /// cannot replace it.
        /// </summary>
        [SpecialName]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Shapes get_Shapes();

        /// <summary>
        /// Frozen is read-only here. It changes only through the Freeze and Unfreeze calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        [SpecialName]
        public virtual extern bool get_Frozen();

        /// <summary>
        /// Type selects the lens kind through the cdrLensType enum. It can be both read and
        /// written.
        /// </summary>
        [DispId(0x60020007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cdrLensType get_Type();

        [DispId(0x60020007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Type([In] cdrLensType pVal);

        /// <summary>
        /// Rate is an int with no declared range. Any bounds are left to the COM object.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020009)]
        public virtual extern int get_Rate();

        [DispId(0x60020009)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Rate([In] int pVal);

        /// <summary>
        /// Color and the other Color-typed properties below return COM interface references, so the
        /// caller gets a Color object instead of a numeric value.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000B)]
        public virtual extern Color get_Color();

        /// <summary>
        /// The setter passes a Color interface reference in. As with the shapes, any null handling
        /// happens in the COM object.
        /// </summary>
        [SpecialName]
        [DispId(0x6002000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Color([MarshalAs(UnmanagedType.Interface), In] Color ppVal);

        /// <summary>
        /// OutlineColor has its own DispId and is passed the same way as Color.
        /// </summary>
        [SpecialName]
        [DispId(0x6002000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color get_OutlineColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000D)]
        [SpecialName]
        public virtual extern void set_OutlineColor([MarshalAs(UnmanagedType.Interface), In] Color ppVal);

        /// <summary>
        /// FillColor follows the same get/set interface-reference pattern as the other colors.
        /// </summary>
        [SpecialName]
        [DispId(0x6002000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Color get_FillColor();

        [DispId(0x6002000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_FillColor([MarshalAs(UnmanagedType.Interface), In] Color ppVal);

        /// <summary>
        /// FromColor and ToColor make a pair of Color properties, each with its own DispId.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020011)]
        public virtual extern Color get_FromColor();

        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_FromColor([MarshalAs(UnmanagedType.Interface), In] Color ppVal);

        /// <summary>
        /// ToColor returns a Color reference, just as FromColor does.
        /// </summary>
        [SpecialName]
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color get_ToColor();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020013)]
        public virtual extern void set_ToColor([MarshalAs(UnmanagedType.Interface), In] Color ppVal);

        /// <summary>
        /// UseOutlineColor is a bool flag read and written separately from OutlineColor itself.
        /// </summary>
        [SpecialName]
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UseOutlineColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020015)]
        [SpecialName]
        public virtual extern void set_UseOutlineColor([In] bool pVal);

        /// <summary>
        /// UseFillColor is the matching bool flag for FillColor.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020017)]
        public virtual extern bool get_UseFillColor();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020017)]
        public virtual extern void set_UseFillColor([In] bool pVal);

        /// <summary>
        /// ColorMapPalette is typed by cdrFountainFillBlendType, an enum shared with fountain
        /// fills, and not by a lens-specific enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60020019)]
        public virtual extern cdrFountainFillBlendType get_ColorMapPalette();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020019)]
        public virtual extern void set_ColorMapPalette([In] cdrFountainFillBlendType pVal);

        /// <summary>
        /// Magnification is a double, unlike Rate, which is an int.
        /// </summary>
        [SpecialName]
        [DispId(0x6002001B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Magnification();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001B)]
        public virtual extern void set_Magnification([In] double pVal);

        /// <summary>
        /// UseViewPoint is a bool flag stored apart from the ViewPointX and ViewPointY coordinates.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001D)]
        public virtual extern bool get_UseViewPoint();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001D)]
        public virtual extern void set_UseViewPoint([In] bool pVal);

        /// <summary>
        /// ViewPointX and ViewPointY are separate double properties, so setting a point takes two
        /// COM calls.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001F)]
        public virtual extern double get_ViewPointX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001F)]
        [SpecialName]
        public virtual extern void set_ViewPointX([In] double pVal);

        [SpecialName]
        [DispId(0x60020021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_ViewPointY();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60020021)]
        public virtual extern void set_ViewPointY([In] double pVal);

        /// <summary>
        /// RemoveFace is a bool property with both a getter and a setter.
        /// </summary>
        [DispId(0x60020023)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_RemoveFace();

        [DispId(0x60020023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RemoveFace([In] bool pVal);

        /// <summary>
        /// PaletteRotation is an int, the last lens property. Like Rate, it has no declared range.
        /// </summary>
        [DispId(0x60020025)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PaletteRotation();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020025)]
        public virtual extern void set_PaletteRotation([In] int pVal);
    }
    
    /// <summary>
    /// The CoClass attribute makes `new EffectPerspective()` create an EffectPerspectiveClass.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(EffectPerspectiveClass))]
    [Guid("F3110036-1771-7086-4DFA-3A9E19087E76")]
    public interface EffectPerspective : IVGEffectPerspective
    {
    }

    /// <summary>
    /// The perspective wrapper keeps two vanishing points, horizontal and vertical. Each has a bool
    /// Use flag and separate X and Y doubles.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110036-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EffectPerspectiveClass : IVGEffectPerspective, EffectPerspective
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        public virtual extern Application get_Application();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Effect get_Parent();

        /// <summary>
        /// The Use flags and the coordinates are separate properties. Enabling a vanishing point
        /// and setting its position are distinct calls.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_UseHorizVanishingPoint();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        public virtual extern void set_UseHorizVanishingPoint([In] bool pVal);

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_UseVertVanishingPoint();

        [SpecialName]
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UseVertVanishingPoint([In] bool pVal);

        /// <summary>
        /// HorizVanishingPointX and HorizVanishingPointY are set one at a time, so between the two
        /// calls the point holds one new coordinate and one old one.
        /// </summary>
        [DispId(0x60020006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_HorizVanishingPointX();

        [DispId(0x60020006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HorizVanishingPointX([In] double pVal);

        [SpecialName]
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_HorizVanishingPointY();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020008)]
        public virtual extern void set_HorizVanishingPointY([In] double pVal);

        /// <summary>
        /// The vertical vanishing point repeats the horizontal layout, with its own X and Y
        /// DispIds.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000A)]
        public virtual extern double get_VertVanishingPointX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000A)]
        [SpecialName]
        public virtual extern void set_VertVanishingPointX([In] double pVal);

        [DispId(0x6002000C)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_VertVanishingPointY();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000C)]
        public virtual extern void set_VertVanishingPointY([In] double pVal);
    }
}
