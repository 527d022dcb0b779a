/*
 * Exposes a COM object's per-language hyphenation settings to .NET as a creatable class with seven
 * read-write properties. The empty interface names StructHyphenationSettingsClass as its CoClass,
 * so `new StructHyphenationSettings()` in C# creates an instance of that class, and both types
 * carry the same Guid. Every accessor is an extern stub whose body the runtime supplies by calling
 * into the COM object. No value is kept in managed fields, and each get or set is a call across
 * the COM boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	/// <summary>
	/// Declares no members of its own; all of them come from the inherited VGCore interface, and
	/// the attributes only bind it to the concrete class so it can be created with new.
	/// </summary>
	[ComImport]
	[CoClass(typeof(StructHyphenationSettingsClass))]
	[Guid("F3110083-1771-7086-4DFA-3A9E19087E76")]
	public interface StructHyphenationSettings : VGCore.IVGStructHyphenationSettings
	{
	}

	/// <summary>
	/// Hyphenation settings for individual languages.
	/// 
	/// #### Example (GMS)
	/// 
	/// Demonstrates how to set languages' hyphenation settings.
	/// 
	///     function SetHyphenationSettings(languageID)
	///     {
	///       app.Languages.HyphenationSettings(languageID).UseAutomaticHyphenation = true;
	///       app.Languages.HyphenationSettings(languageID).MinWordLength = 3;
	///       app.Languages.HyphenationSettings(languageID).MinCharactersBefore = 2;
	///       app.Languages.HyphenationSettings(languageID).MinCharactersAfter = 2;
	///       app.Languages.HyphenationSettings(languageID).HotZone = 0.5;
	///       return true;
	///     }
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F3110083-1771-7086-4DFA-3A9E19087E76")]
	[ComImport]
	public class StructHyphenationSettingsClass : VGCore.IVGStructHyphenationSettings, StructHyphenationSettings
	{
		/// <summary>
		/// Getter and setter share one DispId, so late-bound callers see a single property; [param:
		/// In] marks the value as passed into the COM object only.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern bool UseAutomaticHyphenation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743808)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743810)]
		public virtual extern bool BreakCapitalized
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743810)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// Unlike the other settings this is a double, so fractional values pass through unchanged;
		/// no range check is made in this code.
		/// </summary>
		[DispId(1610743812)]
		public virtual extern double HotZone
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743812)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743812)]
			get;
		}

		/// <summary>
		/// This and the other two integer limits are forwarded as they are; nothing here checks
		/// that they are positive or consistent with one another.
		/// </summary>
		[DispId(1610743814)]
		public virtual extern int MinWordLength
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743814)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743814)]
			get;
		}

		[DispId(1610743816)]
		public virtual extern int MinCharactersBefore
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743816)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743816)]
			get;
		}

		[DispId(1610743818)]
		public virtual extern int MinCharactersAfter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743818)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743818)]
			get;
		}

		[DispId(1610743820)]
		public virtual extern bool BreakAllCapWords
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743820)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743820)]
			get;
		}
	}
}
