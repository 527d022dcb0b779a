/*
 * Declares managed COM interop types so that C# code can create and call objects of the referenced
 * VGCore automation library without writing its own marshaling code. Most types come as a pair: an
 * interface marked with CoClass and a ComImport class carrying the same GUID, so writing `new
 * GMSManager()` in C# creates a GMSManagerClass object through COM. None of the classes has a
 * managed body. Every member is an extern InternalCall stub that the runtime forwards to the live
 * COM object, converting strings to BSTRs, objects to VARIANTs and arrays to SAFEARRAYs as each
 * attribute directs. The manager returns a projects collection, and the collection returns single
 * projects, both typed from VGCore. The global macro storage class also exposes application
 * events, while the grid and guide classes stand on their own here.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// CoClass lets callers write new GMSManager() and receive a GMSManagerClass instance. The
    /// interface adds no members of its own and takes all of them from IVGGMSManager.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GMSManagerClass))]
    [System.Runtime.InteropServices.GuidAttribute("F3110047-1771-7086-4DFA-3A9E19087E76")]
    public interface GMSManager : VGCore.IVGGMSManager {
    }

    /// <summary>
    /// FCanCreate marks the type as creatable through COM. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so members are reached only through the
    /// implemented interfaces. Because the class is ComImport, its GUID is the identifier that new
    /// uses to create the COM object, so changing it points creation at a different COM class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F3110047-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMSManagerClass : VGCore.IVGGMSManager, GMSManager {
        
        /// <summary>
        /// SpecialName marks this as an accessor-style method. No setter is declared, so the value
        /// is read-only through this class. It returns a BSTR that the marshaler hands back as a
        /// System.String.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GMSPath();
        
        /// <summary>
        /// Both names go out as BSTRs. Parameters crosses as a SAFEARRAY of VARIANTs in both
        /// directions: because it is ref with In and Out, the COM side may change entries or
        /// replace the array, and the caller's variable holds the result afterwards. For example,
        /// new object[] { 1, "a" } is sent as two VARIANTs, one holding an int and one holding a
        /// BSTR. The return value arrives as a VARIANT unpacked into object, so callers have to
        /// check its type or cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RunMacro(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Parameters);
        
        /// <summary>
        /// Works like get_GMSPath: it has its own DispId, returns a BSTR as a string and has no
        /// setter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_UserGMSPath();
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as VGCore.GMSProjects, which is a different type
        /// from the GMSProjects interface declared in this namespace. Code that wants this
        /// namespace's interface has to cast the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProjects get_Projects();
    }
    
    /// <summary>
    /// Coclass interface for projects. CoClass maps new GMSProject() to GMSProjectClass, and the
    /// GUID matches that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GMSProjectClass))]
    [System.Runtime.InteropServices.GuidAttribute("F31100BA-1771-7086-4DFA-3A9E19087E76")]
    public interface GMSProject : VGCore.IVGGMSProject {
    }

    /// <summary>
    /// DefaultMember "Name" makes Name the default member for reflection and late-bound callers.
    /// This agrees with DispId 0 on the Name accessors below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.GuidAttribute("F31100BA-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMSProjectClass : VGCore.IVGGMSProject, GMSProject {
        
        /// <summary>
        /// DispId 0 is the standard COM default-value id, so a late-bound caller that reads the
        /// object's default value reaches this getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// Shares DispId 0 with get_Name. In COM a property's get and put use one id and are told
        /// apart by invoke kind, so the two ids have to stay equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Has its own DispId and no setter, so it is separate from Name and read-only here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DisplayName();
        
        /// <summary>
        /// Returns an interface pointer wrapped as VGCore.GMSMacros. Like get_Projects on the
        /// manager, the result is typed from VGCore rather than from this namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.GMSMacros get_Macros();
        
        /// <summary>
        /// Takes no arguments and returns nothing. The member has no PreserveSig, so a failing
        /// HRESULT from the COM side is thrown as an exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Unload();
        
        /// <summary>
        /// This string getter and the next two each have their own DispId and each makes a separate
        /// COM call. Reading all three costs three round trips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        
        /// <summary>
        /// Read-only BSTR getter. Its DispId follows get_FileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FilePath();
        
        /// <summary>
        /// Read-only BSTR getter with its own id, separate from FileName and FilePath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FullFileName();

        /// <summary>
        /// With no MarshalAs, COM interop passes bool as VARIANT_BOOL, so any nonzero value from
        /// the COM side reads as true and zero reads as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern bool get_Dirty();

        /// <summary>
        /// Shares its DispId with get_Dirty, as a COM property's get and put do. The two accessors
        /// form one property on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void set_Dirty([System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// Read-only bool; this class declares no setter for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool get_Locked();
        
        /// <summary>
        /// Read-only bool marshaled the same way as get_Dirty; this class declares no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern bool get_PasswordProtected();
    }
    
    /// <summary>
    /// Also derives from IEnumerable, so foreach works directly on a GMSProjects reference and runs
    /// through the class's GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GMSProjectsClass))]
    [System.Runtime.InteropServices.GuidAttribute("F31100BB-1771-7086-4DFA-3A9E19087E76")]
    public interface GMSProjects : VGCore.IVGGMSProjects, System.Collections.IEnumerable {
    }

    /// <summary>
    /// Implements IEnumerable in addition to the VGCore collection interface. The enumerator, the
    /// indexer-style get_Item and Count all call the same COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F31100BB-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMSProjectsClass : VGCore.IVGGMSProjects, GMSProjects, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's new-enumerator member. The custom
        /// marshaler wraps the IEnumVARIANT that COM returns in a managed IEnumerator, which is
        /// what lets foreach walk the projects. Each element arrives as object and needs a cast.
        /// The MarshalType string is only split for line length: joined, it has to stay an exact
        /// assembly-qualified type name, or the marshaler can't be loaded when the method is
        /// called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the collection's default member, so late-bound callers can index the
        /// collection directly. IndexOrName crosses as a VARIANT, so a boxed int or a string both
        /// pass through. Which values are accepted is decided by the COM object, and a failing
        /// HRESULT, for example for an unknown key, is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProject get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Returns the count as a 32-bit int with no MarshalAs, so it crosses as a plain integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Only FileName is required. CopyFile and ForAllUsers use C# default values of false, so
        /// Load(path) sends two false flags. The loaded project comes back typed as
        /// VGCore.GMSProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProject Load(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.In()] bool CopyFile = false, 
                    [System.Runtime.InteropServices.In()] bool ForAllUsers = false);
        
        /// <summary>
        /// The optional parameters use the Optional and DefaultParameterValue attributes instead of
        /// C# default syntax. C# still lets callers omit them, and an omitted ForAllUsers goes out
        /// as false. Because ForAllUsers comes before FileName, a caller who passes a file name
        /// positionally also has to supply ForAllUsers, or else use a named argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProject Create(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ForAllUsers, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string FileName);
    }
    
    /// <summary>
    /// Combines _IGlobalMacroStorage with DIVGApplicationEvents_Event, so one reference gives both
    /// the storage members and the application events for subscribing.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GlobalMacroStorageClass))]
    [System.Runtime.InteropServices.GuidAttribute("F3110046-1771-7086-4DFA-3A9E19087E76")]
    public interface GlobalMacroStorage : VGCore._IGlobalMacroStorage, DIVGApplicationEvents_Event {
    }

    /// <summary>
    /// ComSourceInterfaces names the COM event source interface by assembly-qualified name. The
    /// attribute takes a list separated by null characters, which is why the string ends in \0\0.
    /// The named interop type has to resolve for the events below to connect.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F3110046-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("VGCore.DIVGApplicationEvents, Interop.VGCore, Version=20.1.0.0, Culture=neutral, P" +
        "ublicKeyToken=null\0\0")]
    public class GlobalMacroStorageClass : VGCore._IGlobalMacroStorage, GlobalMacroStorage, DIVGApplicationEvents_Event {
        
        /// <summary>
        /// FRestricted flags the member as restricted in the type library, which hides it from
        /// macro languages and type browsers. C# can still call it. The getter and setter share the
        /// same DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get__CodeName();
        
        /// <summary>
        /// Pairs with get__CodeName through the shared DispId. The attributes appear in a different
        /// order from the getter's, which has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void set__CodeName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Each event is extern with InternalCall accessors, so += and -= go straight to the
        /// runtime's COM event support instead of to a managed delegate field. There is no managed
        /// handler list to inspect or clear. A handler has to match the event's delegate type
        /// exactly.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
        /// <summary>
        /// The save, print and export events come as before and after pairs. Each event in a pair
        /// is a separate subscription, so attaching to one does not attach to the other.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
        /// <summary>
        /// The three Query events are separate from the Before events and have their own delegate
        /// types, so each needs its own handler signature.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
        /// <summary>
        /// OnPluginCommand and OnUpdatePluginCommand are two separate events with different
        /// delegate types. Subscribing to one leaves the other without a handler.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
        /// <summary>
        /// Last event in the set. Like the others, it is removed only by -= with the same delegate
        /// instance that was added.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
    
    /// <summary>
    /// Coclass interface for grids. CoClass maps new Grid() to GridClass, and the GUID matches that
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GridClass))]
    [System.Runtime.InteropServices.GuidAttribute("F3110048-1771-7086-4DFA-3A9E19087E76")]
    public interface Grid : VGCore.IVGGrid {
    }

    /// <summary>
    /// Creatable COM class with no generated class interface. All members forward to the COM object
    /// through IVGGrid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F3110048-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GridClass : VGCore.IVGGrid, Grid {
        
        /// <summary>
        /// Returns an interface pointer wrapped as VGCore.Application. No setter exists, so it is
        /// read-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();
        
        /// <summary>
        /// Returns the VGCore.Document that the grid belongs to, which lets code go from a grid
        /// back to its document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Document get_Parent();
        
        /// <summary>
        /// The getter and set_Visible share a DispId, which forms one COM property. The bool
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern bool get_Visible();
        
        /// <summary>
        /// Pairs with get_Visible through the shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Visible([System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// Returns the cdrGridType enum. With no MarshalAs, the enum crosses as its underlying
        /// integer. It forms a property pair with set_Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern VGCore.cdrGridType get_Type();
        
        /// <summary>
        /// Shares its DispId with get_Type. The value passed is sent as the enum's integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_Type([System.Runtime.InteropServices.In()] VGCore.cdrGridType pVal);
        
        /// <summary>
        /// Forms a bool property pair with set_Snap through a shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool get_Snap();
        
        /// <summary>
        /// Pairs with get_Snap. The value crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void set_Snap([System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// A method with its own DispId that takes both doubles in one call. It is not a property
        /// pair, so no getter is declared for it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void SetFrequency(
                    [System.Runtime.InteropServices.In()] double GridX, 
                    [System.Runtime.InteropServices.In()] double GridY);
        
        /// <summary>
        /// Forms a double property pair with set_SpacingX. X and Y are separate properties, so
        /// setting both takes two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern double get_SpacingX();
        
        /// <summary>
        /// Pairs with get_SpacingX through the shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void set_SpacingX([System.Runtime.InteropServices.In()] double pVal);
        
        /// <summary>
        /// Forms a double property pair with set_SpacingY, separate from the X pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern double get_SpacingY();
        
        /// <summary>
        /// Pairs with get_SpacingY through the shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void set_SpacingY([System.Runtime.InteropServices.In()] double pVal);
    }
    
    /// <summary>
    /// Coclass interface for guides. CoClass maps new Guide() to GuideClass, and the GUID matches
    /// that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GuideClass))]
    [System.Runtime.InteropServices.GuidAttribute("F3110049-1771-7086-4DFA-3A9E19087E76")]
    public interface Guide : VGCore.IVGGuide {
    }

    /// <summary>
    /// Creatable COM class whose members all forward through IVGGuide. Unlike GridClass, it
    /// declares no property setters. Guide values are written only through the Set methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F3110049-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GuideClass : VGCore.IVGGuide, Guide {
        
        /// <summary>
        /// Read-only cdrGuideType, returned as the enum's underlying integer. This class declares
        /// no set_Type, unlike GridClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern VGCore.cdrGuideType get_Type();
        
        /// <summary>
        /// Read-only bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool get_Preset();
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void MakeEditable();
        
        /// <summary>
        /// Each of the four single-coordinate getters makes its own COM call. GetPoints further
        /// down returns all four values in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern double get_Point1X();
        
        /// <summary>
        /// Read-only double getter, one COM call per read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern double get_Point1Y();
        
        /// <summary>
        /// Read-only double getter, one COM call per read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double get_Point2X();
        
        /// <summary>
        /// Read-only double getter, one COM call per read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double get_Point2Y();
        
        /// <summary>
        /// Read-only double. GetPointAndAngle returns it together with a point in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double get_Angle();
        
        /// <summary>
        /// The out doubles are written by the callee, so callers pass uninitialised variables. All
        /// four values come from the same call, which separate getter calls can't promise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void GetPoints(
                    out double Point1X, 
                    out double Point1Y, 
                    out double Point2X, 
                    out double Point2Y);
        
        /// <summary>
        /// Returns three values through out parameters in one COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void GetPointAndAngle(
                    out double PointX, 
                    out double PointY, 
                    out double Angle);
        
        /// <summary>
        /// Passes four doubles by value. Together with SetPointAndAngle, it is one of the only two
        /// writers declared for a guide's geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void SetPoints(
                    [System.Runtime.InteropServices.In()] double Point1X, 
                    [System.Runtime.InteropServices.In()] double Point1Y, 
                    [System.Runtime.InteropServices.In()] double Point2X, 
                    [System.Runtime.InteropServices.In()] double Point2Y);
        
        /// <summary>
        /// Alternative writer that takes a single point and an angle instead of two points. Both
        /// writers are plain methods with their own DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void SetPointAndAngle(
                    [System.Runtime.InteropServices.In()] double PointX, 
                    [System.Runtime.InteropServices.In()] double PointY, 
                    [System.Runtime.InteropServices.In()] double Angle);

        /// <summary>
        /// Read-only double with no setter and no combined getter that includes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern double get_InterceptX();

        /// <summary>
        /// Read-only double, the Y counterpart of get_InterceptX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern double get_InterceptY();
        
        /// <summary>
        /// Read-only double. No method in this class sets it directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern double get_CenterX();
        
        /// <summary>
        /// Read-only double, the Y counterpart of get_CenterX. It is the last member of GuideClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern double get_CenterY();
    }
}
