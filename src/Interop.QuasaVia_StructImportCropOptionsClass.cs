using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	[ComImport]
	[CoClass(typeof(StructImportCropOptionsClass))]
	[Guid("F3110084-1771-7086-4DFA-3A9E19087E76")]
	public interface StructImportCropOptions : VGCore.IStructImportCropOptions
	{
	}

	/// <summary>
	/// The [StructImportCropOptions](StructImportCropOptions_Structure.html)
	/// object represents the crop data that is passed to the
	/// ImportCropHandler() callback function.
	/// 
	/// *This object contains the same information as the
	/// [StructImportOptions](StructImportOptions_Structure.html) object, but it is
	/// separated so that the ImportCropHandler() does not have write access to
	/// any fields that it should not alter.*
	/// 
	/// #### Example (VB)
	/// 
	/// Demonstrates how to use the reading data from StructImportCropOptions
	/// structure of the **CropHandler** parameter.
	/// 
	///     Function HandlerFunc(Options As StructImportCropOptions) As Long
	///       ' This function displays a message box containing a portion of the
	///       ' crop settings used when inserting an image, then forwards this
	///       ' event to the default Import filter.
	///       ' The return value of 0 indicates that no custom crop was requested.
	///       MsgBox "Crop data:" & vbCrLf & vbCrLf & "Filename: " & _
	///       Options.FileName & vbCrLf & "FilterID: " & Options.FilterID & _
	///       vbCrLf & "CustomData: " & Options.CustomData & vbCrLf & _
	///       "DpiX: " & Options.DpiX & " DpiY: " & Options.DpiY
	///       HandlerFunc = 0
	///     End Function
	///     
	///     Sub SetCropHandler()
	///       Dim imp As StructImportOptions
	///       Dim handler As IImportCropHandler
	///       Set imp = CreateStructImportOptions()
	///       Set handler = ActiveDocument.CreateImportCropHandler("HandlerFunc")
	///       imp.CropHandler = handler
	///       ActiveDocument.Layers(1).Activate
	///       Call ActiveDocument.Import("C:\Users\Public\Pictures\
	/// Sample Images\sea-ornaments.png", cdrBMP, cdrImportDefaults, imp)
	///       Call imp.CleanUp
	///       Call ActiveDocument.Refresh
	///     End Sub
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F3110084-1771-7086-4DFA-3A9E19087E76")]
	[ComImport]
	public class StructImportCropOptionsClass : VGCore.IStructImportCropOptions, StructImportCropOptions
	{
		/// <summary>
		/// FileName, FilterID, CustomData, the image size and the DPI are get-only, so a crop
		/// handler can read them but cannot change them.
		/// </summary>
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		public virtual extern int FilterID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// CustomData is the same integer value that StructImportOptions.CustomData carries, handed
		/// through to the handler unchanged.
		/// </summary>
		[DispId(1610743810)]
		public virtual extern int CustomData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743810)]
			get;
		}

		[DispId(1610743811)]
		public virtual extern int ImageWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743811)]
			get;
		}

		[DispId(1610743812)]
		public virtual extern int ImageHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743812)]
			get;
		}

		[DispId(1610743813)]
		public virtual extern int DpiX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743813)]
			get;
		}

		[DispId(1610743814)]
		public virtual extern int DpiY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743814)]
			get;
		}

		/// <summary>
		/// Width, Height, Left and Top are the only writable members; the crop handler sets them to
		/// request a crop region.
		/// </summary>
		[DispId(1610743815)]
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743815)]
			set;
			// Each get follows its set, matching the interface layout; reordering these accessors
			// would shift the COM slot each call uses.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743815)]
			get;
		}

		[DispId(1610743817)]
		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743817)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743817)]
			get;
		}

		[DispId(1610743819)]
		public virtual extern int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743819)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743819)]
			get;
		}

		[DispId(1610743821)]
		public virtual extern int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743821)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743821)]
			get;
		}
	}
}
