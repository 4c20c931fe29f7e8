/*
 * Bridges .NET handlers to a COM connection point for mouse-down, mouse-move and mouse-up
 * notifications from the object given to the constructor. Each add wraps one handler in a new sink
 * helper, advises that helper and keeps it, with its cookie, in a list. Each remove finds the
 * matching helper, unadvises its cookie and drops it. The connection point is looked up on the
 * first add and released when the last helper is removed or on Dispose, so a later add looks it up
 * again. Every add, remove and Dispose locks on the provider instance.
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

    internal sealed class _DTXBBAREvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Kept for the provider's whole life; Init queries it again each time the connection point
        /// has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and again after the last remove or Dispose; the add methods
        /// test it to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One sink helper per advised handler, in add order. Init sets it to a new list, and it
        /// goes null together with the connection point, so remove treats null as nothing to
        /// unadvise.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Asks the container for the connection point of the event interface named by the fixed
        /// interface id and starts an empty helper list. It is called only from the add methods,
        /// under their lock and only while the connection point is null, so two first adds cannot
        /// both run it.
        /// </summary>
        void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
				12, 0x4c, 0xdf, 0xa2, 0x8d, 0xd1, 0xea, 0x11, 0x83, 0x40, 160, 0x48, 0x1c, 0x90, 0x9a, 0xc9
			 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Gives the handler its own sink helper and its own advise cookie, so adding the same
        /// handler twice makes two helpers and two callbacks per event. Example: the first add
        /// finds no connection point, runs Init, advises helper H1 and leaves the list as [H1].
        /// </summary>
        public void add_MouseDown(_DTXBBAREvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Locking the instance serializes this call with the other adds, the removes and
                // Dispose, which all change the same two fields.
                Monitor.Enter(this, ref lockTaken);
                _DTXBBAREvents_SinkHelper helper;
                int cookie;
                // True before the first add and also after the last remove or Dispose, so an idle
                // provider comes back to life here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXBBAREvents_SinkHelper();
                cookie = 0;
                // Advise runs before the delegate is stored. An event delivered in between reaches
                // a helper whose delegates are all null, and the helper ignores it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The remove methods and Dispose pass this cookie to Unadvise, so it has to stay
                // on the helper.
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                // The helper is listed only after Advise has returned. If Advise throws, nothing
                // is added and the finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // lockTaken becomes true only once Monitor.Enter holds the lock, so a failure
                // before that never exits a monitor this thread does not own.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers the handler like the mouse-down add, but in the helper's mouse-move slot,
        /// which only the mouse-move remove searches.
        /// </summary>
        public void add_MouseMove(_DTXBBAREvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXBBAREvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXBBAREvents_SinkHelper();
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
        /// Registers the handler like the mouse-down add, but in the helper's mouse-up slot, which
        /// only the mouse-up remove searches.
        /// </summary>
        public void add_MouseUp(_DTXBBAREvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXBBAREvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXBBAREvents_SinkHelper();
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
        /// Unadvises and drops the first listed helper whose mouse-down delegate equals the
        /// handler. Delegate equality compares target and method, so a separately built but equal
        /// delegate also matches. An unknown handler, or a call after the list went null, does
        /// nothing. Example: with [H1 (down A), H2 (move B)], removing A unadvises H1 and leaves
        /// [H2]; removing B later sees a count of 1 and releases the connection point.
        /// </summary>
        public void remove_MouseDown(_DTXBBAREvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXBBAREvents_SinkHelper helper;
                // The list is null before the first add and after teardown, when the connection
                // point is null as well; skipping here keeps Unadvise from being called on null.
                if (this.m_aEventSinkHelpers != null)
                {
                    // This is the count before removal. The loop returns right after its single
                    // RemoveAt, so the stale count never indexes the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXBBAREvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers added for other events have a null mouse-down delegate and
                            // are skipped.
                            if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie that Advise returned for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Because count was read before RemoveAt, count <= 1 means the
                                // list is now empty. The connection point is then released and
                                // both fields go null, so the next add runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed; a handler added twice needs two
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
        /// Works like the mouse-down remove but matches the mouse-move delegate. Removing the last
        /// helper of any kind releases the connection point.
        /// </summary>
        public void remove_MouseMove(_DTXBBAREvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXBBAREvents_SinkHelper helper;
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXBBAREvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        /// Works like the mouse-down remove but matches the mouse-up delegate. Emptying the list
        /// releases the connection point and nulls both fields.
        /// </summary>
        public void remove_MouseUp(_DTXBBAREvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXBBAREvents_SinkHelper helper;
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXBBAREvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        /// Only stores the container; the cast throws InvalidCastException if pContainer is not a
        /// connection point container. No COM call is made until the first add.
        /// </summary>
        public _DTXBBAREvents_EventProvider(object pContainer)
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
                // A null connection point means nothing is advised, so Dispose on an idle or
                // already disposed provider only suppresses finalization.
                if (this.m_ConnectionPoint != null)
                {
                    // Each listed helper is unadvised with its own cookie, whatever event it
                    // carries.
                    foreach (_DTXBBAREvents_SinkHelper helper in this.m_aEventSinkHelpers)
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
            // Runs after the lock is released, and also when the teardown threw.
            GC.SuppressFinalize(this);
        }
    }
}
