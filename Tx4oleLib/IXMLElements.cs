using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	/// <summary>
	/// A collection of XML elements
	/// </summary>
	[Guid("CF9A05E0-BDAC-11D5-9E29-004005A9ABD2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IXMLElements : IEnumerable
	{
		/// <summary>
		/// Returns an element at the given index
		/// </summary>
		[DispId(0)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object Item(int index);

		/// <summary>
		/// Appends an element to the XMLElements collection or inserts an element before the element specified with the before parameter.
		/// </summary>
		[DispId(2)]
		short Add([MarshalAs(UnmanagedType.IDispatch)]object XMLElement, [Optional, MarshalAs(UnmanagedType.Struct)]object before, [Optional, MarshalAs(UnmanagedType.Struct)]object after);
		
		/// <summary>
		/// Removes an element from the XMLElements collection at the given index
		/// </summary>
		[DispId(3)]
		short Remove(int index);
		
		/// <summary>
		/// The selected element of the XMLElements collection
		/// </summary>
		[DispId(4)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object InputItem();
		
		/// <summary>
		/// Collection enumerator.
		/// </summary>
		[DispId(-4)]		
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
