/*
 * Declares COM interop wrappers for VGCore documents, duotones, EPS data and edge snap points.
 * Each object is described by a pair of types that share one GUID. The empty interface inherits
 * the VGCore interface and names its class through CoClassAttribute, so C# code can write new
 * Duotone() and get a DuotoneClass created through COM. The classes have no managed bodies: every
 * extern InternalCall method is routed by the runtime to the underlying COM object. The MarshalAs
 * attributes decide how strings, interface pointers, SAFEARRAYs and VARIANTs cross that boundary.
 */
namespace QuasaVia
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using VGCore;


    /// <summary>
    /// Writing new Documents() creates a DocumentsClass through CoClassAttribute, and the shared
    /// GUID is what ties the two to one COM class. Inheriting IEnumerable is what lets callers
    /// write foreach over the collection.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(DocumentsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110027-1771-7086-4DFA-3A9E19087E76")]
    public interface Documents : VGCore.IVGDocuments, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through the listed interfaces. TypeLibTypeAttribute value 2 is the FCanCreate
    /// flag, which marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110027-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DocumentsClass : VGCore.IVGDocuments, QuasaVia.Documents, System.Collections.IEnumerable
    {

        /// <summary>
        /// This getter and get_Parent both return VGCore.Application as an interface pointer. The
        /// result is a runtime-callable wrapper, so its release is left to the garbage collector or
        /// to Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern VGCore.Application get_Application();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern VGCore.Application get_Parent();

        /// <summary>
        /// DispId 0 marks the default member, so late-bound code indexing the collection directly
        /// lands on this getter. No range check happens on the managed side; the COM object decides
        /// which Index values are valid and what base they start from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern VGCore.Document get_Item([In()] int Index);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, so foreach over Documents works, with
        /// each item typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each call crosses to the COM object, so reading the count once before a loop saves
        /// repeated round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int get_Count();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(DuotoneClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110028-1771-7086-4DFA-3A9E19087E76")]
    public interface Duotone : VGCore.IVGDuotone
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110028-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DuotoneClass : VGCore.IVGDuotone, QuasaVia.Duotone
    {

        /// <summary>
        /// The get and set of Type share DispId 1610743808, which makes them one property to
        /// late-bound callers. UseOverprints starts two ids higher and follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern VGCore.cdrDuotoneType get_Type();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void set_Type([In()] VGCore.cdrDuotoneType pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern bool get_UseOverprints();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void set_UseOverprints([In()] bool pVal);
        
        /// <summary>
        /// OverprintCount and get_Overprints form a count and indexed-item pair, and so do InkCount
        /// and get_Inks. The valid range for Index is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int get_OverprintCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743813)]
        public virtual extern VGCore.DuotoneOverprint get_Overprints([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern int get_InkCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743815)]
        public virtual extern VGCore.DuotoneInk get_Inks([In()] int Index);
        
        /// <summary>
        /// Returns a VGCore.Duotone as a new runtime-callable wrapper. It pairs with CopyAssign,
        /// which takes a Duotone in the other direction and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743816)]
        public virtual extern VGCore.Duotone GetCopy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void CopyAssign([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Duotone Duotone);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void ResetOverprints();
        
        /// <summary>
        /// FileName crosses as a BSTR. The bool is the COM method's own result; a failing HRESULT
        /// still surfaces as a COMException, and Save behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool Load([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool Save([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// As with the other interfaces here, new DuotoneInk() creates a DuotoneInkClass through
    /// CoClassAttribute.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(DuotoneInkClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110029-1771-7086-4DFA-3A9E19087E76")]
    public interface DuotoneInk : VGCore.IVGDuotoneInk
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110029-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DuotoneInkClass : VGCore.IVGDuotoneInk, QuasaVia.DuotoneInk
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern VGCore.Color get_Color();

        /// <summary>
        /// The parameter is named ppVal but marked In with Interface marshaling, so only the
        /// Color's interface pointer is passed in and nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void set_Color([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color ppVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int get_HandleCount();

        /// <summary>
        /// HandleX and HandleY each use one DispId for get and set and take the handle Index as
        /// their first argument, which makes them indexed properties. HandleCount sits at the id
        /// just before them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern int get_HandleX([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void set_HandleX([In()] int Index, [In()] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern int get_HandleY([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void set_HandleY([In()] int Index, [In()] int pVal);
        
        /// <summary>
        /// AddHandle and FindHandle take the same x and y and each return an int, while
        /// RemoveHandle takes an Index and returns a bool. What those ints mean is defined by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern int AddHandle([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern bool RemoveHandle([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern int FindHandle([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern bool Load([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool Save([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern int get_CurveLevel([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Returns a SAFEARRAY of 32-bit integers as System.Array. When the lower bound is zero it
        /// can be cast to int[]; otherwise callers read it with GetValue. GetHandles is marshaled
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
        [DispId(1610743822)]
        public virtual extern System.Array GetCurveLevels();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
        [DispId(1610743823)]
        public virtual extern System.Array GetHandles();
        
        /// <summary>
        /// Because UnmanagedType.Struct is applied to an object, HandleArray is marshaled as a
        /// VARIANT, so an int[] passed here crosses as a SAFEARRAY inside that VARIANT. If
        /// NumElements is left out, -1 is passed to the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void PutHandles([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HandleArray, [In()] int NumElements= -1);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(DuotoneOverprintClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F311002A-1771-7086-4DFA-3A9E19087E76")]
    public interface DuotoneOverprint : VGCore.IVGDuotoneOverprint
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F311002A-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DuotoneOverprintClass : VGCore.IVGDuotoneOverprint, QuasaVia.DuotoneOverprint
    {

        /// <summary>
        /// Each of the four ink properties uses one DispId for get and set, stepping by two from
        /// 1610743808. Color comes after them at 1610743816.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern int get_Cyan();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void set_Cyan([In()] int pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int get_Magenta();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void set_Magenta([In()] int pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int get_Yellow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void set_Yellow([In()] int pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern int get_Black();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void set_Black([In()] int pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743816)]
        public virtual extern VGCore.Color get_Color();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void set_Color([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color ppVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void Reset();
        
        /// <summary>
        /// SetValues takes Cyan, Magenta, Yellow and Black in that order, so all four are set in
        /// one COM call instead of four separate property writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetValues([In()] int Cyan, [In()] int Magenta, [In()] int Yellow, [In()] int Black);
    }

    /// <summary>
    /// new EPS() creates an EPSClass through CoClassAttribute, following the same pattern as the
    /// other interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(EPSClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F311003D-1771-7086-4DFA-3A9E19087E76")]
    public interface EPS : VGCore.IVGEPS
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F311003D-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EPSClass : VGCore.IVGEPS, QuasaVia.EPS
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern VGCore.Bitmap get_PreviewBitmap();
        
        /// <summary>
        /// Data comes back as a SAFEARRAY of unsigned bytes, which can be cast to byte[] when its
        /// lower bound is zero. get_DataAsString returns a BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [DispId(1610743809)]
        public virtual extern System.Array get_Data();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [DispId(1610743810)]
        public virtual extern string get_DataAsString();
        
        /// <summary>
        /// The crop envelope here and the bounding-box path below both come back as VGCore.Curve
        /// interfaces. ResetCropEnvelope and get_CropEnvelopeModified are separate calls that take
        /// no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743811)]
        public virtual extern VGCore.Curve get_CropEnvelope();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void ResetCropEnvelope();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool get_CropEnvelopeModified();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(1610743814)]
        public virtual extern VGCore.Curve get_BoundingBoxPath();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [DispId(1610743815)]
        public virtual extern string get_LinkFileName();
        
        /// <summary>
        /// LinkFileName shares DispId 1610743815 between get and set, which makes it the only
        /// member of EPSClass with a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void set_LinkFileName([In(), MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Returns a SAFEARRAY of BSTRs, so each element of the System.Array is a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        [DispId(1610743817)]
        public virtual extern System.Array get_DCSFileNames();
    }

    /// <summary>
    /// new EdgeSnapPoint() creates an EdgeSnapPointClass through CoClassAttribute.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(EdgeSnapPointClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F311002B-1771-7086-4DFA-3A9E19087E76")]
    public interface EdgeSnapPoint : VGCore.IVGEdgeSnapPoint
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F311002B-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EdgeSnapPointClass : VGCore.IVGEdgeSnapPoint, QuasaVia.EdgeSnapPoint
    {

        /// <summary>
        /// SegmentIndex is an int and SegmentOffset a double. Their DispIds are consecutive because
        /// neither one has a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern int get_SegmentIndex();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern double get_SegmentOffset();
    }
}
