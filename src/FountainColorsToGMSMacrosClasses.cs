#pragma warning disable 1591

namespace QuasaVia
{
    /// <summary>
    /// All members come from VGCore.IVGFountainColors, and IEnumerable is listed so foreach
    /// compiles on a value typed as this interface. Because of CoClassAttribute, writing new
    /// FountainColors() in C# builds a FountainColorsClass instance, and the GUID names the COM
    /// type that the runtime binds to.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FountainColorsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110044-1771-7086-4DFA-3A9E19087E76")]
    public interface FountainColors : global::VGCore.IVGFountainColors, global::System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// Has no fields and no managed code, so it keeps no state of its own; every value it reports
    /// is read from the COM object at the moment of the call. ClassInterfaceType.None means no
    /// extra class interface is generated, so callers reach members through the interfaces listed
    /// here. FCanCreate marks the type as one that may be created directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110044-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FountainColorsClass : global::VGCore.IVGFountainColors, QuasaVia.FountainColors, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Reads the entry at Index. DispId 0 makes this the default member for late-bound callers.
        /// Because set_Item uses the same id, the two methods together read and write one indexed
        /// property. The COM object decides which indices are valid; a failing HRESULT reaches C#
        /// as an exception rather than as a null result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.FountainColor get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Writes the entry at Index. ppVal is marshaled in only, as a COM interface pointer, so
        /// the call never hands a different object back to the caller. The COM side decides what
        /// happens to the entry that was there before.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Item([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.FountainColor ppVal);

        /// <summary>
        /// DispId -4 is the standard COM id for a collection's new-enumerator member. The custom
        /// marshaler wraps the IEnumVARIANT that COM returns as a .NET IEnumerator, which is what
        /// foreach uses on this class or its interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Asks the COM object for its current entry count on every call. Since the class holds
        /// nothing, read it again after Add or AddGrayLevel instead of keeping an old value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Count();

        /// <summary>
        /// Inserts Color at Position; both arguments are marshaled in only. The COM object decides
        /// how Position relates to the existing entries and which values it accepts. A rejected
        /// value comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color Color, [global::System.Runtime.InteropServices.InAttribute()] int Position);

        /// <summary>
        /// Reads an int gray level for the entry at Index. It shares its DispId with set_GrayLevel,
        /// so the pair acts as one indexed property next to Item, with the same Index meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_GrayLevel([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Writes the gray level of the entry at Index. Both arguments go in only, and the accepted
        /// range of pVal is checked, if at all, on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_GrayLevel([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Works like Add, but takes a plain int gray level instead of a Color object, so no
        /// interface pointer crosses the boundary. Position has the same role as in Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void AddGrayLevel([global::System.Runtime.InteropServices.InAttribute()] int GrayLevel, [global::System.Runtime.InteropServices.InAttribute()] int Position);

        /// <summary>
        /// Returns the entry at the start of the list without needing an index. Callers can reach
        /// the first entry without knowing how indices are numbered.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.FountainColor get_First();

        /// <summary>
        /// Returns the entry at the end of the list without needing an index. This saves callers
        /// from reading get_Count and turning the count into an index themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.FountainColor get_Last();
    }

    /// <summary>
    /// All members come from VGCore.IVGFountainFill. CoClassAttribute makes new FountainFill() in
    /// C# create a FountainFillClass, so code can depend on this interface and still construct an
    /// instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FountainFillClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110045-1771-7086-4DFA-3A9E19087E76")]
    public interface FountainFill : global::VGCore.IVGFountainFill
    {
    }

    /// <summary>
    /// A fill object with no managed state. Each getter/setter pair that shares a DispId reads and
    /// writes one COM property. Members marked FHidden are still callable, but type library
    /// browsers are told to hide them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110045-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FountainFillClass : global::VGCore.IVGFountainFill, QuasaVia.FountainFill
    {
        /// <summary>
        /// Reads the fill type as a cdrFountainFillType value. It shares DispId with set_Type, so
        /// the two read and write one property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrFountainFillType get_Type();

        /// <summary>
        /// Writes the fill type. Other properties of this object may only make sense for certain
        /// types; the COM side applies any such dependency.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Type([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrFountainFillType pVal);

        /// <summary>
        /// Reads the X coordinate of the start point as a double. It pairs with set_StartX by
        /// DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_StartX();

        /// <summary>
        /// Writes the start point's X coordinate. Use Translate to move the whole fill at once
        /// instead of rewriting each coordinate separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_StartX([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the start point's Y coordinate. It pairs with set_StartY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_StartY();

        /// <summary>
        /// Writes the start point's Y coordinate. It is one of four separate setters that together
        /// place the start and end points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_StartY([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the end point's X coordinate. It pairs with set_EndX by DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_EndX();

        /// <summary>
        /// Writes the end point's X coordinate independently of the other three coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_EndX([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the end point's Y coordinate. It pairs with set_EndY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_EndY();

        /// <summary>
        /// Writes the end point's Y coordinate. It is the last of the four per-coordinate setters
        /// for the start and end points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_EndY([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Read-only in this class: no set_Angle exists. Changing the angle means calling SetAngle,
        /// which has its own DispId and is therefore not the setter of this property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_Angle();

        /// <summary>
        /// Changes the angle through a method call instead of a property setter. get_Angle then
        /// returns whatever value the COM side stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void SetAngle([global::System.Runtime.InteropServices.InAttribute()] double Angle);

        /// <summary>
        /// Moves the fill by x and y in a single call, rather than through separate writes to the
        /// start and end coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void Translate([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// Hidden, read-only accessor. Its only write path here is SetEdgePad, which is declared
        /// later with a different DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_EdgePad();

        /// <summary>
        /// Reads the step count as an int. It pairs with set_Steps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Steps();

        /// <summary>
        /// Writes the step count. The COM object checks whether the value is valid, and rejected
        /// values come back as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Steps([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Hidden accessor for the blend type. It shares DispId with set_BlendType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrFountainFillBlendType get_BlendType();

        /// <summary>
        /// Hidden setter for the blend type. It is still callable from C# even though browsers hide
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BlendType([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrFountainFillBlendType pVal);

        /// <summary>
        /// Hidden accessor for the midpoint as an int. It pairs with set_MidPoint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_MidPoint();

        /// <summary>
        /// Hidden setter for the midpoint. The COM side decides which range of int values it
        /// accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MidPoint([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Returns the fill's color list as a VGCore.FountainColors interface pointer wrapped by
        /// the runtime. Whether later edits through it affect this fill is decided on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.FountainColors get_Colors();

        /// <summary>
        /// Returns the start color as a VGCore.Color interface pointer. It pairs with
        /// set_StartColor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Color get_StartColor();

        /// <summary>
        /// Writes the start color. ppVal goes in only, marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_StartColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color ppVal);

        /// <summary>
        /// Returns the end color. It pairs with set_EndColor by DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Color get_EndColor();

        /// <summary>
        /// Writes the end color. Like set_StartColor, it passes a VGCore.Color in only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_EndColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color ppVal);

        /// <summary>
        /// This is the setter for Colors: it shares DispId with get_Colors even though it is
        /// declared after the end-color members. Getters and setters here are paired by DispId, not
        /// by where they appear, so keep the ids matched when editing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Colors([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.FountainColors ppVal);

        /// <summary>
        /// Hidden write path for the value read by get_EdgePad. It is a plain method with its own
        /// DispId, not a property setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetEdgePad([global::System.Runtime.InteropServices.InAttribute()] int EdgePad);

        /// <summary>
        /// Reads the X part of the center offset. It pairs with set_CenterOffsetX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CenterOffsetX();

        /// <summary>
        /// Writes the X part of the center offset on its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CenterOffsetX([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the Y part of the center offset. It pairs with set_CenterOffsetY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CenterOffsetY();

        /// <summary>
        /// Writes the Y part of the center offset on its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CenterOffsetY([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the smooth-blend flag. It pairs with set_SmoothBlend.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_SmoothBlend();

        /// <summary>
        /// Writes the smooth-blend flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SmoothBlend([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Reads the spread method as a cdrFountainFillSpreadMethod value. It pairs with
        /// set_SpreadMethod.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrFountainFillSpreadMethod get_SpreadMethod();

        /// <summary>
        /// Writes the spread method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SpreadMethod([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrFountainFillSpreadMethod pVal);

        /// <summary>
        /// Reads the anisotropic flag. It pairs with set_Anisotropic.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Anisotropic();

        /// <summary>
        /// Writes the anisotropic flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Anisotropic([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Read-only: no member in this class has the same DispId as this one. The value always
        /// comes from the COM object on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsTransparent();

        /// <summary>
        /// Hidden accessor for the merge mode. It pairs with set_MergeMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrMergeMode get_MergeMode();

        /// <summary>
        /// Hidden setter for the merge mode, still callable from C#.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MergeMode([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrMergeMode pVal);

        /// <summary>
        /// Reads the X scale. It pairs with set_ScaleX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_ScaleX();

        /// <summary>
        /// Writes the X scale. It is independent of the four-value write done by
        /// SetTransformations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ScaleX([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the Y scale. It pairs with set_ScaleY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_ScaleY();

        /// <summary>
        /// Writes the Y scale.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ScaleY([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the skew. It pairs with set_Skew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_Skew();

        /// <summary>
        /// Writes the skew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Skew([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the blend acceleration as a double. It pairs with set_BlendAcceleration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_BlendAcceleration();

        /// <summary>
        /// Writes the blend acceleration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BlendAcceleration([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect is visible only by reading properties
        /// such as get_IsTransparent afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        public virtual extern void MakeOpaque();

        /// <summary>
        /// Returns four doubles through out parameters, and the COM side fills all four. They come
        /// back in the same order that SetTransformations takes them, so read, change one value,
        /// then write all four back to keep the others unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern void GetTransformations(out double d11, out double d12, out double d21, out double d22);

        /// <summary>
        /// Writes all four values in one call. To change just one of them, first read the current
        /// four with GetTransformations, or the values you did not mean to change will be
        /// overwritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        public virtual extern void SetTransformations([global::System.Runtime.InteropServices.InAttribute()] double d11, [global::System.Runtime.InteropServices.InAttribute()] double d12, [global::System.Runtime.InteropServices.InAttribute()] double d21, [global::System.Runtime.InteropServices.InAttribute()] double d22);

        /// <summary>
        /// Read-only query of the COM object. No setter shares its DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_HasHSBBlends();

        /// <summary>
        /// Read-only query like get_HasHSBBlends, with its own DispId and no setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_HasNonLinearBlends();

        /// <summary>
        /// Reads the X coordinate of a second end point. It pairs with set_End2X.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_End2X();

        /// <summary>
        /// Writes the second end point's X coordinate, separately from EndX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_End2X([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Reads the second end point's Y coordinate. It pairs with set_End2Y.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_End2Y();

        /// <summary>
        /// Writes the second end point's Y coordinate, separately from EndY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_End2Y([global::System.Runtime.InteropServices.InAttribute()] double pVal);
    }

    /// <summary>
    /// All members come from VGCore.IVGGMSMacro. CoClassAttribute makes new GMSMacro() in C# create
    /// a GMSMacroClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GMSMacroClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100B8-1771-7086-4DFA-3A9E19087E76")]
    public interface GMSMacro : global::VGCore.IVGGMSMacro
    {
    }

    /// <summary>
    /// DefaultMemberAttribute names Name as the default member for reflection-based and late-bound
    /// callers, which matches DispId 0 on get_Name. The class holds no state and passes each call
    /// to the COM macro object.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100B8-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMSMacroClass : global::VGCore.IVGGMSMacro, QuasaVia.GMSMacro
    {
        /// <summary>
        /// Returns the macro's name. The BStr marshaling turns the COM string into a managed string
        /// on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Name();

        /// <summary>
        /// Runs the macro with no arguments. Errors raised on the COM side come back as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Run();

        /// <summary>
        /// Takes no arguments and returns nothing. What it opens or changes is decided on the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void Edit();

        /// <summary>
        /// Deleting does not release this managed wrapper. After the call, the object still exists
        /// in C#, and the COM side decides how later calls through it behave.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// All members come from VGCore.IVGGMSMacros. IEnumerable is listed so foreach works on this
    /// interface, and CoClassAttribute makes new GMSMacros() create a GMSMacrosClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GMSMacrosClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100B9-1771-7086-4DFA-3A9E19087E76")]
    public interface GMSMacros : global::VGCore.IVGGMSMacros, global::System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// A read-mostly macro collection with no managed state. Entries are enumerated, looked up or
    /// created through COM, and removed through each macro's own Delete.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100B9-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMSMacrosClass : global::VGCore.IVGGMSMacros, QuasaVia.GMSMacros, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the standard new-enumerator DispId -4. The same custom marshaler as in
        /// FountainColorsClass wraps the COM enumerator, so foreach yields the entries as objects
        /// that must be cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// IndexOrName is typed object and marshaled as a VARIANT (UnmanagedType.Struct), so one
        /// method accepts more than one kind of key. The COM side decides which kinds and ranges it
        /// takes; a miss comes back as an exception. No set_Item exists, so entries can't be
        /// replaced through the indexer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.GMSMacro get_Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Returns the current number of macros. Its DispId differs from
        /// FountainColorsClass.get_Count because ids belong to each interface, so read it again
        /// after Create or Delete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Count();

        /// <summary>
        /// Creates a macro with the given Name, passed as a BStr, and returns it as a
        /// VGCore.GMSMacro interface pointer. The COM side handles empty or duplicate names, and a
        /// rejection surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern global::VGCore.GMSMacro Create([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
#pragma warning restore 1591
