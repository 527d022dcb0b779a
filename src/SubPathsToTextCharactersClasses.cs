/*
 * Declares managed wrappers for eight COM objects in the VGCore library: collections and items for
 * sub-paths, symbols, symbol definitions, symbol libraries, printers and text characters. Each one
 * pairs an empty interface, which inherits a VGCore interface and names its class through CoClass,
 * with a ComImport class carrying the same GUID. C# code can therefore write new SubPaths() and
 * get a SubPathsClass, which the runtime backs with the COM object registered under that GUID. No
 * member has a managed body: every method is extern with InternalCall, so each call goes straight
 * to the COM object. Strings are marshalled as BSTRs and object results as interface pointers.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Adds no members of its own; everything comes from VGCore.IVGSubPaths plus IEnumerable, and
    /// the CoClass attribute is what lets new SubPaths() compile into creating a SubPathsClass.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(SubPathsClass))]
    [Guid("F3110095-1771-7086-4DFA-3A9E19087E76")]
    public interface SubPaths : VGCore.IVGSubPaths, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// Creating an instance asks COM for the object registered under this GUID.
    /// ClassInterfaceType.None stops the runtime from generating a class interface for COM callers.
    /// QuasaVia.SubPaths adds nothing, so these externs satisfy both it and VGCore.IVGSubPaths, and
    /// the wrapper keeps no fields or state of its own.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110095-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SubPathsClass : VGCore.IVGSubPaths, QuasaVia.SubPaths, System.Collections.IEnumerable
    {
        /// <summary>
        /// The get_ prefix with SpecialName follows the accessor naming convention; the interface
        /// pointer the COM object returns is wrapped as VGCore.Application.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.Application get_Application();
        
        /// <summary>
        /// The owning object comes back typed as VGCore.Curve, not as a generic object.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.Curve get_Parent();
        
        /// <summary>
        /// DispId 0 marks this as the default member, so late-bound callers can index the
        /// collection directly; Index is passed through unchanged as a 32-bit int.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SubPath get_Item([In()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into a managed IEnumerator, which is what lets foreach walk the
        /// sub-paths, with each element arriving as object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read from the COM object on every call, since the wrapper stores no count of its own.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// get_First and get_Last are separate COM calls; the wrapper does not check get_Count
        /// before making them.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SubPath get_First();
        
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SubPath get_Last();
    }
    
    /// <summary>
    /// Empty interface over VGCore.IVGSymbol, whose CoClass is SymbolClass.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(SymbolClass))]
    [Guid("F3110096-1771-7086-4DFA-3A9E19087E76")]
    public interface Symbol : VGCore.IVGSymbol
    {
    }

    /// <summary>
    /// Only two members: a read accessor for the definition and a method that returns shapes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110096-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SymbolClass : VGCore.IVGSymbol, QuasaVia.Symbol
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SymbolDefinition get_Definition();
        
        /// <summary>
        /// Unlike the accessor above, this is a plain method with no SpecialName; its result comes
        /// back as a VGCore.ShapeRange.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange RevertToShapes();
    }
    
    [ComImport()]
    [CoClass(typeof(SymbolDefinitionClass))]
    [Guid("F3110097-1771-7086-4DFA-3A9E19087E76")]
    public interface SymbolDefinition : VGCore.IVGSymbolDefinition
    {
    }

    /// <summary>
    /// Name and Description are read-write, the link-related flags are read-only, and the remaining
    /// methods act on the definition itself or on its instances.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110097-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SymbolDefinitionClass : VGCore.IVGSymbolDefinition, QuasaVia.SymbolDefinition
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Shares DispId 1610743808 with get_Name because COM tells a property read from a write by
        /// invocation kind, not by id. Changing one id without the other would split the property
        /// for late-bound callers.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Name([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Description uses the same get/set id pairing as Name, under 1610743810.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern string get_Description();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Description([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The boolean getters from here to get_HasUpdatedLinks have no setters in this wrapper;
        /// BreakLink, UpdateLinks and FixLink below are the link-named methods it declares.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_Linked();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern string get_LinkLibraryPath();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_Nested();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_HasLinks();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_IsLinkBroken();
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_IsLinkUpdated();
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_HasBrokenLinks();
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_HasUpdatedLinks();
        
        /// <summary>
        /// Returns a VGCore.SymbolDefinitions collection, the same kind SymbolDefinitionsClass
        /// wraps below, so nested definitions can be indexed and enumerated the same way.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SymbolDefinitions get_NestedSymbols();
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_Editable();
        
        /// <summary>
        /// Fetched from COM on each call; get_Instances below returns the instances themselves as a
        /// ShapeRange.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_InstanceCount();
        
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.ShapeRange get_Instances();
        
        /// <summary>
        /// EnterEditMode and LeaveEditMode are independent calls, and nothing in this wrapper makes
        /// sure each enter is matched by a leave.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnterEditMode();
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LeaveEditMode();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        /// <summary>
        /// Name is flagged Optional in metadata and sent as a BSTR; the duplicate comes back as a
        /// VGCore.SymbolDefinition reference.
        /// </summary>
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.SymbolDefinition Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BreakLink();
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLinks();
        
        /// <summary>
        /// LibraryPath goes to COM as a BSTR with no managed checking beforehand.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FixLink([In()] [MarshalAs(UnmanagedType.BStr)] string LibraryPath);
        
        /// <summary>
        /// Enums marshal by their underlying value, so this getter needs no MarshalAs attribute.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.cdrSymbolType get_Type();
    }
    
    [ComImport()]
    [CoClass(typeof(SymbolDefinitionsClass))]
    [Guid("F3110098-1771-7086-4DFA-3A9E19087E76")]
    public interface SymbolDefinitions : VGCore.IVGSymbolDefinitions, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// An enumerable collection with an item lookup, a count and an enumerator; unlike
    /// SubPathsClass it declares no Application, Parent, First or Last.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110098-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SymbolDefinitionsClass : VGCore.IVGSymbolDefinitions, QuasaVia.SymbolDefinitions, System.Collections.IEnumerable
    {
        /// <summary>
        /// UnmanagedType.Struct marshals IndexOrName as a VARIANT, so one method accepts either a
        /// number or a string. For example, get_Item(1) and get_Item("Logo") reach the same COM
        /// method, which decides how to interpret the value.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SymbolDefinition get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Uses the same IEnumVARIANT-to-IEnumerator marshalling as SubPathsClass, so foreach
        /// yields each definition as object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [CoClass(typeof(SymbolLibrariesClass))]
    [Guid("F3110099-1771-7086-4DFA-3A9E19087E76")]
    public interface SymbolLibraries : VGCore.IVGSymbolLibraries, System.Collections.IEnumerable
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110099-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SymbolLibrariesClass : VGCore.IVGSymbolLibraries, QuasaVia.SymbolLibraries, System.Collections.IEnumerable
    {
        /// <summary>
        /// Works like SymbolDefinitionsClass.get_Item: a VARIANT that can hold a number or a
        /// string, returning a VGCore.SymbolLibrary.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SymbolLibrary get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// CopyLocally defaults to false. The C# compiler applies that default at the call site, so
        /// Add(path) is compiled as Add(path, false) before anything reaches COM.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.SymbolLibrary Add([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool CopyLocally = false);
        
        /// <summary>
        /// Both flags default to false at the call site. AddFromFolder(dir) becomes
        /// AddFromFolder(dir, false, false), and AddFromFolder(dir, true) sets only Recursive. The
        /// int result is whatever number the COM object returns.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddFromFolder([In()] [MarshalAs(UnmanagedType.BStr)] string Folder, [In()] bool Recursive = false, [In()] bool CopyLocally = false);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [CoClass(typeof(SymbolLibraryClass))]
    [Guid("F311009A-1771-7086-4DFA-3A9E19087E76")]
    public interface SymbolLibrary : VGCore.IVGSymbolLibrary
    {
    }

    /// <summary>
    /// Its definitions come back through get_Symbols as a VGCore.SymbolDefinitions collection,
    /// alongside read-only name, file path and ReadOnly getters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F311009A-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SymbolLibraryClass : VGCore.IVGSymbolLibrary, QuasaVia.SymbolLibrary
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.SymbolDefinitions get_Symbols();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern string get_Name();
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern string get_FilePath();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_ReadOnly();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PurgeUnusedSymbols();
        
        /// <summary>
        /// Takes the same optional BSTR Name as SymbolDefinitionClass.Duplicate and returns a
        /// VGCore.SymbolDefinition.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.SymbolDefinition Paste([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Unlike SubPaths, SymbolDefinitions, SymbolLibraries and TextCharacters, this interface does
    /// not list IEnumerable, and its class declares no GetEnumerator. Printers are therefore
    /// reached through get_Item rather than foreach.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(SystemPrintersClass))]
    [Guid("0A9F0001-6A30-4FB2-B515-6E646D903999")]
    public interface SystemPrinters : VGCore.IPrnVBAPrinters
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0A9F0001-6A30-4FB2-B515-6E646D903999")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SystemPrintersClass : VGCore.IPrnVBAPrinters, QuasaVia.SystemPrinters
    {
        /// <summary>
        /// Uses the small explicit DispIds 0, 1 and 2 instead of the large values used elsewhere; 0
        /// still marks the default indexed member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.Printer get_Item([In()] int nIndex);
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Hands back a VGCore.Printer through its own dispatch id, separate from get_Item.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.Printer get_Default();
    }
    
    [ComImport()]
    [CoClass(typeof(TextCharactersClass))]
    [Guid("F311009C-1771-7086-4DFA-3A9E19087E76")]
    public interface TextCharacters : VGCore.IVGTextCharacters, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// Every lookup here returns a VGCore.TextRange rather than a single-character type, so
    /// get_Item, get_All, get_First and get_Last all hand back ranges.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F311009C-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TextCharactersClass : VGCore.IVGTextCharacters, QuasaVia.TextCharacters, System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same IEnumVARIANT marshalling as the other collections, with each element
        /// arriving as object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count defaults to 1 at the call site, so get_Item(5) is compiled as get_Item(5, 1),
        /// while get_Item(5, 3) passes 3 as Count instead. Both values go to COM as plain ints.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.TextRange get_Item([In()] int Index, [In()] int Count = 1);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_Count();
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.TextRange get_All();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.TextRange get_First();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern VGCore.TextRange get_Last();
    }
}
