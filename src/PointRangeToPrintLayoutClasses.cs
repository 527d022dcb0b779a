/*
 * Declares managed wrappers for seven creatable COM classes covering point lists, polygons,
 * PostScript fills, PowerClip containers, and print jobs, documents and layout settings. Each
 * class carries a COM class GUID, so constructing one asks the COM runtime for that object. Every
 * method is an extern InternalCall with no managed body, so each call is forwarded through the
 * CLR's interop layer to the unmanaged object. DispIds tie each member to its COM counterpart for
 * late-bound callers, and a property's getter and setter always share one id. No fields exist
 * here, so all data stays in the COM object.
 */
namespace QuasaVia
{
    /// <summary>
    /// Wraps a COM collection of Point objects. ClassInterfaceType.None stops a class interface
    /// from being generated, so callers reach the members through IVGPointRange or PointRange, and
    /// the same public virtual externs satisfy both. GetEnumerator carries DispId -4, the standard
    /// id for _NewEnum. Its return runs through EnumeratorToEnumVariantMarshaler, which wraps the
    /// object's IEnumVARIANT as a managed IEnumerator, and that is what lets foreach walk the
    /// points. AddPointXY takes two doubles, so a point can be appended without first building a
    /// Point. GetCopy hands back a PointRange interface pointer from the COM side.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100C2-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PointRangeClass : VGCore.IVGPointRange, PointRange, global::System.Collections.IEnumerable
    {
        
        // VGCore.Point Item(int Index) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Point get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Setter half of Item, sharing DispId 0 with get_Item. Because 0 is the default-member id,
        /// late-bound code that reads or assigns range(i) lands on these two methods without naming
        /// Item. The Point travels as a COM interface pointer, and Index reaches the COM object
        /// unchanged, so the object decides the index base and what an out-of-range value does. The
        /// same holds for InsertPoint, Remove and RemoveRange. A failing HRESULT from the object
        /// surfaces in managed code as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void set_Item([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Point ppVal);
        
        // IEnumVARIANT* _NewEnum() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((-4))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        // VGCore.Point First() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Point get_First();
        
        // VGCore.Point Last() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Point get_Last();
        
        // int Count() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int get_Count();
        
        // void AddPoint(VGCore.Point Point) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void AddPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Point Point);
        
        // void AddPointXY(double x, double y) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void AddPointXY([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        // void InsertPoint(int Index, VGCore.Point Point) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void InsertPoint([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Point Point);
        
        // void AddPoints(VGCore.PointRange Points) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void AddPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.PointRange Points);
        
        // void InsertPoints(int Index, VGCore.PointRange Points) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void InsertPoints([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.PointRange Points);
        
        // void Remove(int Index) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        // void RemoveRange(int StartIndex, int EndIndex) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void RemoveRange([global::System.Runtime.InteropServices.InAttribute()] int StartIndex, [global::System.Runtime.InteropServices.InAttribute()] int EndIndex);
        
        // void RemoveAll() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void RemoveAll();
        
        // void RemoveAdjacentDuplicates() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void RemoveAdjacentDuplicates();
        
        // void Reverse() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Reverse();
        
        // void Smoothen(double NumberOfPointsToSmoothAcross, bool Closed) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void Smoothen([global::System.Runtime.InteropServices.InAttribute()] double NumberOfPointsToSmoothAcross, [global::System.Runtime.InteropServices.InAttribute()] bool Closed);
        
        // VGCore.PointRange GetCopy() -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.PointRange GetCopy();
        
        // void BindToDocument(VGCore.Document Document) -> VGCore.IVGPointRange
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void BindToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Document Document);
    }
    
    /// <summary>
    /// Wraps a polygon COM object with three read-write settings: Type as a cdrPolygonType value,
    /// and Sides and Sharpness as ints. Each getter and setter pair shares one DispId, which is how
    /// late-bound callers see the pair as a single property. Those ids must keep matching the COM
    /// type, because dispatch looks members up by them. Nothing is cached in the class, so every
    /// get goes back to the COM object and reflects whatever it last stored.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110067-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PolygonClass : VGCore.IVGPolygon, Polygon
    {
        
        // VGCore.cdrPolygonType Type() -> VGCore.IVGPolygon
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern VGCore.cdrPolygonType get_Type();
        /// <summary>
        /// Writes the polygon type through the same DispId as get_Type. The enum is passed as its
        /// underlying integer, and C# lets any int be cast to cdrPolygonType. A value that names no
        /// member therefore still reaches the COM object with no managed check. The object decides
        /// whether to reject it, and a rejection comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_Type([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrPolygonType pVal);
        
        // int Sides() -> VGCore.IVGPolygon
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Sides();
        /// <summary>
        /// Writes the side count as a plain int. No range check happens on the managed side, so
        /// zero, negative or very large counts are passed through and only the COM object decides
        /// whether to accept them. A failing HRESULT becomes an exception in the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Sides([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        // int Sharpness() -> VGCore.IVGPolygon
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int get_Sharpness();
        /// <summary>
        /// Shares DispId 1610743812 with get_Sharpness. As with set_Sides, the int crosses to the
        /// COM object unchanged, so any limit on its range is applied there rather than in this
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_Sharpness([global::System.Runtime.InteropServices.InAttribute()] int pVal);
    }
    
    /// <summary>
    /// Wraps a PostScript fill COM object. Name comes back as a BSTR converted to a string, Index
    /// as an int, and Properties is an indexed read-write int. Select takes an object marshaled as
    /// a VARIANT (UnmanagedType.Struct), so one method accepts either an int index or a string
    /// name, matching the COM parameter IndexOrName. Other types are still sent and left for the
    /// COM object to judge. SetProperties defaults Param2 through Param5 to 0, so SetProperties(7)
    /// sends 7, 0, 0, 0, 0.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110068-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PostScriptFillClass : VGCore.IVGPostScriptFill, PostScriptFill
    {
        
        // BSTR Name() -> VGCore.IVGPostScriptFill
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        // int Index() -> VGCore.IVGPostScriptFill
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int get_Index();
        
        // int Properties(int Index) -> VGCore.IVGPostScriptFill
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Properties([global::System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Indexed setter paired with get_Properties under DispId 1610743810. The slot index comes
        /// first and the new value second, so setting slot 2 to 5 is set_Properties(2, 5). Both
        /// ints go through unchanged, and the COM object decides the valid index range. Each call
        /// writes one slot and costs one COM round trip.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Properties([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        // void Select(VARIANT IndexOrName) -> VGCore.IVGPostScriptFill
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Select([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        // void SetProperties(int Param1, int Param2, int Param3, int Param4, int Param5) -> VGCore.IVGPostScriptFill
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void SetProperties([global::System.Runtime.InteropServices.InAttribute()] int Param1, [global::System.Runtime.InteropServices.InAttribute()] int Param2 = 0, [global::System.Runtime.InteropServices.InAttribute()] int Param3 = 0, [global::System.Runtime.InteropServices.InAttribute()] int Param4 = 0, [global::System.Runtime.InteropServices.InAttribute()] int Param5 = 0);
    }
    
    /// <summary>
    /// Wraps a PowerClip COM object. It reports its Application, its Parent shape and the Shapes it
    /// holds, exposes a ContentsLocked flag, and offers EnterEditMode, LeaveEditMode and
    /// ExtractShapes. Every returned object is marshaled as a COM interface pointer, so the caller
    /// receives a runtime callable wrapper that forwards further calls to the COM side.
    /// EnterEditMode and LeaveEditMode take no arguments and return nothing, so any state they
    /// change lives only in the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110069-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PowerClipClass : VGCore.IVGPowerClip, PowerClip
    {
        
        // VGCore.Application Application() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();
        
        // VGCore.Shape Parent() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_Parent();
        
        // VGCore.Shapes Shapes() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shapes get_Shapes();
        
        // bool ContentsLocked() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern bool get_ContentsLocked();
        /// <summary>
        /// Shares DispId 1610743811 with get_ContentsLocked. The bool uses the COM interop default,
        /// VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void set_ContentsLocked([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        // void EnterEditMode() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void EnterEditMode();
        
        // void LeaveEditMode() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void LeaveEditMode();
        
        // VGCore.ShapeRange ExtractShapes() -> VGCore.IVGPowerClip
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange ExtractShapes();
    }
    
    /// <summary>
    /// Wraps a read-only collection of print documents. Item sits at DispId 0, the default member,
    /// and returns an IPrnVBAPrintDocument; Count sits at DispId 1. Item carries FHidden, which
    /// hides it from type-library browsers without blocking calls to it. The class does not
    /// implement IEnumerable, so walking it means looping an index up to get_Count and calling
    /// get_Item each time. The index base is set by the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0004-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintDocumentsClass : VGCore.IPrnVBAPrintDocuments, PrintDocuments
    {
        
        // IPrnVBAPrintDocument Item(int Index) -> VGCore.IPrnVBAPrintDocuments
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IPrnVBAPrintDocument get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        // int Count() -> VGCore.IPrnVBAPrintDocuments
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int get_Count();
    }
    
    /// <summary>
    /// Wraps a print job. Settings, Documents and Pages return the job's settings and collections
    /// as COM interface pointers, AddDocument and the hidden AddPage add work, and Clear and
    /// PrintOut take no arguments. AddDocument's PageRange carries OptionalAttribute and is
    /// marshaled as a BSTR, so callers may leave it out; when given, the text reaches the COM
    /// object without any managed parsing. The DispIds run 1 to 7 in declaration order, and
    /// late-bound callers resolve members by them, so they must keep matching the COM type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0003-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintJobClass : VGCore.IPrnVBAPrintJob, PrintJob
    {
        
        // PrintSettings Settings() -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.PrintSettings get_Settings();
        
        // PrintDocuments Documents() -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.PrintDocuments get_Documents();
        
        // PrintPages Pages() -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.PrintPages get_Pages();
        
        // void Clear() -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
        
        // void PrintOut() -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void PrintOut();
        
        // void AddDocument(IPrnVBAPrintDocument Document, [Optional] BSTR PageRange) -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void AddDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IPrnVBAPrintDocument Document, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PageRange);
        
        // void AddPage(IPrnVBAPrintPage Page) -> VGCore.IPrnVBAPrintJob
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AddPage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IPrnVBAPrintPage Page);
    }
    
    /// <summary>
    /// Wraps print layout options: a bleed limit and its on/off switch, tiled printing, tiling
    /// marks, tile overlap and a PrnPlaceType placement. Each option is a getter and setter sharing
    /// one DispId, and the ids rise by two from option to option, from 1610743808 to 1610743818.
    /// Nothing is cached here, so each get reads the COM object's current value. The setters are
    /// independent calls that the wrapper never links to one another.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0010-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintLayoutClass : VGCore.IPrnVBAPrintLayout, PrintLayout
    {

        // VARIANT_BOOL UseBleedLimit() -> VGCore.IPrnVBAPrintLayout
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern bool get_UseBleedLimit();
        /// <summary>
        /// Writes the bleed switch as VARIANT_BOOL, true as -1 and false as 0. The flag and the
        /// BleedLimit distance are set by separate calls, and the wrapper does not tie one to the
        /// other. How the limit applies while the flag is false is left to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_UseBleedLimit([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        // double BleedLimit() -> VGCore.IPrnVBAPrintLayout
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double get_BleedLimit();
        /// <summary>
        /// The double goes to the COM object by value. The unit of the distance and any bounds are
        /// defined there, and this wrapper checks neither sign nor NaN nor infinity before sending
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_BleedLimit([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        // VARIANT_BOOL PrintTiledPages() -> VGCore.IPrnVBAPrintLayout
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool get_PrintTiledPages();
        /// <summary>
        /// Shares DispId 1610743812 with get_PrintTiledPages. Like the other switches in this
        /// class, it sends true as -1 and false as 0 over VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_PrintTiledPages([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        // VARIANT_BOOL PrintTilingMarks() -> VGCore.IPrnVBAPrintLayout
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool get_PrintTilingMarks();
        /// <summary>
        /// A separate switch from PrintTiledPages, with its own DispId, 1610743814. Each switch is
        /// sent to the COM object on its own, and the wrapper does not change one when the other is
        /// set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void set_PrintTilingMarks([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        // double TileOverlap() -> VGCore.IPrnVBAPrintLayout
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern double get_TileOverlap();
        /// <summary>
        /// Writes the tile overlap as a double passed unchanged. As with BleedLimit, the unit and
        /// any limits belong to the COM object, and no managed check runs first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void set_TileOverlap([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        // PrnPlaceType Placement() -> VGCore.IPrnVBAPrintLayout
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern VGCore.PrnPlaceType get_Placement();
        /// <summary>
        /// Takes a PrnPlaceType, sent as its underlying integer under DispId 1610743818. An int
        /// cast to PrnPlaceType that names no member is not caught here and reaches the COM object
        /// as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void set_Placement([global::System.Runtime.InteropServices.InAttribute()] VGCore.PrnPlaceType pVal);
    }
}
