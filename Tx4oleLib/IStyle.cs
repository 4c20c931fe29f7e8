using System;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	/// <summary>
	/// Interface of a single Style in the Styles object of the TX Text Control.
	/// </summary>
	[Guid("A8A0F662-1FAE-11D6-9E2A-004005A9ABD2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IStyle
	{
		/// <summary>
		/// Applies the current style settings to the selected text.
		/// </summary>
		[DispId(1)]
		void Apply();
		
		/// <summary>
		/// Retrieves or sets the tab type of a default tab stop at the given index.
		/// </summary>		
		[DispId(24)]
		short get_TabType(short index);
		/// <summary>
		/// Sets the tab type of a default tab stop at the given index.
		/// </summary>		
		[DispId(24)]
		void set_TabType(short index, short p1);

		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(25)]
		[return:MarshalAs(UnmanagedType.Struct)]
		object get_BulletAttribute(BulletConstants Attribute);
		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(25)]
		void set_BulletAttribute(BulletConstants Attribute, [MarshalAs(UnmanagedType.Struct)]object p1);

		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(26)]
		[return:MarshalAs(UnmanagedType.Struct)]
		object get_NumberingAttribute(NumberingConstants Attribute);
		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(26)]
		void set_NumberingAttribute(NumberingConstants Attribute, [MarshalAs(UnmanagedType.Struct)]object p1);
	}
}
