/*
 * Declares the COM interop surface for three COM components, plus event delegates for a fourth
 * event source. Each component gets a dispatch interface whose only member is AboutBox, and an
 * event interface carrying MouseDown, MouseMove and MouseUp. Delegates with the same four
 * parameters let managed code hook those events. The _DTX4OLEEvents delegates pass some arguments
 * by ref, so a handler can send a changed Description or a CancelDisplay flag back to the
 * component. No type here holds state, and no member has a managed body; the runtime routes each
 * call to the COM object through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
  // Delegate _DTXBBAREvents_MouseDownEventHandler
  [ComVisible(false)]
  public delegate void _DTXBBAREvents_MouseDownEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Interface _DTXBBAR
  [ComImport, Guid("B6A084E1-BF8F-101C-AED5-00608CF525A5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _DTXBBAR
  {
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure IDispatch interface, so each call goes through Invoke with
    /// its DispId. -552 is the standard OLE AboutBox id, and it must stay unchanged for the
    /// component to recognise the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();
  }

  // Interface _DTXBBAREvents
  [ComImport, Guid("B6A084E2-BF8F-101C-AED5-00608CF525A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _DTXBBAREvents
  {
    /// <summary>
    /// The component raises this when a mouse button goes down over it. -605 is the stock OLE
    /// mouse-down id, and the host's sink is matched by this id, not by the method name. Button and
    /// Shift are bit masks of the pressed buttons and modifier keys, and X and Y are pixel
    /// positions. ComAliasName only records the type library alias, so the positions arrive as
    /// plain ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)]
    void MouseDown([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
    /// <summary>
    /// -606 is the stock mouse-move id and takes the same four arguments as MouseDown. Button can
    /// be 0 when the pointer moves with no button held, so a handler must not assume a press is in
    /// progress.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)]
    void MouseMove([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
    /// <summary>
    /// -607 is the stock mouse-up id. Renumbering any of these ids would stop the sink from
    /// receiving the call, because dispatch sinks are looked up by DispId rather than by name.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)]
    void MouseUp([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
  }

  // Delegate _DTXBBAREvents_MouseMoveEventHandler
  [ComVisible(false)]
  public delegate void _DTXBBAREvents_MouseMoveEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Delegate _DTXBBAREvents_MouseUpEventHandler
  [ComVisible(false)]
  public delegate void _DTXBBAREvents_MouseUpEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Delegate _DTXRULEREvents_MouseDownEventHandler
  [ComVisible(false)]
  public delegate void _DTXRULEREvents_MouseDownEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Interface _DTXRULER
  [ComImport, Guid("B6A084E6-BF8F-101C-AED5-00608CF525A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface _DTXRULER
  {
    /// <summary>
    /// The ruler uses the same AboutBox id as the button bar. The FHidden flag marks the interface as
    /// hidden from browsers, which does not change how it is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();
  }

  // Interface _DTXRULEREvents
  [ComImport, Guid("B6A084E7-BF8F-101C-AED5-00608CF525A5"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _DTXRULEREvents
  {
    /// <summary>
    /// The ruler's event interface reuses the same three stock ids as _DTXBBAREvents; only the
    /// interface GUID differs. A connection point is bound to that GUID, so a sink built for one of
    /// these event interfaces is not accepted for another.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)]
    void MouseDown([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
    /// <summary>
    /// Coordinates are pixel positions within the control, as the OLE_XPOS_PIXELS and
    /// OLE_YPOS_PIXELS aliases state, not twips or container units. A host that maps them to other
    /// units must convert them itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)]
    void MouseMove([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
    /// <summary>
    /// The _DTXRULEREvents_MouseUpEventHandler delegate has this same parameter list. Keeping the
    /// two in step is what lets an event wrapper forward the call unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)]
    void MouseUp([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
  }

  // Delegate _DTXRULEREvents_MouseMoveEventHandler
  [ComVisible(false)]
  public delegate void _DTXRULEREvents_MouseMoveEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Delegate _DTXRULEREvents_MouseUpEventHandler
  [ComVisible(false)]
  public delegate void _DTXRULEREvents_MouseUpEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Delegate _DTXSBAREvents_MouseDownEventHandler
  [ComVisible(false)]
  public delegate void _DTXSBAREvents_MouseDownEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Interface _DTXSBAR
  [ComImport, Guid("B6A084EB-BF8F-101C-AED5-00608CF525A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface _DTXSBAR
  {
    /// <summary>
    /// The third interface uses the same -552 id as well. The runtime chooses the interface by the
    /// GUID in the attribute, so casting one component's object to another's interface throws
    /// InvalidCastException when the object does not answer QueryInterface for that GUID.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();
  }

  // Interface _DTXSBAREvents
  [ComImport, Guid("B6A084EC-BF8F-101C-AED5-00608CF525A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _DTXSBAREvents
  {
    /// <summary>
    /// FDispatchable alone marks this as a dispatchable event interface only. The host implements it,
    /// and the component invokes it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)]
    void MouseDown([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
    /// <summary>
    /// Parameter order and types must match the component's event description, because dispatch
    /// arguments are passed by position under this id, not by parameter name.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)]
    void MouseMove([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
    /// <summary>
    /// This completes the trio: all three event interfaces here declare the same three members,
    /// with identical ids and parameter lists.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)]
    void MouseUp([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
  }

  // Delegate _DTXSBAREvents_MouseMoveEventHandler
  [ComVisible(false)]
  public delegate void _DTXSBAREvents_MouseMoveEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Delegate _DTXSBAREvents_MouseUpEventHandler
  [ComVisible(false)]
  public delegate void _DTXSBAREvents_MouseUpEventHandler(
    [In] short Button,
    [In] short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X,
    [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

  // Delegate _DTX4OLEEvents_XMLNotWellFormedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(
    [In] int FilePos,
    [In] int LineNumber,
    [In] int LinePos,
    [In] int Scode,
    [MarshalAs(UnmanagedType.BStr)] ref string Description,
    [MarshalAs(UnmanagedType.BStr)] string URL,
    ref bool CancelDisplay);

  // Delegate _DTX4OLEEvents_XMLInvalidEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_XMLInvalidEventHandler(
    [In] int FilePos,
    [In] int Scode,
    [MarshalAs(UnmanagedType.BStr)] ref string Description,
    ref bool CancelDisplay);

  // Delegate _DTX4OLEEvents_ViewClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ViewClickedEventHandler(
    [In] short FieldType,
    [MarshalAs(UnmanagedType.BStr)] ref string FieldContents);

  // Delegate _DTX4OLEEvents_ViewWordDblClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ViewWordDblClickedEventHandler(
    [MarshalAs(UnmanagedType.BStr)] ref string SelectedText);

  // Delegate _DTX4OLEEvents_ZoomedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ZoomedEventHandler();
}
