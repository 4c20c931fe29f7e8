using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	/// <summary>
	/// Collection of styles in the TX Text Control
	/// </summary>
	[Guid("A8A0F661-1FAE-11D6-9E2A-004005A9ABD2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class TXStylesClass : IStyles, TXStyles
	{
		/// <summary>
		/// Returns a Style object with the given style name.
		/// </summary>
		[DispId(0)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Item([MarshalAs(UnmanagedType.BStr)]string StyleName);
		
		/// <summary>
		/// Collection enumerator.
		/// </summary>
		[DispId(-4)]		
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();
	}
}
