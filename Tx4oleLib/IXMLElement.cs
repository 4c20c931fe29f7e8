using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	/// <summary>
	/// An XML Element
	/// </summary>
	[Guid("CF9A05E2-BDAC-11D5-9E29-004005A9ABD2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Text")]
	public interface IXMLElement
	{
		/// <summary>
		/// Selects the current element.
		/// </summary>
		[DispId(1)]
		void Select();
		
		/// <summary>
		/// Appends an element to the XMLElements collection or inserts an element before the element specified with the before parameter.
		/// </summary>
		[DispId(2)]
		short AddChild([MarshalAs(UnmanagedType.IDispatch)]object XMLElement, [Optional, MarshalAs(UnmanagedType.Struct)]object before, [Optional, MarshalAs(UnmanagedType.Struct)]object after);
		
		/// <summary>
		/// Removes and element from the XMLElements collection.
		/// </summary>
		[DispId(3)]
		short RemoveChild([MarshalAs(UnmanagedType.BStr)]string ElementName, [Optional, MarshalAs(UnmanagedType.Struct)]object index);
		
		/// <summary>
		/// Retrieves a particular child node or a child node that has a particular name. 
		/// </summary>
		[DispId(5)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object ChildItem([MarshalAs(UnmanagedType.BStr)]string ElementName, [Optional, MarshalAs(UnmanagedType.Struct)]object index);
	}
}
