using System;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	/// <summary>
	/// Style in the TX Text Control
	/// </summary>
	[Guid("A8A0F663-1FAE-11D6-9E2A-004005A9ABD2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TXStyleClass : IStyle, TXStyle
	{
		/// <summary>
		/// Applies the current style settings to the selected text.
		/// </summary>
		[DispId(1)]
		public virtual extern void Apply();
		
		/// <summary>
		/// Retrieves or sets the tab type of a default tab stop at the given index.
		/// </summary>		
		[DispId(24)]
		public virtual extern short get_TabType(short index);
		/// <summary>
		/// Sets the tab type of a default tab stop at the given index.
		/// </summary>		
		[DispId(24)]
		public virtual extern void set_TabType(short index, short p1);

		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(25)]
		[return:MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_BulletAttribute(BulletConstants Attribute);
		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(25)]
		public virtual extern void set_BulletAttribute(BulletConstants Attribute, [MarshalAs(UnmanagedType.Struct)]object p1);

		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(26)]
		[return:MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_NumberingAttribute(NumberingConstants Attribute);
		/// <summary>
		/// Retrieves or sets list formatting attributes.
		/// </summary>
		[DispId(26)]
		public virtual extern void set_NumberingAttribute(NumberingConstants Attribute, [MarshalAs(UnmanagedType.Struct)]object p1);
	}
}
