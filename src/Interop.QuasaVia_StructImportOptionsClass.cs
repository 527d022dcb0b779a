/*
 * Gives .NET code a creatable wrapper for the COM structure that carries import options. As with
 * the other wrappers, the empty interface names StructImportOptionsClass as its CoClass, so `new
 * StructImportOptions()` creates the class. Every property accessor is an extern stub that the
 * runtime routes to the COM object, so all state lives on the COM side rather than in managed
 * fields. The options are flags, integers, strings and enum modes, two callback interfaces for
 * crop and resample handling, and one nested color-conversion object that can only be read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	/// <summary>
	/// Adds no members; it only ties the inherited option interface to the class below so that it
	/// can be created with new under the same Guid.
	/// </summary>
	[ComImport]
	[CoClass(typeof(StructImportOptionsClass))]
	[Guid("F3110085-1771-7086-4DFA-3A9E19087E76")]
	public interface StructImportOptions : VGCore.IVGStructImportOptions
	{
	}

	/// <summary>
	/// The StructImportOptions structure describes a set of options that can be
	/// used to customize file import. It is passed as an argument to
	/// [Document.Import](Document_Import.html) and [Shape.Import](Shape_Import.html)
	/// by passing a reference to the  structure to the last argument of Import.
	/// 
	/// #### Example
	/// 
	/// 1. Link images using the StructImportOptions structure.
	/// 
	/// GMS (macro)
	/// 
	///     Sub ActiveDocument.Import("C:\Users\Public\Pictures\
	/// Sample Images\sea-ornaments.png", cdrBMP, cdrImportFilters)
	/// 
	/// VBA
	/// 
	///     Private Sub btnLinkImages_Click()
	///       Dim strFile As String
	///       Dim LinkImport As StructImportOptions: Set LinkImport =
	/// CreateStructImportOptions()
	///       strFile = "C:\Users\Public\Pictures\Sample Images\sea-
	/// ornaments.png"
	///       LinkImport.LinkBitmapExternally = True
	///       ActiveDocument.Import strFile, cdrBMP, cdrImportFilters,
	/// LinkImport
	///       LinkImport.CleanUp
	///       Set LinkImport = Nothing
	///     End Sub
	/// 
	/// 2. Force conversion of a CMYK Black text in imported cdr and cgm files to
	/// 100K.
	/// 
	/// VBA
	/// 
	///     Private Sub btnForceCMYKText_Click()
	///       Dim strFile As String
	///       Dim cgmImport As StructImportOptions: Set cgmImport =
	/// CreateStructImportOptions()
	///       strFile = "C:\Users\Public\Documents\QuasaVia\Automation
	/// \Macros\Automation\Work1\pic.cdr"
	///       cgmImport.ForceCMYKBlackText = True
	///       ActiveDocument.Import strFile, cdrBMP, cdrImportDefaults,
	/// cgmImport
	///       cgmImport.CleanUp
	///       Set cgmImport = Nothing
	///     End Sub
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F3110085-1771-7086-4DFA-3A9E19087E76")]
	[ComImport]
	public class StructImportOptionsClass : VGCore.IVGStructImportOptions, StructImportOptions
	{
		/// <summary>
		/// Its getter is declared before its setter, but late-bound callers reach both accessors
		/// through the one shared DispId whatever their declared order.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern bool LinkBitmapExternally
		{
			// The runtime supplies this body and forwards the call to the COM object, so a failing
			// COM call surfaces here as an exception rather than as a return code.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743808)]
			set;
		}

		[DispId(1610743810)]
		public virtual extern bool CombineMultilayerBitmaps
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743810)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743810)]
			set;
		}

		[DispId(1610743812)]
		public virtual extern bool ExtractICCProfile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743812)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743812)]
			set;
		}

		/// <summary>
		/// The string is marshalled as a BSTR in both directions, so the runtime converts between
		/// the managed string and a native BSTR around each call.
		/// </summary>
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ICCFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743814)]
			get;
			// The setter's value carries both In and BStr, matching the getter's return
			// marshalling, so a string that is set and then read back passes through the same
			// native type.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743814)]
			set;
		}

		[DispId(1610743816)]
		public virtual extern bool MaintainLayers
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743816)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743816)]
			set;
		}

		[DispId(1610743818)]
		public virtual extern bool UseOPILinks
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743818)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743818)]
			set;
		}

		[DispId(1610743820)]
		public virtual extern bool DetectWatermark
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743820)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743820)]
			set;
		}

		/// <summary>
		/// Typed with the VGCore import-mode enumeration, but C# lets any integer be cast to an
		/// enum, and this wrapper forwards such values unchecked.
		/// </summary>
		[DispId(1610743822)]
		public virtual extern VGCore.cdrImportMode Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743822)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743822)]
			set;
		}

		/// <summary>
		/// A plain integer that this code forwards without interpreting; the crop-options structure
		/// exposes a read-only value of the same name.
		/// </summary>
		[DispId(1610743824)]
		public virtual extern int CustomData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743824)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743824)]
			set;
		}

		/// <summary>
		/// The integer index is forwarded unchanged, and this code makes no bound check on it.
		/// </summary>
		[DispId(1610743826)]
		public virtual extern int ImageIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743826)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743826)]
			set;
		}

		/// <summary>
		/// The handler is marshalled as a COM interface pointer in both directions, so the COM
		/// object receives a reference to the handler object that was assigned.
		/// </summary>
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.IImportCropHandler CropHandler
		{
			// From here on each setter is declared first; the shared DispId keeps that order
			// immaterial to late-bound callers.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743828)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743828)]
			get;
		}

		/// <summary>
		/// Marshalled the same way as CropHandler, but typed with the resample-handler interface
		/// instead.
		/// </summary>
		[DispId(1610743830)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.IImportResampleHandler ResampleHandler
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743830)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743830)]
			get;
		}

		/// <summary>
		/// Enum-typed like Mode; the value crosses the boundary as the enum's underlying integer.
		/// </summary>
		[DispId(1610743832)]
		public virtual extern VGCore.cdrImportTextFormatting TextFormatting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743832)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743832)]
			get;
		}

		[DispId(1610743834)]
		public virtual extern VGCore.cdrImportTableOutline TableOutline
		{
			// Both accessors are flagged hidden in the type library, so tools that list members
			// from it omit this property while compiled code can still call it.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743834)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743834)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// The code page is forwarded as a bare integer; this code does not validate it.
		/// </summary>
		[DispId(1610743836)]
		public virtual extern int CodePage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743836)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743836)]
			get;
		}

		/// <summary>
		/// Resample width and height are separate properties, so this code enforces no link between
		/// them, such as a fixed aspect ratio.
		/// </summary>
		[DispId(1610743838)]
		public virtual extern int ResampleWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743838)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743838)]
			get;
		}

		[DispId(1610743840)]
		public virtual extern int ResampleHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743840)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743840)]
			get;
		}

		/// <summary>
		/// The four crop integers each have their own DispId, so setting only CropLeft, for
		/// example, leaves the other three at whatever values the COM object already holds.
		/// </summary>
		[DispId(1610743842)]
		public virtual extern int CropLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743842)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743842)]
			get;
		}

		[DispId(1610743844)]
		public virtual extern int CropTop
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743844)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743844)]
			get;
		}

		[DispId(1610743846)]
		public virtual extern int CropWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743846)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743846)]
			get;
		}

		[DispId(1610743848)]
		public virtual extern int CropHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743848)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743848)]
			get;
		}

		/// <summary>
		/// The horizontal and vertical resample resolutions are independent integers, so unequal X
		/// and Y values can be set.
		/// </summary>
		[DispId(1610743850)]
		public virtual extern int ResampleDpiX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743850)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743850)]
			get;
		}

		[DispId(1610743852)]
		public virtual extern int ResampleDpiY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743852)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743852)]
			get;
		}

		/// <summary>
		/// Like the other booleans, this flag is forwarded through COM without any logic in the
		/// wrapper.
		/// </summary>
		[DispId(1610743854)]
		public virtual extern bool ForceCMYKBlackText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743854)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743854)]
			get;
		}

		[DispId(1610743856)]
		public virtual extern bool ConvertTablesToText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743856)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743856)]
			get;
		}

		/// <summary>
		/// Marshalled as a BSTR like ICCFileName; no length check is made, so a delimiter of any
		/// length is forwarded as it is.
		/// </summary>
		[DispId(1610743858)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TableColumnDelimiter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743858)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743858)]
			get;
		}

		/// <summary>
		/// Only a getter exists, so managed code cannot replace this object; it can only work with
		/// the StructColorConversionOptions interface that the getter returns.
		/// </summary>
		[DispId(1610743860)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.StructColorConversionOptions ColorConversionOptions
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743860)]
			get;
		}
	}
}
