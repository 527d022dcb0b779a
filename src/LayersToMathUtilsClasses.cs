/*
 * Declares managed COM interop wrappers for three VGCore objects: a layer collection, a string
 * store keyed by language, and a set of geometry helpers. C# code can create and call them like
 * ordinary classes. Each pair works the same way: a ComImport interface carries a CoClass
 * attribute naming its class, so new Layers(), new LocalizableString() or new MathUtils() compiles
 * into creating the matching class, whose Guid serves as the COM class identifier. The classes
 * hold no managed logic, and every member is extern with InternalCall, so the runtime forwards
 * each call to the COM object and marshals arguments and results as the attributes describe.
 * Returned objects arrive as runtime-callable wrappers around interface pointers, strings cross as
 * BSTRs, and a failing HRESULT surfaces as an exception rather than a return value.
 */
namespace QuasaVia
{
    /// <summary>
    /// The CoClass attribute lets callers write new Layers() even though Layers is an interface;
    /// the compiler turns that into construction of LayersClass. The interface declares nothing
    /// itself and gets its members from IVGLayers, and listing IEnumerable here is what lets a
    /// variable typed as Layers be used directly in foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(LayersClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110052-1771-7086-4DFA-3A9E19087E76")]
    public interface Layers : global::VGCore.IVGLayers, global::System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is produced, so members are reached only
    /// through IVGLayers, Layers or IEnumerable, and FCanCreate marks the class as creatable.
    /// Because the class is ComImport, the compiler rejects method bodies, so any member added here
    /// must also be extern and forwarded to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F3110052-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class LayersClass : global::VGCore.IVGLayers, QuasaVia.Layers, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Read-only, with no managed storage behind it: each read is a separate call across the
        /// interop boundary, so code that uses the result repeatedly can keep it in a local.
        /// </summary>
        public virtual extern global::VGCore.Application Application
        {
            // MarshalAs Interface on the return value tells the marshaler to expect a COM
            // interface pointer and wrap it in a runtime-callable wrapper typed as
            // VGCore.Application.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only owner reference whose static type is VGCore.Page; like Application, it is
        /// fetched from the COM object on every access.
        /// </summary>
        public virtual extern global::VGCore.Page Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument is typed object and marshalled as UnmanagedType.Struct, which is a VARIANT,
        /// so callers may pass either a number or a string. The COM object decides how to read it,
        /// and a value it rejects comes back as an exception from the failed HRESULT.
        /// </summary>
        public virtual extern global::VGCore.Layer this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            // DispId 0 marks the default member, which is how late-bound callers index the
            // collection without naming a property; in C# it appears as this[...].
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard id for the new-enumerator member. The custom marshaler wraps
        /// the IEnumVARIANT the object returns in a managed IEnumerator, which is what foreach
        /// relies on. Current is typed object, so each item needs a cast to the interface the
        /// caller expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each read makes a COM call, so a loop condition that tests Count makes one round trip
        /// per pass; reading it once into a local avoids that.
        /// </summary>
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }

        /// <summary>
        /// LayerName crosses as a BSTR, and a null string is sent as a null BSTR. The COM object
        /// decides the result for a name with no match, so callers should test the returned
        /// reference before using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Layer Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// Read-only getter with its own dispatch id that returns a Layer wrapper; which layer
        /// counts as the top one is determined by the COM object, not by anything in this class.
        /// </summary>
        public virtual extern global::VGCore.Layer Top
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Counterpart of Top with the same marshalling, likewise resolved by the COM object on
        /// every read.
        /// </summary>
        public virtual extern global::VGCore.Layer Bottom
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The CoClass attribute makes new LocalizableString() create LocalizableStringClass. Unlike
    /// Layers, this interface does not add IEnumerable, so it cannot be used in foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(LocalizableStringClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110053-1771-7086-4DFA-3A9E19087E76")]
    public interface LocalizableString : global::VGCore.IVGLocalizableString
    {
    }

    /// <summary>
    /// The members read and write string values keyed by a language string, report which keys
    /// exist, and expose a separate default value. Every call is forwarded to the COM object, which
    /// owns all the values, so two wrappers around the same object see the same data.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F3110053-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class LocalizableStringClass : global::VGCore.IVGLocalizableString, QuasaVia.LocalizableString
    {
        /// <summary>
        /// Takes and returns nothing; success is implied by the call returning, since a failing
        /// HRESULT is raised as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Clear();

        /// <summary>
        /// Read-only flag fetched from the COM object on each access; it reflects the object's
        /// state at the moment of the call.
        /// </summary>
        public virtual extern bool IsEmpty
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// Both the language key and the result cross as BSTRs. A null BSTR from the COM side comes
        /// back as a null string, so callers should handle null as well as an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLangString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);

        /// <summary>
        /// Takes the key first and the value second; both are strings, so swapping them still
        /// compiles and quietly stores under the wrong key. Named arguments (Language:, Value:)
        /// make the order explicit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void SetLangString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Language, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Lets a caller test for a key before calling GetLangString, instead of inferring absence
        /// from a null or empty result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool HasLangString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);

        /// <summary>
        /// This flag and the two that follow are separate getters with separate dispatch ids.
        /// Reading several of them takes several COM calls, not one combined snapshot.
        /// </summary>
        public virtual extern bool HasDefaultLangString
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }

        /// <summary>
        /// Read-only flag, fetched on each access like HasDefaultLangString.
        /// </summary>
        public virtual extern bool HasDefaultLangStringOnly
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }

        /// <summary>
        /// Read-only flag, also a single COM call per read.
        /// </summary>
        public virtual extern bool HasNonDefaultLangStrings
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }

        /// <summary>
        /// Read-write property whose getter and setter share one DispId, the usual COM convention
        /// for a property's get and put pair.
        /// </summary>
        public virtual extern string DefaultLangString
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is marshalled as an input BSTR; assigning null sends a null BSTR,
            // and what the object stores in that case is up to the COM side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The SAFEARRAY of BSTRs comes back as System.Array rather than string[], so elements are
        /// read through Array members and cast to string. GetLowerBound(0) gives the starting index
        /// instead of assuming zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        public virtual extern global::System.Array GetLanguages();
    }

    /// <summary>
    /// The CoClass attribute makes new MathUtils() create MathUtilsClass; the interface takes its
    /// members from IVGMathUtils.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(MathUtilsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100C5-1771-7086-4DFA-3A9E19087E76")]
    public interface MathUtils : global::VGCore.IVGMathUtils
    {
    }

    /// <summary>
    /// Geometry helpers computed entirely by the COM object. The inputs are VGCore Point, Vector
    /// and PointRange interface pointers plus doubles, and the Create methods at the end build
    /// those inputs. A typical sequence is to call CreatePoint or CreatePointRange here, then pass
    /// the results back into the measuring and fitting methods.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F31100C5-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class MathUtilsClass : global::VGCore.IVGMathUtils, QuasaVia.MathUtils
    {
        /// <summary>
        /// S and E are passed as interface pointers and t as a plain double; this declaration puts
        /// no range on t, so any limits are applied by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Point Interpolate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E, [global::System.Runtime.InteropServices.InAttribute()] double t);

        /// <summary>
        /// The bool result and the out point are separate channels: C# makes the caller supply an
        /// out variable even when the call returns false, and the COM side decides what that
        /// variable holds in that case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool IntersectLineSegments([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E2, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::VGCore.Point ppVal);

        /// <summary>
        /// Line points come first and the query point last, the same order as
        /// DistanceToInfiniteLine. All three share one type, so passing the query point first still
        /// compiles and measures something else.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double DistanceToLineSegment([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point Point);

        /// <summary>
        /// Same argument order as DistanceToLineSegment (S, E, then Point) and returns a Point
        /// wrapper instead of a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Point ClosestPointToLineSegment([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point Point);

        /// <summary>
        /// Same signature and out-parameter pattern as IntersectLineSegments, so the two can be
        /// swapped without changing call sites; only the COM-side computation differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool IntersectInfiniteLines([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E2, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::VGCore.Point ppVal);

        /// <summary>
        /// Mirrors DistanceToLineSegment in parameters and return type; the difference between the
        /// two lies in the computation behind the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double DistanceToInfiniteLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point Point);

        /// <summary>
        /// Mirrors ClosestPointToLineSegment argument for argument and returns a Point wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Point ClosestPointToInfiniteLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point Point);

        /// <summary>
        /// Both bounds are passed as given. Whether the ends are included, and what happens when
        /// low exceeds High, is decided by the COM object. The parameter names differ in case,
        /// which matters for C# named arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double GetRandomReal([global::System.Runtime.InteropServices.InAttribute()] double low, [global::System.Runtime.InteropServices.InAttribute()] double High);

        /// <summary>
        /// Integer counterpart of GetRandomReal with the same bound order. Whether High can be
        /// returned is not fixed by this declaration, so callers should not assume an inclusive or
        /// exclusive upper end.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern int GetRandomInteger([global::System.Runtime.InteropServices.InAttribute()] int low, [global::System.Runtime.InteropServices.InAttribute()] int High);

        /// <summary>
        /// Returns nothing directly; both results come back through out parameters, so the caller
        /// must declare an Origin and a Direction variable. The Points input can be built with
        /// CreatePointRange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void FitLineToPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.PointRange Points, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::VGCore.Point Origin, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::VGCore.Vector Direction);

        /// <summary>
        /// Takes two points and returns a Point wrapper; it matches Interpolate's first two
        /// parameters without the t argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Point MidPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point S, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point E);

        /// <summary>
        /// x and y default to 0, and C# writes those defaults into each call site at compile time.
        /// CreatePoint() therefore sends (0, 0) across COM, and CreatePoint(5) sends (5, 0).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Point CreatePoint([global::System.Runtime.InteropServices.InAttribute()] double x = 0, [global::System.Runtime.InteropServices.InAttribute()] double y = 0);

        /// <summary>
        /// Same defaults as CreatePoint: CreateVector() sends (0, 0), and CreateVector(1) sends (1,
        /// 0).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Vector CreateVector([global::System.Runtime.InteropServices.InAttribute()] double x = 0, [global::System.Runtime.InteropServices.InAttribute()] double y = 0);

        /// <summary>
        /// Takes no arguments and returns a PointRange wrapper, the input type FitLineToPoints
        /// expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.PointRange CreatePointRange();

        /// <summary>
        /// Takes no arguments and returns a TransformMatrix wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TransformMatrix CreateIdentityTransformMatrix();

        /// <summary>
        /// Angle is required and the origin defaults to (0, 0), so CreateRotationTransformMatrix(a)
        /// sends a, 0, 0. The unit of Angle is not stated in this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TransformMatrix CreateRotationTransformMatrix([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double OriginX = 0, [global::System.Runtime.InteropServices.InAttribute()] double OriginY = 0);

        /// <summary>
        /// Unlike the rotation and scale factories, both offsets are required and have no defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TransformMatrix CreateTranslationTransformMatrix([global::System.Runtime.InteropServices.InAttribute()] double TranslateX, [global::System.Runtime.InteropServices.InAttribute()] double TranslateY);

        /// <summary>
        /// ScaleX and ScaleY are required and the origin defaults to (0, 0), so
        /// CreateScaleTransformMatrix(2, 3) sends 2, 3, 0, 0 across COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TransformMatrix CreateScaleTransformMatrix([global::System.Runtime.InteropServices.InAttribute()] double ScaleX, [global::System.Runtime.InteropServices.InAttribute()] double ScaleY, [global::System.Runtime.InteropServices.InAttribute()] double OriginX = 0, [global::System.Runtime.InteropServices.InAttribute()] double OriginY = 0);

        /// <summary>
        /// Takes four points in the order FromStart, FromEnd, ToStart, ToEnd. All four share one
        /// type, so swapping the source and target pairs compiles and produces a different matrix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TransformMatrix CreateLineSegmentTransformMatrix([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point FromStart, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point FromEnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point ToStart, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Point ToEnd);
    }
}
