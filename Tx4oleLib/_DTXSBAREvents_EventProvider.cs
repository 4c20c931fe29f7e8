/*
 * Links .NET mouse-down, mouse-move and mouse-up handlers to a COM connection point obtained from
 * the container passed to the constructor. Adding a handler creates a sink helper for it, advises
 * that helper and records it with its cookie in a list. Removing a handler unadvises and drops the
 * first matching helper. The connection point is looked up when the first handler is added and
 * released once the list is empty or on Dispose; the next add looks it up again. Every add, remove
 * and Dispose locks on the provider instance.
 */
namespace Tx4oleLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Threading;

    internal sealed class _DTXSBAREvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Stays set for the provider's lifetime and is queried again by each Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last remove or Dispose; the add methods check it
        /// to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One helper per advised handler, in add order. Created by Init and set to null together
        /// with the connection point, so remove reads null as nothing advised.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Fetches the connection point for the event interface named by the fixed interface id and
        /// creates an empty helper list. It is called only by the add methods, inside their lock
        /// and only while the connection point is null.
        /// </summary>
        void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
				20, 0x4c, 0xdf, 0xa2, 0x8d, 0xd1, 0xea, 0x11, 0x83, 0x40, 160, 0x48, 0x1c, 0x90, 0x9a, 0xc9
			 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Creates a separate sink helper and cookie for each call, so a handler added twice fires
        /// twice per event. Example: the first add runs Init, advises helper H1 and the list
        /// becomes [H1].
        /// </summary>
        public void add_MouseDown(_DTXSBAREvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Locking the instance keeps this call from interleaving with the other adds, the
                // removes and Dispose, which change the same fields.
                Monitor.Enter(this, ref lockTaken);
                _DTXSBAREvents_SinkHelper helper;
                int cookie;
                // Also true after the last remove or Dispose, so an add then starts the connection
                // again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXSBAREvents_SinkHelper();
                cookie = 0;
                // Advise happens before the delegate is assigned. An event in that gap hits a
                // helper with only null delegates, which does nothing.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // This cookie identifies the advise connection for the later Unadvise in remove or
                // Dispose.
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                // Added only after Advise succeeds. If Advise throws, the list stays as it was and
                // the finally block releases the lock.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // lockTaken turns true only when the lock was acquired, so Monitor.Exit is never
                // called without ownership.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same registration as the mouse-down add, except the handler fills the mouse-move slot
        /// that only the mouse-move remove searches.
        /// </summary>
        public void add_MouseMove(_DTXSBAREvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXSBAREvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXSBAREvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same registration as the mouse-down add, except the handler fills the mouse-up slot that
        /// only the mouse-up remove searches.
        /// </summary>
        public void add_MouseUp(_DTXSBAREvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXSBAREvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXSBAREvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds the first helper whose mouse-down delegate equals the handler, compared by target
        /// and method, unadvises its cookie and removes it. An unknown handler, or a null list,
        /// changes nothing. Example: with [H1 (down A), H2 (move B)], removing A leaves [H2]; a
        /// later removal of B sees a count of 1 and releases the connection point.
        /// </summary>
        public void remove_MouseDown(_DTXSBAREvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXSBAREvents_SinkHelper helper;
                // The list is null exactly when the connection point has been nulled with it, so
                // skipping here keeps Unadvise off a null reference.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before removal; the loop returns right after its single RemoveAt, so
                    // the old count is never used against the shorter list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXSBAREvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for the other events keep a null mouse-down delegate and are
                            // passed over.
                            if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie that Advise returned for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // As count is the pre-removal size, count <= 1 means the list is
                                // now empty. The connection point is then released, both fields
                                // become null, and the next add calls Init.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so a handler added twice takes two
                                // removes.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like the mouse-down remove but compares mouse-move delegates. Removing the last
        /// helper of any kind releases the connection point.
        /// </summary>
        public void remove_MouseMove(_DTXSBAREvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXSBAREvents_SinkHelper helper;
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXSBAREvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like the mouse-down remove but compares mouse-up delegates. The last removal
        /// releases the connection point and nulls both fields.
        /// </summary>
        public void remove_MouseUp(_DTXSBAREvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXSBAREvents_SinkHelper helper;
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXSBAREvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only keeps the container; the cast throws InvalidCastException for an object that is not
        /// a connection point container. No COM call occurs until the first add.
        /// </summary>
        public _DTXSBAREvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does, then suppresses finalization. A failure of the teardown is swallowed.
        /// </summary>
        public void Dispose()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means nothing is advised, so disposing an idle or
                // already disposed provider just suppresses finalization.
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper still listed is unadvised with its own cookie, whatever event it
                    // handles.
                    foreach (_DTXSBAREvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            // Runs once the lock is released, and also after a teardown that threw.
            GC.SuppressFinalize(this);
        }
    }
}
