/*
 * Connects .NET handlers for mouse-down, mouse-move and mouse-up to a COM connection point of the
 * container passed to the constructor. An add creates a sink helper for one handler, advises it
 * and stores the helper with its cookie in a list. A remove searches that list, unadvises the
 * match and removes it. The connection point is fetched lazily by the first add and released when
 * the list empties or on Dispose, after which another add fetches it anew. Every add, remove and
 * Dispose runs under a lock on the provider instance.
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

    internal sealed class _DTXRULEREvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Held for the provider's lifetime; each Init asks it again for the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last remove or Dispose; the add methods use
        /// its null state to trigger Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Sink helpers in add order, one per advised handler. Created by Init and nulled together
        /// with the connection point, so a null list tells remove there is nothing advised.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looks up the connection point for the event interface given by the fixed interface id
        /// and creates an empty helper list. Only the add methods call it, under their lock and
        /// only while the connection point is null, so a list with advised helpers is never
        /// replaced.
        /// </summary>
        void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
				0x10, 0x4c, 0xdf, 0xa2, 0x8d, 0xd1, 0xea, 0x11, 0x83, 0x40, 160, 0x48, 0x1c, 0x90, 0x9a, 0xc9
			 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call makes its own sink helper and cookie, so one handler added twice is called
        /// twice per event. Example: the first add runs Init, advises helper H1 and leaves the list
        /// as [H1].
        /// </summary>
        public void add_MouseDown(_DTXRULEREvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The instance lock orders this call against the other adds, the removes and
                // Dispose, which change the same fields.
                Monitor.Enter(this, ref lockTaken);
                _DTXRULEREvents_SinkHelper helper;
                int cookie;
                // Null both before any add and after the last remove or Dispose, so this check
                // also restarts an idle provider.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXRULEREvents_SinkHelper();
                cookie = 0;
                // The helper is advised before its delegate is set. An event arriving in that gap
                // finds only null delegates, which the helper skips.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise in the remove methods and in Dispose needs this cookie later.
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                // Listing happens only after a successful Advise. If Advise throws, the list is
                // unchanged and the finally block still exits the lock.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // lockTaken is set only when Monitor.Enter has acquired the lock, so the finally
                // never exits a monitor this thread does not hold.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same registration as the mouse-down add, but the handler goes into the mouse-move slot,
        /// which only the mouse-move remove matches.
        /// </summary>
        public void add_MouseMove(_DTXRULEREvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXRULEREvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXRULEREvents_SinkHelper();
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
        /// Same registration as the mouse-down add, but the handler goes into the mouse-up slot,
        /// which only the mouse-up remove matches.
        /// </summary>
        public void add_MouseUp(_DTXRULEREvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXRULEREvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DTXRULEREvents_SinkHelper();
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
        /// Drops the first helper whose mouse-down delegate equals the handler, compared by target
        /// and method, and unadvises its cookie. No match, or a null list, leaves everything
        /// unchanged. Example: with [H1 (down A), H2 (up C)], removing A unadvises H1 and leaves
        /// [H2]; removing C then finds a count of 1 and releases the connection point.
        /// </summary>
        public void remove_MouseDown(_DTXRULEREvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXRULEREvents_SinkHelper helper;
                // A null list goes with a null connection point, so returning here avoids calling
                // Unadvise on null.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before removal; the loop returns immediately after its one RemoveAt, so
                    // this stale value never indexes past the end.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXRULEREvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers registered for other events have a null mouse-down delegate
                            // and never match here.
                            if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie that Advise returned for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the pre-removal size, so count <= 1 means the list just
                                // became empty. The connection point is then released and both
                                // fields are nulled, and the next add calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match goes; a handler added twice must be removed
                                // twice.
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
        /// Works like the mouse-down remove but compares the mouse-move delegate. Removing the
        /// final helper of any kind releases the connection point.
        /// </summary>
        public void remove_MouseMove(_DTXRULEREvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXRULEREvents_SinkHelper helper;
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXRULEREvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        /// Works like the mouse-down remove but compares the mouse-up delegate. Emptying the list
        /// releases the connection point.
        /// </summary>
        public void remove_MouseUp(_DTXRULEREvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _DTXRULEREvents_SinkHelper helper;
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (_DTXRULEREvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        /// Stores the container and nothing else; the cast throws InvalidCastException if the
        /// object is not a connection point container. No COM call happens before the first add.
        /// </summary>
        public _DTXRULEREvents_EventProvider(object pContainer)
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
                // With no connection point nothing is advised, so disposing an idle or already
                // disposed provider only suppresses finalization.
                if (this.m_ConnectionPoint != null)
                {
                    // Each remaining helper is unadvised with its own cookie, whichever event it
                    // serves.
                    foreach (_DTXRULEREvents_SinkHelper helper in this.m_aEventSinkHelpers)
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
            // Called outside the lock, and also when the teardown threw.
            GC.SuppressFinalize(this);
        }
    }
}
