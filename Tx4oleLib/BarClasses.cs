/*
 * Declares three COM-imported classes for the button bar, ruler and status bar controls, each
 * combining its dispatch interface, its coclass interface and its event interface. Every member is
 * extern, so calls go through the runtime to the registered COM object rather than to managed
 * code. ComSourceInterfaces names the source interface whose events reach handlers added through
 * the event members, and FControl with FCanCreate mark each class as a creatable control.
 */
using System;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
	#region GUIDs
	/// <summary>
	/// AboutBox uses DispId -552, the standard OLE dispatch identifier for showing a control's
	/// about dialog.
	/// </summary>
	[ComImport]
	[Guid("B6A084E0-BF8F-101C-AED5-00608CF525A5")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_DTXBBAREvents))]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	public class TXButtonBarClass : _DTXBBAR, TXButtonBar, _DTXBBAREvents_Event
	{
		/// <summary>
		/// AboutBox
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Mouse handlers added here are connected through the _DTXBBAREvents source interface.
		/// </summary>
		public virtual extern event _DTXBBAREvents_MouseDownEventHandler MouseDown;
		public virtual extern event _DTXBBAREvents_MouseMoveEventHandler MouseMove;
		public virtual extern event _DTXBBAREvents_MouseUpEventHandler MouseUp;
	}

	[ComImport]
	[Guid("B6A084E5-BF8F-101C-AED5-00608CF525A5")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_DTXRULEREvents))]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	public class TXRulerClass : _DTXRULER, TXRuler, _DTXRULEREvents_Event
	{
		/// <summary>
		/// AboutBox
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Same mouse events as the button bar, but connected through _DTXRULEREvents.
		/// </summary>
		public virtual extern event _DTXRULEREvents_MouseDownEventHandler MouseDown;
		public virtual extern event _DTXRULEREvents_MouseMoveEventHandler MouseMove;
		public virtual extern event _DTXRULEREvents_MouseUpEventHandler MouseUp;
	}

	[ComImport]
	[Guid("B6A084EA-BF8F-101C-AED5-00608CF525A5")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_DTXSBAREvents))]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	public class TXStatusBarClass : _DTXSBAR, TXStatusBar, _DTXSBAREvents_Event
	{
		/// <summary>
		/// AboutBox
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Status bar mouse handlers are connected through _DTXSBAREvents.
		/// </summary>
		public virtual extern event _DTXSBAREvents_MouseDownEventHandler MouseDown;
		public virtual extern event _DTXSBAREvents_MouseMoveEventHandler MouseMove;
		public virtual extern event _DTXSBAREvents_MouseUpEventHandler MouseUp;
	}
	#endregion
}
