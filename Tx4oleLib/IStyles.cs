using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	/// <summary>
	/// Collection of styles in the TX Text Control
	/// </summary>
	[Guid("A8A0F660-1FAE-11D6-9E2A-004005A9ABD2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IStyles : IEnumerable
	{
		/// <summary>
		/// Returns a Style object with the given style name.
		/// </summary>
		[DispId(0)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object Item([MarshalAs(UnmanagedType.BStr)]string StyleName);

		/// <summary>
		/// Collection enumerator.
		/// </summary>
		[DispId(-4)]		
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
