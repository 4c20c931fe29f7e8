/*
 * Connects the events of a COM object to .NET delegates through the COM connection-point
 * mechanism. The constructor keeps the object as a connection-point container, and the first add_
 * method to run calls Init, which looks up one connection point by a fixed interface ID and
 * creates the sink list. Each add_ method makes a new sink helper, advises it on that connection
 * point, and records the returned cookie and the handler on it. Each remove_ method finds the
 * first sink holding an equal handler, unadvises it by its cookie and drops it from the list. When
 * the last sink goes, or when ReleaseSinks runs from Dispose or the finalizer, the connection
 * point is released and both fields are cleared, so a later add_ starts over with Init. Every add_
 * and remove_ method and ReleaseSinks takes a Monitor lock on the provider object itself, so they
 * all share one lock.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace Tx4oleLib
{
    internal sealed partial class _DTX4OLEEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// The object passed to the constructor, seen as a connection-point container; Init asks it
        /// for the connection point whenever the connection point field has been cleared.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The connection point found by Init, or null before the first subscription and after the
        /// last sink is removed or ReleaseSinks runs; add_ methods test this field to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Sink helpers currently advised, in the order they were added, each holding one cookie
        /// and one handler. It is created and cleared together with m_ConnectionPoint, so remove_
        /// methods test it for null before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looks up the connection point and creates an empty sink list. It is called only from
        /// add_ methods, under their lock, and only while m_ConnectionPoint is null, so it runs
        /// again after a full teardown.
        /// </summary>
        private void Init()
        {
            // Receives the out value of FindConnectionPoint before it is stored in the field.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Builds the interface ID that tells the container which connection point is wanted;
            // the same ID is built on every call.
            System.Guid tempGuid = new System.Guid(new byte[] { 0x08, 0x4C, 0xDF, 0xA2, 0x8D, 0xD1, 0xEA, 0x11, 0x83, 0x40, 0xA0, 0x48, 0x1C, 0x90, 0x9A, 0xC9 });
            // If the container cannot supply a connection point for this ID, the interop layer
            // turns the failing result into an exception, the lines below are skipped, and the
            // exception leaves the calling add_ method after its finally block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh list is made on each Init, so no sink from an earlier connection is carried
            // over; the last remove_ and ReleaseSinks null the list before Init can run again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler to TableOfContentsEntered. Each call makes its own sink helper and
        /// its own Advise on the shared connection point, so the same delegate added twice gets two
        /// sinks and two cookies and needs two remove calls.
        /// </summary>
        public void add_TableOfContentsEntered(_DTX4OLEEvents_TableOfContentsEnteredEventHandler TableOfContentsEntered)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                // Locks on the provider itself; all add_ and remove_ methods and ReleaseSinks use
                // this same lock, so the null check, Init, Advise and the list update happen as
                // one step with respect to other threads.
                System.Threading.Monitor.Enter(this);
                // The connection point is null on the first subscription and again after the last
                // sink was removed or ReleaseSinks ran, so Init runs lazily here.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Registers the sink with the COM source; the returned cookie is the only key the
                // source accepts later to undo this registration. If Advise throws, the sink is
                // not added to the list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie is kept on the sink so remove_TableOfContentsEntered and ReleaseSinks
                // can pass it to Unadvise.
                oSink.m_dwCookie = dwCookie;
                // Only this delegate field is assigned here; remove_TableOfContentsEntered finds
                // the sink again by comparing this field with the handler it is given.
                oSink.m_TableOfContentsEnteredDelegate = TableOfContentsEntered;
                // Appended at the end, so sinks sit in subscription order and the remove search
                // meets older subscriptions first.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one occurrence of a handler from TableOfContentsEntered by a linear search
        /// of the sink list; if the handler was never added, or nothing is subscribed at all, the
        /// method changes nothing.
        /// </summary>
        public void remove_TableOfContentsEntered(_DTX4OLEEvents_TableOfContentsEnteredEventHandler TableOfContentsEntered)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list is null before any subscription and after teardown; in that case there
                // is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before any removal and used both as the loop bound and, below, to tell
                    // whether the sink being removed is the last one.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // The null test skips sinks that hold no TableOfContentsEntered handler
                        // before Equals is called; delegate Equals compares target and method, so
                        // a new delegate made from the same method on the same object still
                        // matches.
                        if (oSink.m_TableOfContentsEnteredDelegate != null && oSink.m_TableOfContentsEnteredDelegate.Equals(TableOfContentsEntered) == true)
                        {
                            // The sink leaves the list before Unadvise, and the loop exits right
                            // after, so entries shifted down by RemoveAt are not read.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Compares the count taken before the removal, so 1 means the list is
                            // now empty. Example: with three sinks the count is 3, only this sink
                            // is unadvised and the connection stays; with one sink the count is 1
                            // and the whole connection is torn down.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                // Releases the interop reference to the connection point; the next
                                // add_ call then sees null and runs Init for a fresh one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler subscribed twice is still
                            // subscribed once after one call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock on every exit path, including when Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TableOfContentsLeft handler by giving it a dedicated sink helper advised on the
        /// shared connection point; the handler is stored in that sink's TableOfContentsLeft field
        /// only.
        /// </summary>
        public void add_TableOfContentsLeft(_DTX4OLEEvents_TableOfContentsLeftEventHandler TableOfContentsLeft)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Runs Init when no connection point is held yet, which is the case for the very
                // first subscription of any event on this provider.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise hands back a cookie that identifies this one sink at the source; it is
                // stored on the next line for the later Unadvise.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TableOfContentsLeftDelegate = TableOfContentsLeft;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink whose TableOfContentsLeft handler equals the argument, unadvises it
        /// and drops it from the list; an unknown handler leaves everything as it was.
        /// </summary>
        public void remove_TableOfContentsLeft(_DTX4OLEEvents_TableOfContentsLeftEventHandler TableOfContentsLeft)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TableOfContentsLeftDelegate != null && oSink.m_TableOfContentsLeftDelegate.Equals(TableOfContentsLeft) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // True only when the list held one entry before RemoveAt, meaning the
                            // sink just removed was the last one for any event, so the connection
                            // point is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Change handler. A second call with the same delegate is not merged: it
        /// creates a second sink and a second Advise, so both registrations stay active.
        /// </summary>
        public void add_Change(_DTX4OLEEvents_ChangeEventHandler Change)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the exception leaves this method after the finally block
                // releases the lock, and the sink never reaches the list.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ChangeDelegate = Change;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Change handler. Sinks are checked in subscription order, and only the
        /// first sink holding an equal delegate is removed.
        /// </summary>
        public void remove_Change(_DTX4OLEEvents_ChangeEventHandler Change)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Delegate equality compares the target object and the method, so a
                        // handler recreated from the same instance method still finds its sink.
                        if (oSink.m_ChangeDelegate != null && oSink.m_ChangeDelegate.Equals(Change) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: two subscriptions in total give a count of 2, so after this
                            // removal one sink stays advised and the connection point is kept.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DblClick handler under the provider lock: lazy Init, a new sink, Advise,
        /// then the cookie and handler are stored and the sink is appended.
        /// </summary>
        public void add_DblClick(_DTX4OLEEvents_DblClickEventHandler DblClick)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the handler in the DblClick field of this sink; remove_DblClick later
                // locates the sink by comparing this field.
                oSink.m_DblClickDelegate = DblClick;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DblClick subscription. When the list is null, because nothing was ever added
        /// or the connection was torn down, the method returns without effect.
        /// </summary>
        public void remove_DblClick(_DTX4OLEEvents_DblClickEventHandler DblClick)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_DblClickDelegate != null && oSink.m_DblClickDelegate.Equals(DblClick) == true)
                        {
                            // RemoveAt comes before Unadvise; since the loop breaks right after,
                            // the index shift caused by the removal does not affect the search.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A pre-removal count of 1 means no sink is left for any event, so the
                            // connection point is released and both fields are cleared.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Hooks an HScroll handler to the COM source through a new sink helper; each call advises
        /// separately, so several handlers mean several sinks on the same connection point.
        /// </summary>
        public void add_HScroll(_DTX4OLEEvents_HScrollEventHandler HScroll)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null connection point here means either no subscription so far or a complete
                // teardown; Init then rebuilds the connection point and an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_HScrollDelegate = HScroll;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unhooks one HScroll handler, matching by delegate equality and stopping at the first
        /// hit.
        /// </summary>
        public void remove_HScroll(_DTX4OLEEvents_HScrollEventHandler HScroll)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured once before the loop; RemoveAt changes Count, but the loop breaks
                    // right after it, so this bound is never used on the shortened list.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_HScrollDelegate != null && oSink.m_HScrollDelegate.Equals(HScroll) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // With one sink in the list before removal the count is 1 and the
                            // provider drops its connection; any higher count keeps it for the
                            // other sinks.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a VScroll handler. The lock taken below is shared by all add_ and remove_ methods
        /// and by ReleaseSinks, so concurrent subscriptions cannot interleave their list updates.
        /// </summary>
        public void add_VScroll(_DTX4OLEEvents_VScrollEventHandler VScroll)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The cookie written into dwCookie is the registration key the source hands out;
                // it is kept on the sink for Unadvise.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_VScrollDelegate = VScroll;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops one VScroll subscription; sinks for other events stay advised unless this was the
        /// only sink in the list.
        /// </summary>
        public void remove_VScroll(_DTX4OLEEvents_VScrollEventHandler VScroll)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Skips any sink with no VScroll handler before comparing, so Equals is
                        // only called on a non-null field.
                        if (oSink.m_VScrollDelegate != null && oSink.m_VScrollDelegate.Equals(VScroll) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Breaking here means one call removes one subscription: a VScroll
                            // handler added twice needs two calls to remove_VScroll.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a PosChange handler by creating a sink helper, advising it, and keeping it in
        /// the list so it can be unadvised later.
        /// </summary>
        public void add_PosChange(_DTX4OLEEvents_PosChangeEventHandler PosChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_PosChangeDelegate = PosChange;
                // The list keeps the sink reachable, and it is also what ReleaseSinks walks to
                // unadvise every remaining sink on Dispose or finalization.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one PosChange handler; if no sink holds an equal delegate, the loop ends
        /// without change.
        /// </summary>
        public void remove_PosChange(_DTX4OLEEvents_PosChangeEventHandler PosChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_PosChangeDelegate != null && oSink.m_PosChangeDelegate.Equals(PosChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: the list held PosChange, KeyDown and Click sinks, so the
                            // count is 3 and removing this sink keeps the connection for the other
                            // two.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                // Once the last sink is gone the connection point reference is
                                // released, and the fields below are cleared so a later add_
                                // starts with Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Move handler. Init runs only when the connection point is null; otherwise
        /// the existing connection point and list are reused.
        /// </summary>
        public void add_Move(_DTX4OLEEvents_MoveEventHandler Move)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Registers the sink helper with the COM source and returns its cookie; the
                // registration lasts until Unadvise is called with that cookie.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_MoveDelegate = Move;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose Move handler equals the argument and unregisters it from
        /// the source by its cookie.
        /// </summary>
        public void remove_Move(_DTX4OLEEvents_MoveEventHandler Move)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_MoveDelegate != null && oSink.m_MoveDelegate.Equals(Move) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unadvise uses the cookie saved by add_Move; the sink has already
                            // been removed from the list at this point.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Teardown happens only when the sink removed was the single remaining
                            // one; the comparison is against the count read before RemoveAt.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a Size handler through a fresh sink; adding the same handler again advises a second
        /// sink rather than detecting the duplicate.
        /// </summary>
        public void add_Size(_DTX4OLEEvents_SizeEventHandler Size)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Covers both the first subscription and resubscription after a full teardown,
                // since both leave the connection point null.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_SizeDelegate = Size;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one Size handler. The search is linear over the whole list, so it also visits
        /// sinks added for other events.
        /// </summary>
        public void remove_Size(_DTX4OLEEvents_SizeEventHandler Size)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Matches only a sink whose Size field is non-null and equal to the
                        // handler passed in.
                        if (oSink.m_SizeDelegate != null && oSink.m_SizeDelegate.Equals(Size) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A count of 1 before removal means the list is empty now; the
                            // connection point is released and the list reference dropped.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyDown handler while holding the provider lock, which is released in the
        /// finally block even if Init or Advise throws.
        /// </summary>
        public void add_KeyDown(_DTX4OLEEvents_KeyDownEventHandler KeyDown)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The out cookie overwrites the 0 set just above; that value is the one kept for
                // Unadvise.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_KeyDownDelegate = KeyDown;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a KeyDown handler by delegate equality; only the first matching sink in
        /// subscription order is removed.
        /// </summary>
        public void remove_KeyDown(_DTX4OLEEvents_KeyDownEventHandler KeyDown)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Equals on a delegate compares target and method, so passing a newly
                        // created delegate for the same method and object works for removal.
                        if (oSink.m_KeyDownDelegate != null && oSink.m_KeyDownDelegate.Equals(KeyDown) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If this removal empties the list, the connection point is released
                            // and nulled; otherwise it stays for the remaining sinks.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a KeyPress handler as its own advised sink; the sink carries the cookie needed
        /// to undo the registration.
        /// </summary>
        public void add_KeyPress(_DTX4OLEEvents_KeyPressEventHandler KeyPress)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    // Creates the connection point and an empty sink list; afterwards the check
                    // above sees the field set, so this runs once per connection lifetime.
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_KeyPressDelegate = KeyPress;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyPress subscription, if any, and tears down the connection when it was the
        /// last sink of all.
        /// </summary>
        public void remove_KeyPress(_DTX4OLEEvents_KeyPressEventHandler KeyPress)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // This count covers every sink in the list, whatever event it serves, so the
                    // teardown test below concerns the whole provider.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_KeyPressDelegate != null && oSink.m_KeyPressDelegate.Equals(KeyPress) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop after one removal, which also keeps the index from
                            // running past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a KeyUp handler. Sinks are appended in call order, so removal searches find older
        /// KeyUp subscriptions first.
        /// </summary>
        public void add_KeyUp(_DTX4OLEEvents_KeyUpEventHandler KeyUp)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Registers the sink with the source; nothing is stored on the sink or in the list
                // until this succeeds, so a failing Advise leaves no trace in the list.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_KeyUpDelegate = KeyUp;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one KeyUp handler by finding the first sink whose KeyUp field equals it, then
        /// unadvising that sink by its cookie.
        /// </summary>
        public void remove_KeyUp(_DTX4OLEEvents_KeyUpEventHandler KeyUp)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_KeyUpDelegate != null && oSink.m_KeyUpDelegate.Equals(KeyUp) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: one KeyUp sink and nothing else gives a count of 1, so the
                            // connection point is released and both fields become null.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, later remove_ calls return at the null check
                                // and the next add_ rebuilds the list in Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseDown handler through a dedicated sink; the shared connection point
        /// serves every event of this provider.
        /// </summary>
        public void add_MouseDown(_DTX4OLEEvents_MouseDownEventHandler MouseDown)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The null check and Init run under the lock, so two threads subscribing at once
                // do not both run Init.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_MouseDownDelegate = MouseDown;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one MouseDown handler; a handler that was never added leaves the loop
        /// without a match and nothing changes.
        /// </summary>
        public void remove_MouseDown(_DTX4OLEEvents_MouseDownEventHandler MouseDown)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // The null test keeps Equals from being called through a null reference on
                        // sinks without a MouseDown handler.
                        if (oSink.m_MouseDownDelegate != null && oSink.m_MouseDownDelegate.Equals(MouseDown) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Uses the count from before RemoveAt: 1 means this sink was the only
                            // one, so the connection is torn down.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseMove handler; each added handler costs one sink and one Advise on the
        /// connection point.
        /// </summary>
        public void add_MouseMove(_DTX4OLEEvents_MouseMoveEventHandler MouseMove)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The cookie from Advise belongs to this sink's registration alone and must reach
                // Unadvise unchanged.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_MouseMoveDelegate = MouseMove;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MouseMove subscription whose delegate equals the argument, and only
        /// that one.
        /// </summary>
        public void remove_MouseMove(_DTX4OLEEvents_MouseMoveEventHandler MouseMove)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_MouseMoveDelegate != null && oSink.m_MouseMoveDelegate.Equals(MouseMove) == true)
                        {
                            // The sink is removed from the list before Unadvise; then the loop is
                            // left, so the removed index is not revisited.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: four sinks give a count of 4 and no teardown; only when a
                            // single sink remains does its removal release the connection point.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseUp handler; the whole sequence from Init to the list append runs while
        /// the provider lock is held.
        /// </summary>
        public void add_MouseUp(_DTX4OLEEvents_MouseUpEventHandler MouseUp)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Ties the handler to this sink; remove_MouseUp compares against this field to
                // find the sink again.
                oSink.m_MouseUpDelegate = MouseUp;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one MouseUp handler and, if that empties the sink list, releases the connection
        /// point.
        /// </summary>
        public void remove_MouseUp(_DTX4OLEEvents_MouseUpEventHandler MouseUp)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null here means no subscriptions are active, so there is nothing to search.
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_MouseUpDelegate != null && oSink.m_MouseUpDelegate.Equals(MouseUp) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                // Drops this provider's interop reference; the two assignments
                                // below return both fields to the null state they have right after
                                // construction.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FieldChanged handler by advising a new sink helper and keeping it, with its
        /// cookie, in the sink list.
        /// </summary>
        public void add_FieldChanged(_DTX4OLEEvents_FieldChangedEventHandler FieldChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init is reached on the first add_ of any event, since all add_ methods share
                // this one connection point field.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldChangedDelegate = FieldChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FieldChanged handler, matching delegates by equality and removing at
        /// most one sink per call.
        /// </summary>
        public void remove_FieldChanged(_DTX4OLEEvents_FieldChangedEventHandler FieldChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Only sinks with a non-null FieldChanged field are compared; the first
                        // equal one is the sink removed.
                        if (oSink.m_FieldChangedDelegate != null && oSink.m_FieldChangedDelegate.Equals(FieldChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the count was 1 before removal, the last sink is gone and the
                            // connection point is released; with more sinks it is left in place.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a FieldClicked handler. Duplicate delegates are not checked for, so each call
        /// advises one more sink.
        /// </summary>
        public void add_FieldClicked(_DTX4OLEEvents_FieldClickedEventHandler FieldClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If the source refuses the sink, Advise throws and the finally block releases the
                // lock; the list is unchanged.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldClickedDelegate = FieldClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FieldClicked subscription found by delegate equality; does nothing when the
        /// list is null or holds no equal handler.
        /// </summary>
        public void remove_FieldClicked(_DTX4OLEEvents_FieldClickedEventHandler FieldClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before the loop so the teardown test below still sees the size the list
                    // had before RemoveAt.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FieldClickedDelegate != null && oSink.m_FieldClickedDelegate.Equals(FieldClicked) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ends the search after the first removal; a second equal FieldClicked
                            // subscription, if any, stays advised.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FieldCreated handler on its own sink, advised on the connection point found
        /// by Init.
        /// </summary>
        public void add_FieldCreated(_DTX4OLEEvents_FieldCreatedEventHandler FieldCreated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init is skipped when a connection point already exists, so all subscriptions
                // share it until the last one is removed.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldCreatedDelegate = FieldCreated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FieldCreated handler and unadvises its sink with the cookie saved when
        /// it was added.
        /// </summary>
        public void remove_FieldCreated(_DTX4OLEEvents_FieldCreatedEventHandler FieldCreated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FieldCreatedDelegate != null && oSink.m_FieldCreatedDelegate.Equals(FieldCreated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A count of 1 before removal means the list is now empty: the
                            // connection point is released, and the next add_ calls Init again.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped together with the connection point, so both
                                // fields turn null in the same locked step.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a FieldDblClicked handler by advising a new sink; the lock keeps the list and the
        /// connection point consistent across threads.
        /// </summary>
        public void add_FieldDblClicked(_DTX4OLEEvents_FieldDblClickedEventHandler FieldDblClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise returns the cookie for this sink; storing it on the sink lets removal and
                // teardown find it without a separate table.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldDblClickedDelegate = FieldDblClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding a FieldDblClicked handler equal to the argument; other
        /// sinks are untouched.
        /// </summary>
        public void remove_FieldDblClicked(_DTX4OLEEvents_FieldDblClickedEventHandler FieldDblClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Compares with delegate Equals, which matches on method and target rather
                        // than requiring the very same delegate instance.
                        if (oSink.m_FieldDblClickedDelegate != null && oSink.m_FieldDblClickedDelegate.Equals(FieldDblClicked) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: two sinks, this one and one for another event, give a count
                            // of 2, so the connection point stays after this removal.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FieldDeleted handler. One sink and one Advise per call; the handler is
        /// stored only on that sink.
        /// </summary>
        public void add_FieldDeleted(_DTX4OLEEvents_FieldDeletedEventHandler FieldDeleted)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldDeletedDelegate = FieldDeleted;
                // Adds the sink at the end of the list; ReleaseSinks unadvises everything in this
                // list if the provider is disposed or finalized.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FieldDeleted handler; if nothing is subscribed, the null list check
        /// ends the method at once.
        /// </summary>
        public void remove_FieldDeleted(_DTX4OLEEvents_FieldDeletedEventHandler FieldDeleted)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FieldDeletedDelegate != null && oSink.m_FieldDeletedDelegate.Equals(FieldDeleted) == true)
                        {
                            // RemoveAt uses the loop index; the break that follows keeps this
                            // sound even though later elements shift down by one.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Teardown happens only when this was the single sink; the count
                            // compared is the one taken before the removal.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FieldSetCursor handler through a new sink helper with its own Advise cookie.
        /// </summary>
        public void add_FieldSetCursor(_DTX4OLEEvents_FieldSetCursorEventHandler FieldSetCursor)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null means no live connection point; Init finds one and sets up an empty list
                // before the sink is created.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldSetCursorDelegate = FieldSetCursor;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one FieldSetCursor handler; a handler added several times needs as many calls
        /// to be fully removed.
        /// </summary>
        public void remove_FieldSetCursor(_DTX4OLEEvents_FieldSetCursorEventHandler FieldSetCursor)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Null FieldSetCursor fields are skipped, so only sinks holding such a
                        // handler can match.
                        if (oSink.m_FieldSetCursorDelegate != null && oSink.m_FieldSetCursorDelegate.Equals(FieldSetCursor) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                // Releases the interop reference only when the list has become
                                // empty; the connection point is looked up again by the next add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an ObjectClicked handler. The sink is advised before the handler is stored on it,
        /// and appended to the list last.
        /// </summary>
        public void add_ObjectClicked(_DTX4OLEEvents_ObjectClickedEventHandler ObjectClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise may throw; in that case nothing after it in the try block runs and the
                // sink is not kept.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectClickedDelegate = ObjectClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ObjectClicked subscription, unadvising its sink and tearing down the
        /// connection if no sinks remain.
        /// </summary>
        public void remove_ObjectClicked(_DTX4OLEEvents_ObjectClickedEventHandler ObjectClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Finds the first sink whose ObjectClicked handler equals the one given;
                        // the order of subscription decides which duplicate goes first.
                        if (oSink.m_ObjectClickedDelegate != null && oSink.m_ObjectClickedDelegate.Equals(ObjectClicked) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 means the list held only this sink, so after
                            // removal the connection point is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ObjectMoved handler; each subscription is a separate registration with the
        /// COM source.
        /// </summary>
        public void add_ObjectMoved(_DTX4OLEEvents_ObjectMovedEventHandler ObjectMoved)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Saves the cookie so remove_ObjectMoved and ReleaseSinks can name this
                // registration to Unadvise.
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectMovedDelegate = ObjectMoved;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ObjectMoved handler by linear search; a handler that is not subscribed
        /// is ignored.
        /// </summary>
        public void remove_ObjectMoved(_DTX4OLEEvents_ObjectMovedEventHandler ObjectMoved)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectMovedDelegate != null && oSink.m_ObjectMovedDelegate.Equals(ObjectMoved) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unregisters the sink from the source by the cookie saved at add
                            // time, after it has been dropped from the list.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If more than one sink was present, the connection point remains for
                            // the others; otherwise it is released below.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ObjectSized handler under the provider lock, creating the connection point
        /// first if none is held.
        /// </summary>
        public void add_ObjectSized(_DTX4OLEEvents_ObjectSizedEventHandler ObjectSized)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The ObjectSized field of the sink receives the handler; remove_ObjectSized
                // matches against this field.
                oSink.m_ObjectSizedDelegate = ObjectSized;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ObjectSized subscription; when that leaves no sinks, the connection point is
        /// released and both fields are nulled.
        /// </summary>
        public void remove_ObjectSized(_DTX4OLEEvents_ObjectSizedEventHandler ObjectSized)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Number of sinks of all events before removal, used as the loop bound and for
                    // the teardown test.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectSizedDelegate != null && oSink.m_ObjectSizedDelegate.Equals(ObjectSized) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exits after removing one sink, which both limits the call to one
                            // subscription and avoids reading past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a Click handler as a new advised sink; repeated calls with the same handler create
        /// repeated sinks.
        /// </summary>
        public void add_Click(_DTX4OLEEvents_ClickEventHandler Click)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // First subscription, or first after a full teardown: Init fetches the connection
                // point and creates the list.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ClickDelegate = Click;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Click handler; only the earliest matching sink is removed.
        /// </summary>
        public void remove_Click(_DTX4OLEEvents_ClickEventHandler Click)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Delegate equality is by method and target, so a handler built again from
                        // the same method on the same object still matches.
                        if (oSink.m_ClickDelegate != null && oSink.m_ClickDelegate.Equals(Click) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: with sinks for Click and Error the count is 2 and only this
                            // sink goes; with just this sink the count is 1 and the connection is
                            // released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ObjectDblClicked handler; the lock is released in the finally block
        /// whatever happens inside.
        /// </summary>
        public void add_ObjectDblClicked(_DTX4OLEEvents_ObjectDblClickedEventHandler ObjectDblClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Returns the registration cookie for this sink; it must be kept to undo the
                // registration later.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectDblClickedDelegate = ObjectDblClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ObjectDblClicked handler, matching by equality and stopping at the first
        /// hit.
        /// </summary>
        public void remove_ObjectDblClicked(_DTX4OLEEvents_ObjectDblClickedEventHandler ObjectDblClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectDblClickedDelegate != null && oSink.m_ObjectDblClickedDelegate.Equals(ObjectDblClicked) == true)
                        {
                            // Once removed from the list, the sink is no longer reachable from
                            // ReleaseSinks, so only the Unadvise below unregisters it.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Count from before removal; 1 means this was the last sink and the
                            // connection is torn down.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an Error handler through a new sink. As in every add_ method, Init runs first if no
        /// connection point is held.
        /// </summary>
        public void add_Error(_DTX4OLEEvents_ErrorEventHandler Error)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ErrorDelegate = Error;
                // Appending keeps subscription order, which decides which of two equal Error
                // handlers is removed first.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Error subscription; if the list is null or no sink holds an equal Error
        /// handler, nothing changes.
        /// </summary>
        public void remove_Error(_DTX4OLEEvents_ErrorEventHandler Error)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Only a non-null Error field is compared, and only the first equal one is
                        // taken.
                        if (oSink.m_ErrorDelegate != null && oSink.m_ErrorDelegate.Equals(Error) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the sink list had one entry before this removal, the connection
                            // point is released and the fields are cleared.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ObjectDeleted handler on a dedicated sink with its own Advise cookie.
        /// </summary>
        public void add_ObjectDeleted(_DTX4OLEEvents_ObjectDeletedEventHandler ObjectDeleted)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise hooks the sink into the source; the out cookie is copied onto the sink on
                // the next line.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectDeletedDelegate = ObjectDeleted;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ObjectDeleted handler and unadvises its sink; tears the connection down
        /// when no sinks remain.
        /// </summary>
        public void remove_ObjectDeleted(_DTX4OLEEvents_ObjectDeletedEventHandler ObjectDeleted)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once; because the loop ends with break after a removal, it
                    // never needs to be refreshed.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectDeletedDelegate != null && oSink.m_ObjectDeletedDelegate.Equals(ObjectDeleted) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 3 keeps the connection; a count of 1 releases it
                            // and nulls both fields.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ObjectCreated handler by advising a sink helper and recording it in the
        /// list.
        /// </summary>
        public void add_ObjectCreated(_DTX4OLEEvents_ObjectCreatedEventHandler ObjectCreated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Lazily creates the connection point; until some handler is added, the provider
                // makes no calls on the container.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectCreatedDelegate = ObjectCreated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ObjectCreated subscription whose delegate equals the argument.
        /// </summary>
        public void remove_ObjectCreated(_DTX4OLEEvents_ObjectCreatedEventHandler ObjectCreated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // A sink with no ObjectCreated handler fails the null test and the loop
                        // moves on to the next sink.
                        if (oSink.m_ObjectCreatedDelegate != null && oSink.m_ObjectCreatedDelegate.Equals(ObjectCreated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                // Teardown step for the now empty list: the interop reference to
                                // the connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a ConnectTools handler. A new sink is advised on each call, even if the same
        /// handler was added before.
        /// </summary>
        public void add_ConnectTools(_DTX4OLEEvents_ConnectToolsEventHandler ConnectTools)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If this throws, the sink is never stored and the lock is freed by the finally
                // block.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ConnectToolsDelegate = ConnectTools;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ConnectTools handler; an absent handler or a null list leaves the provider
        /// unchanged.
        /// </summary>
        public void remove_ConnectTools(_DTX4OLEEvents_ConnectToolsEventHandler ConnectTools)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ConnectToolsDelegate != null && oSink.m_ConnectToolsDelegate.Equals(ConnectTools) == true)
                        {
                            // The matching sink leaves the list here; the loop stops right after,
                            // so no later index is read.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // With a count of 1 before removal, no sinks remain and the connection
                            // is released; larger counts keep it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ObjectSetZoom handler on a new sink, advised on the provider's single
        /// connection point.
        /// </summary>
        public void add_ObjectSetZoom(_DTX4OLEEvents_ObjectSetZoomEventHandler ObjectSetZoom)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie kept here is what Unadvise needs; without it this sink's registration
                // could not be undone.
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectSetZoomDelegate = ObjectSetZoom;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ObjectSetZoom handler found by delegate equality, unadvising its sink.
        /// </summary>
        public void remove_ObjectSetZoom(_DTX4OLEEvents_ObjectSetZoomEventHandler ObjectSetZoom)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Skips null ObjectSetZoom fields and stops at the first sink whose
                        // handler is equal.
                        if (oSink.m_ObjectSetZoomDelegate != null && oSink.m_ObjectSetZoomDelegate.Equals(ObjectSetZoom) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: one sink in the list gives a count of 1, so the connection
                            // point is released after this sink is unadvised.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ObjectGetZoom handler; the sink is created, advised, filled and appended
        /// under one lock.
        /// </summary>
        public void add_ObjectGetZoom(_DTX4OLEEvents_ObjectGetZoomEventHandler ObjectGetZoom)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init runs here only if the connection point field is null, which also covers
                // resubscribing after teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectGetZoomDelegate = ObjectGetZoom;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ObjectGetZoom subscription; the connection is released if this leaves no
        /// sinks.
        /// </summary>
        public void remove_ObjectGetZoom(_DTX4OLEEvents_ObjectGetZoomEventHandler ObjectGetZoom)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Total sinks across all events before removal; it bounds the loop and feeds
                    // the teardown check.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectGetZoomDelegate != null && oSink.m_ObjectGetZoomDelegate.Equals(ObjectGetZoom) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one ObjectGetZoom subscription is removed per call, even if the
                            // same handler was added more than once.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an ObjectPrint handler by advising a dedicated sink; the provider keeps the sink so
        /// it can be unadvised later.
        /// </summary>
        public void add_ObjectPrint(_DTX4OLEEvents_ObjectPrintEventHandler ObjectPrint)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the handler in this sink's ObjectPrint field, the field
                // remove_ObjectPrint compares.
                oSink.m_ObjectPrintDelegate = ObjectPrint;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ObjectPrint handler; matching uses delegate equality, and only the first
        /// match is removed.
        /// </summary>
        public void remove_ObjectPrint(_DTX4OLEEvents_ObjectPrintEventHandler ObjectPrint)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectPrintDelegate != null && oSink.m_ObjectPrintDelegate.Equals(ObjectPrint) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unregisters the sink from the source with the cookie recorded when
                            // it was advised.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Count before removal: 1 means this removal emptied the list and the
                            // connection point is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ObjectGetData handler; each call produces one more sink, cookie and list
        /// entry.
        /// </summary>
        public void add_ObjectGetData(_DTX4OLEEvents_ObjectGetDataEventHandler ObjectGetData)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise makes the source hold this sink and returns a cookie naming that
                // registration.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectGetDataDelegate = ObjectGetData;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ObjectGetData handler, or does nothing when no equal handler is
        /// subscribed.
        /// </summary>
        public void remove_ObjectGetData(_DTX4OLEEvents_ObjectGetDataEventHandler ObjectGetData)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Equal delegates are those with the same target and method; the first
                        // such sink in the list is chosen.
                        if (oSink.m_ObjectGetDataDelegate != null && oSink.m_ObjectGetDataDelegate.Equals(ObjectGetData) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: two ObjectGetData subscriptions give a count of 2; removing
                            // one keeps the connection for the other.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ObjectSetData handler; Init runs first if there is no connection point
        /// yet.
        /// </summary>
        public void add_ObjectSetData(_DTX4OLEEvents_ObjectSetDataEventHandler ObjectSetData)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectSetDataDelegate = ObjectSetData;
                // The list entry makes this sink visible to the remove search and to ReleaseSinks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ObjectSetData subscription and releases the connection when no sink is left.
        /// </summary>
        public void remove_ObjectSetData(_DTX4OLEEvents_ObjectSetDataEventHandler ObjectSetData)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                // No list means no active subscriptions, so the method leaves at once.
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectSetDataDelegate != null && oSink.m_ObjectSetDataDelegate.Equals(ObjectSetData) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Compares against the count taken before RemoveAt, so a value of 1
                            // marks the removal of the only sink.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an ObjectGethWnd handler through its own sink and Advise call on the shared
        /// connection point.
        /// </summary>
        public void add_ObjectGethWnd(_DTX4OLEEvents_ObjectGethWndEventHandler ObjectGethWnd)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The cookie returned here is stored on the sink for Unadvise in
                // remove_ObjectGethWnd or ReleaseSinks.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectGethWndDelegate = ObjectGethWnd;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ObjectGethWnd handler; sinks without an equal ObjectGethWnd handler are
        /// passed over.
        /// </summary>
        public void remove_ObjectGethWnd(_DTX4OLEEvents_ObjectGethWndEventHandler ObjectGethWnd)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectGethWndDelegate != null && oSink.m_ObjectGethWndDelegate.Equals(ObjectGethWnd) == true)
                        {
                            // Removes the sink from the list; the break after the teardown check
                            // prevents reading shifted entries.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 means nothing else is subscribed, so the
                            // connection point is released and the fields nulled.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ObjectScrollOut handler, advising a new sink; duplicates are not detected.
        /// </summary>
        public void add_ObjectScrollOut(_DTX4OLEEvents_ObjectScrollOutEventHandler ObjectScrollOut)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null connection point means no subscriptions yet or a finished teardown, so Init
                // creates the connection point and an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectScrollOutDelegate = ObjectScrollOut;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first ObjectScrollOut subscription equal to the argument.
        /// </summary>
        public void remove_ObjectScrollOut(_DTX4OLEEvents_ObjectScrollOutEventHandler ObjectScrollOut)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Only sinks that hold an ObjectScrollOut handler are compared; the first
                        // equal one ends the search.
                        if (oSink.m_ObjectScrollOutDelegate != null && oSink.m_ObjectScrollOutDelegate.Equals(ObjectScrollOut) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If that was the only sink, the connection point is released; with
                            // others still listed it stays.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AutoLink handler by advising a new sink and storing its cookie and handler
        /// on it.
        /// </summary>
        public void add_AutoLink(_DTX4OLEEvents_AutoLinkEventHandler AutoLink)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise can fail and throw; then the sink is dropped and the lock is released by
                // the finally block.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_AutoLinkDelegate = AutoLink;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AutoLink subscription; unknown handlers and a null list are ignored.
        /// </summary>
        public void remove_AutoLink(_DTX4OLEEvents_AutoLinkEventHandler AutoLink)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before any change; the teardown test below relies on it
                    // being the pre-removal size.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_AutoLinkDelegate != null && oSink.m_AutoLinkDelegate.Equals(AutoLink) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // After one removal the loop ends, so each call undoes at most one
                            // add_AutoLink.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a FieldEntered handler on a dedicated sink, advised under the provider lock.
        /// </summary>
        public void add_FieldEntered(_DTX4OLEEvents_FieldEnteredEventHandler FieldEntered)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // This sink's FieldEntered field now holds the handler; remove_FieldEntered looks
                // for it there.
                oSink.m_FieldEnteredDelegate = FieldEntered;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one FieldEntered handler and unadvises its sink by cookie.
        /// </summary>
        public void remove_FieldEntered(_DTX4OLEEvents_FieldEnteredEventHandler FieldEntered)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Requires a non-null field that is equal by delegate Equals, which
                        // compares method and target.
                        if (oSink.m_FieldEnteredDelegate != null && oSink.m_FieldEnteredDelegate.Equals(FieldEntered) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 2 before removal leaves one sink and keeps the
                            // connection; a count of 1 releases it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FieldLeft handler with its own sink and cookie on the shared connection
        /// point.
        /// </summary>
        public void add_FieldLeft(_DTX4OLEEvents_FieldLeftEventHandler FieldLeft)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init is only needed while the connection point is null; later subscriptions
                // reuse it.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldLeftDelegate = FieldLeft;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FieldLeft handler, the first match in subscription order.
        /// </summary>
        public void remove_FieldLeft(_DTX4OLEEvents_FieldLeftEventHandler FieldLeft)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FieldLeftDelegate != null && oSink.m_FieldLeftDelegate.Equals(FieldLeft) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unadvise with the saved cookie ends the source's registration of
                            // this sink.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the list had one sink before removal, the provider releases its
                            // connection point now.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an HExpand handler; the provider lock covers Init, Advise and the list
        /// update.
        /// </summary>
        public void add_HExpand(_DTX4OLEEvents_HExpandEventHandler HExpand)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The cookie returned by Advise identifies this one sink; it is kept on the sink
                // for later unregistering.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_HExpandDelegate = HExpand;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HExpand subscription; if none matches, the list and connection point stay as
        /// they are.
        /// </summary>
        public void remove_HExpand(_DTX4OLEEvents_HExpandEventHandler HExpand)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count of all sinks before removal, compared with 1 below to detect the last
                    // sink.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_HExpandDelegate != null && oSink.m_HExpandDelegate.Equals(HExpand) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops the loop after the first removed HExpand sink, leaving any
                            // duplicate subscription in place.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a VExpand handler as a separate advised sink; repeated adds give repeated sinks.
        /// </summary>
        public void add_VExpand(_DTX4OLEEvents_VExpandEventHandler VExpand)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_VExpandDelegate = VExpand;
                // Appended last, after Advise succeeded and the cookie and handler were stored.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one VExpand handler; a null list means nothing is subscribed and the method
        /// exits.
        /// </summary>
        public void remove_VExpand(_DTX4OLEEvents_VExpandEventHandler VExpand)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Compares the sink's VExpand handler with the argument only when it is
                        // non-null.
                        if (oSink.m_VExpandDelegate != null && oSink.m_VExpandDelegate.Equals(VExpand) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a single sink gives a count of 1, so after this removal the
                            // connection point is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Zoomed handler by advising a new sink helper on the connection point.
        /// </summary>
        public void add_Zoomed(_DTX4OLEEvents_ZoomedEventHandler Zoomed)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Runs Init for the first subscription and for the first one after a teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ZoomedDelegate = Zoomed;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Zoomed handler and tears down the connection if that was the last sink.
        /// </summary>
        public void remove_Zoomed(_DTX4OLEEvents_ZoomedEventHandler Zoomed)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ZoomedDelegate != null && oSink.m_ZoomedDelegate.Equals(Zoomed) == true)
                        {
                            // Drops the matched sink from the list before unadvising it; the loop
                            // is left right afterwards.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Count taken before removal; only a value of 1 triggers release of
                            // the connection point.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a CharFormatChange handler with its own sink; the same handler added twice is
        /// advised twice.
        /// </summary>
        public void add_CharFormatChange(_DTX4OLEEvents_CharFormatChangeEventHandler CharFormatChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise returns the cookie the source assigns to this sink; the next line records
                // it.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CharFormatChangeDelegate = CharFormatChange;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first CharFormatChange subscription equal to the argument; others stay
        /// advised.
        /// </summary>
        public void remove_CharFormatChange(_DTX4OLEEvents_CharFormatChangeEventHandler CharFormatChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Skips sinks with a null CharFormatChange field; delegate Equals decides
                        // the match.
                        if (oSink.m_CharFormatChangeDelegate != null && oSink.m_CharFormatChangeDelegate.Equals(CharFormatChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: three sinks give a count of 3, so the connection point
                            // survives this removal.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a PageFormatChange handler by creating and advising a new sink under the provider
        /// lock.
        /// </summary>
        public void add_PageFormatChange(_DTX4OLEEvents_PageFormatChangeEventHandler PageFormatChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Puts the handler on the sink so remove_PageFormatChange can find this sink by
                // comparing it.
                oSink.m_PageFormatChangeDelegate = PageFormatChange;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one PageFormatChange handler; does nothing if it is not subscribed.
        /// </summary>
        public void remove_PageFormatChange(_DTX4OLEEvents_PageFormatChangeEventHandler PageFormatChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Pre-removal count of all sinks, used for the loop bound and the last-sink
                    // test.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_PageFormatChangeDelegate != null && oSink.m_PageFormatChangeDelegate.Equals(PageFormatChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One match is enough; breaking here limits the call to one
                            // unsubscription.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a ParagraphChange handler on a dedicated sink; the sink keeps the Advise
        /// cookie.
        /// </summary>
        public void add_ParagraphChange(_DTX4OLEEvents_ParagraphChangeEventHandler ParagraphChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init creates the connection point lazily here when none is held.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ParagraphChangeDelegate = ParagraphChange;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ParagraphChange handler by linear search and unadvises its sink.
        /// </summary>
        public void remove_ParagraphChange(_DTX4OLEEvents_ParagraphChangeEventHandler ParagraphChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ParagraphChangeDelegate != null && oSink.m_ParagraphChangeDelegate.Equals(ParagraphChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unadvise is called with the cookie from add_ParagraphChange after
                            // the sink has left the list.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 before removal means the list is now empty, so
                            // the connection point is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ParagraphFormatChange handler through a new advised sink.
        /// </summary>
        public void add_ParagraphFormatChange(_DTX4OLEEvents_ParagraphFormatChangeEventHandler ParagraphFormatChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the method exits through the finally block without adding the
                // sink.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ParagraphFormatChangeDelegate = ParagraphFormatChange;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ParagraphFormatChange subscription; if it was the last sink, the connection
        /// is torn down.
        /// </summary>
        public void remove_ParagraphFormatChange(_DTX4OLEEvents_ParagraphFormatChangeEventHandler ParagraphFormatChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Delegate equality by method and target; the first equal, non-null
                        // handler is taken.
                        if (oSink.m_ParagraphFormatChangeDelegate != null && oSink.m_ParagraphFormatChangeDelegate.Equals(ParagraphFormatChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // More than one sink before removal keeps the connection point;
                            // exactly one releases it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CaretOut handler; a new sink is advised each time, so duplicates are kept as
        /// separate subscriptions.
        /// </summary>
        public void add_CaretOut(_DTX4OLEEvents_CaretOutEventHandler CaretOut)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CaretOutDelegate = CaretOut;
                // The sink joins the list that the remove_ methods search and ReleaseSinks walks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one CaretOut handler; missing handlers and a null list cause no change.
        /// </summary>
        public void remove_CaretOut(_DTX4OLEEvents_CaretOutEventHandler CaretOut)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size of the list before removal, covering sinks of every event.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_CaretOutDelegate != null && oSink.m_CaretOutDelegate.Equals(CaretOut) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves after one removal so only one CaretOut subscription is
                            // undone.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a CaretOutLeft handler on its own sink advised on the shared connection point.
        /// </summary>
        public void add_CaretOutLeft(_DTX4OLEEvents_CaretOutLeftEventHandler CaretOutLeft)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null connection point triggers Init, which also makes a fresh empty sink list.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CaretOutLeftDelegate = CaretOutLeft;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one CaretOutLeft handler, the earliest equal one in the list.
        /// </summary>
        public void remove_CaretOutLeft(_DTX4OLEEvents_CaretOutLeftEventHandler CaretOutLeft)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_CaretOutLeftDelegate != null && oSink.m_CaretOutLeftDelegate.Equals(CaretOutLeft) == true)
                        {
                            // The matched sink is removed from the list; the loop ends right
                            // after, so index shifts do not matter.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: if this was the only sink, the count is 1 and the
                            // connection point is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a CaretOutTop handler by advising a new sink and keeping it in the list.
        /// </summary>
        public void add_CaretOutTop(_DTX4OLEEvents_CaretOutTopEventHandler CaretOutTop)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise returns this sink's cookie; the cookie is the key for Unadvise later.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CaretOutTopDelegate = CaretOutTop;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CaretOutTop subscription and unadvises the sink by its cookie.
        /// </summary>
        public void remove_CaretOutTop(_DTX4OLEEvents_CaretOutTopEventHandler CaretOutTop)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Only a non-null CaretOutTop field equal to the argument matches.
                        if (oSink.m_CaretOutTopDelegate != null && oSink.m_CaretOutTopDelegate.Equals(CaretOutTop) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the count before removal was 1, the connection point is released
                            // and the fields are cleared.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CaretOutRight handler; the provider lock makes Init, Advise and the append one
        /// step.
        /// </summary>
        public void add_CaretOutRight(_DTX4OLEEvents_CaretOutRightEventHandler CaretOutRight)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Records the handler on this sink for matching in remove_CaretOutRight.
                oSink.m_CaretOutRightDelegate = CaretOutRight;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one CaretOutRight handler; unknown handlers leave the provider untouched.
        /// </summary>
        public void remove_CaretOutRight(_DTX4OLEEvents_CaretOutRightEventHandler CaretOutRight)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before any removal, so the comparison with 1 below refers to the
                    // old list size.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_CaretOutRightDelegate != null && oSink.m_CaretOutRightDelegate.Equals(CaretOutRight) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exits the search after the first removal, so any duplicate
                            // CaretOutRight subscription stays.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a CaretOutBottom handler on a fresh sink with its own cookie.
        /// </summary>
        public void add_CaretOutBottom(_DTX4OLEEvents_CaretOutBottomEventHandler CaretOutBottom)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init runs only while no connection point is held; otherwise the existing one is
                // reused.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CaretOutBottomDelegate = CaretOutBottom;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one CaretOutBottom handler, matching by delegate equality.
        /// </summary>
        public void remove_CaretOutBottom(_DTX4OLEEvents_CaretOutBottomEventHandler CaretOutBottom)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_CaretOutBottomDelegate != null && oSink.m_CaretOutBottomDelegate.Equals(CaretOutBottom) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Ends the source's registration for this sink using its saved cookie.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: two sinks give a count of 2 and keep the connection; one
                            // sink gives a count of 1 and releases it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AutoScroll handler; each call advises its own sink even for a handler
        /// already added.
        /// </summary>
        public void add_AutoScroll(_DTX4OLEEvents_AutoScrollEventHandler AutoScroll)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // A throwing Advise leaves the list unchanged; the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_AutoScrollDelegate = AutoScroll;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AutoScroll subscription and releases the connection point if no sinks
        /// remain.
        /// </summary>
        public void remove_AutoScroll(_DTX4OLEEvents_AutoScrollEventHandler AutoScroll)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // The first sink with an equal AutoScroll handler is the one removed.
                        if (oSink.m_AutoScrollDelegate != null && oSink.m_AutoScrollDelegate.Equals(AutoScroll) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Only a pre-removal count of 1 leads to release; otherwise other
                            // sinks still need the connection point.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a KeyStateChange handler through a new sink advised on the shared connection point.
        /// </summary>
        public void add_KeyStateChange(_DTX4OLEEvents_KeyStateChangeEventHandler KeyStateChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_KeyStateChangeDelegate = KeyStateChange;
                // Appends the sink so the list holds every advised sink in subscription order.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one KeyStateChange handler; a null list means nothing to remove.
        /// </summary>
        public void remove_KeyStateChange(_DTX4OLEEvents_KeyStateChangeEventHandler KeyStateChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Total sinks before removal, used as the loop bound and in the last-sink
                    // test.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_KeyStateChangeDelegate != null && oSink.m_KeyStateChangeDelegate.Equals(KeyStateChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Breaks after one removal, so a duplicate of the handler stays
                            // subscribed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a ViewClicked handler on its own advised sink, under the lock shared by all
        /// subscription changes.
        /// </summary>
        public void add_ViewClicked(_DTX4OLEEvents_ViewClickedEventHandler ViewClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null connection point means Init must find it and set up an empty list first.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ViewClickedDelegate = ViewClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ViewClicked handler; the earliest equal subscription is removed.
        /// </summary>
        public void remove_ViewClicked(_DTX4OLEEvents_ViewClickedEventHandler ViewClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ViewClickedDelegate != null && oSink.m_ViewClickedDelegate.Equals(ViewClicked) == true)
                        {
                            // Takes the sink out of the list before unadvising it; the loop then
                            // breaks.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 means this was the only sink, so the
                            // connection is released; a count of 2 or more keeps it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ViewWordDblClicked handler by advising a new sink helper.
        /// </summary>
        public void add_ViewWordDblClicked(_DTX4OLEEvents_ViewWordDblClickedEventHandler ViewWordDblClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The cookie returned by Advise identifies this registration and is stored on the
                // sink.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ViewWordDblClickedDelegate = ViewWordDblClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ViewWordDblClicked subscription and unadvises its sink.
        /// </summary>
        public void remove_ViewWordDblClicked(_DTX4OLEEvents_ViewWordDblClickedEventHandler ViewWordDblClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Compares only non-null ViewWordDblClicked fields, using delegate
                        // equality.
                        if (oSink.m_ViewWordDblClickedDelegate != null && oSink.m_ViewWordDblClickedDelegate.Equals(ViewWordDblClicked) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the list held one sink before removal, the connection point is
                            // released and both fields nulled.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TableCreated handler. Init runs first if no connection point is held, then a new
        /// sink is advised and recorded with its cookie; a second add of the same handler advises a
        /// second sink.
        /// </summary>
        public void add_TableCreated(_DTX4OLEEvents_TableCreatedEventHandler TableCreated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the handler on the sink; remove_TableCreated finds the sink again by
                // comparing this field with the handler it is given.
                oSink.m_TableCreatedDelegate = TableCreated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one TableCreated handler by linear search over all sinks; if it is not
        /// subscribed, or the list is null, nothing is changed.
        /// </summary>
        public void remove_TableCreated(_DTX4OLEEvents_TableCreatedEventHandler TableCreated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The list size before removal, across sinks of every event; it bounds the
                    // loop and tells below whether this removal empties the list.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TableCreatedDelegate != null && oSink.m_TableCreatedDelegate.Equals(TableCreated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal, so each call undoes at most one
                            // add_TableCreated even when duplicates exist.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TableDeleted handler on a new sink helper, advised on the connection point
        /// shared by every event; duplicate handlers are not merged and give duplicate sinks.
        /// </summary>
        public void add_TableDeleted(_DTX4OLEEvents_TableDeletedEventHandler TableDeleted)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Lazy Init: the connection point is looked up on the first subscription of any
                // event, and again on the first one after a full teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TableDeletedDelegate = TableDeleted;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one TableDeleted handler; sinks are searched in subscription order and the
        /// earliest equal one is removed.
        /// </summary>
        public void remove_TableDeleted(_DTX4OLEEvents_TableDeletedEventHandler TableDeleted)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TableDeletedDelegate != null && oSink.m_TableDeletedDelegate.Equals(TableDeleted) == true)
                        {
                            // Removes the matched sink from the list before it is unadvised; the
                            // loop breaks afterwards, so entries shifted down by RemoveAt are not
                            // revisited.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a list of one sink gives a count of 1 and releases the
                            // connection point; a count of 2 or more keeps it for the other sinks.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a HeaderFooterActivated handler by advising a sink helper of its own; the
        /// lock taken below is the same one used by every add_ and remove_ method and by
        /// ReleaseSinks.
        /// </summary>
        public void add_HeaderFooterActivated(_DTX4OLEEvents_HeaderFooterActivatedEventHandler HeaderFooterActivated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise returns the cookie the source assigned to this sink; that cookie is what
                // Unadvise takes to undo the registration.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_HeaderFooterActivatedDelegate = HeaderFooterActivated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HeaderFooterActivated subscription and unadvises its sink by the cookie
        /// stored at add time; a handler not subscribed causes no change.
        /// </summary>
        public void remove_HeaderFooterActivated(_DTX4OLEEvents_HeaderFooterActivatedEventHandler HeaderFooterActivated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Sinks with a null HeaderFooterActivated field are skipped; otherwise
                        // delegate Equals, which compares method and target, decides the match.
                        if (oSink.m_HeaderFooterActivatedDelegate != null && oSink.m_HeaderFooterActivatedDelegate.Equals(HeaderFooterActivated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A pre-removal count of 1 means the sink just removed was the only
                            // one, so the connection point is released and both fields are
                            // cleared.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a HeaderFooterDeactivated handler through a new advised sink; if Init or Advise
        /// throws, the exception propagates and the finally block still releases the lock.
        /// </summary>
        public void add_HeaderFooterDeactivated(_DTX4OLEEvents_HeaderFooterDeactivatedEventHandler HeaderFooterDeactivated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_HeaderFooterDeactivatedDelegate = HeaderFooterDeactivated;
                // The list entry is what lets remove_HeaderFooterDeactivated find this sink and
                // lets ReleaseSinks unadvise it on Dispose or finalization.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one HeaderFooterDeactivated handler; a null list or no equal handler leaves the
        /// provider as it was.
        /// </summary>
        public void remove_HeaderFooterDeactivated(_DTX4OLEEvents_HeaderFooterDeactivatedEventHandler HeaderFooterDeactivated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size of the list before any removal, counting sinks of all events, so the
                    // test below concerns the whole provider.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_HeaderFooterDeactivatedDelegate != null && oSink.m_HeaderFooterDeactivatedDelegate.Equals(HeaderFooterDeactivated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ends the search after one removal, leaving any further equal
                            // HeaderFooterDeactivated subscriptions advised.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FieldLinkClicked handler on a dedicated sink; the sink carries both the
        /// handler and the Advise cookie needed to undo the registration.
        /// </summary>
        public void add_FieldLinkClicked(_DTX4OLEEvents_FieldLinkClickedEventHandler FieldLinkClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null connection point means nothing is connected yet or the last sink was
                // removed; Init then finds the connection point and starts an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FieldLinkClickedDelegate = FieldLinkClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FieldLinkClicked handler, the earliest equal subscription in the list,
        /// and releases the connection if no sinks remain.
        /// </summary>
        public void remove_FieldLinkClicked(_DTX4OLEEvents_FieldLinkClickedEventHandler FieldLinkClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FieldLinkClickedDelegate != null && oSink.m_FieldLinkClickedDelegate.Equals(FieldLinkClicked) == true)
                        {
                            // The matched sink is removed from the list first and then unadvised;
                            // the break that follows keeps the shortened list from being read
                            // further.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: with sinks for FieldLinkClicked and Click the count is 2
                            // and the connection stays; with only this sink the count is 1 and it
                            // is released.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a StyleListChanged handler through a new sink and its own Advise call; adding
        /// the same handler again adds another sink rather than reusing this one.
        /// </summary>
        public void add_StyleListChanged(_DTX4OLEEvents_StyleListChangedEventHandler StyleListChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the sink never reaches the list and no cookie is stored; the
                // finally block releases the lock.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_StyleListChangedDelegate = StyleListChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one StyleListChanged subscription; when the list is null or holds no equal
        /// handler, the method returns without change.
        /// </summary>
        public void remove_StyleListChanged(_DTX4OLEEvents_StyleListChangedEventHandler StyleListChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // The first sink whose StyleListChanged handler is non-null and equal to
                        // the argument is the one removed.
                        if (oSink.m_StyleListChangedDelegate != null && oSink.m_StyleListChangedDelegate.Equals(StyleListChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A count of 1 before removal means the list is empty now, so the
                            // connection point is released and a later add_ will run Init again.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a StyleChanged handler with its own sink and cookie, under the lock shared with all
        /// other subscription changes.
        /// </summary>
        public void add_StyleChanged(_DTX4OLEEvents_StyleChangedEventHandler StyleChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Places the handler on the sink's StyleChanged field, which remove_StyleChanged
                // compares to find this sink.
                oSink.m_StyleChangedDelegate = StyleChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one StyleChanged handler by delegate equality; nothing changes if it is not
        /// found.
        /// </summary>
        public void remove_StyleChanged(_DTX4OLEEvents_StyleChangedEventHandler StyleChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Number of sinks before removal; since the loop breaks right after a removal,
                    // this bound is never used on the shortened list.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_StyleChangedDelegate != null && oSink.m_StyleChangedDelegate.Equals(StyleChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first removal; a handler added twice needs a second
                            // remove_StyleChanged call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TableFormatChanged handler by creating and advising a new sink, then
        /// recording its cookie and handler and appending it to the list.
        /// </summary>
        public void add_TableFormatChanged(_DTX4OLEEvents_TableFormatChangedEventHandler TableFormatChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Runs Init when the connection point is null, covering both the first
                // subscription and resubscription after teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TableFormatChangedDelegate = TableFormatChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one TableFormatChanged handler and unadvises its sink; tears the connection
        /// down if no sinks remain.
        /// </summary>
        public void remove_TableFormatChanged(_DTX4OLEEvents_TableFormatChangedEventHandler TableFormatChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TableFormatChangedDelegate != null && oSink.m_TableFormatChangedDelegate.Equals(TableFormatChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unadvise takes the cookie saved by add_TableFormatChanged; the sink
                            // is already out of the list at this point.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 3 before removal keeps the connection point for
                            // the two remaining sinks; a count of 1 releases it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an XMLNotWellFormed handler through a new sink helper advised on the shared
        /// connection point; duplicates are advised separately.
        /// </summary>
        public void add_XMLNotWellFormed(_DTX4OLEEvents_XMLNotWellFormedEventHandler XMLNotWellFormed)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The out cookie replaces the 0 set on the line above and is copied onto the sink
                // on the next line for the later Unadvise.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_XMLNotWellFormedDelegate = XMLNotWellFormed;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one XMLNotWellFormed subscription, the earliest equal one, and returns without
        /// change if none matches.
        /// </summary>
        public void remove_XMLNotWellFormed(_DTX4OLEEvents_XMLNotWellFormedEventHandler XMLNotWellFormed)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Only a non-null XMLNotWellFormed field is compared; delegate equality
                        // matches on method and target, not on instance identity.
                        if (oSink.m_XMLNotWellFormedDelegate != null && oSink.m_XMLNotWellFormedDelegate.Equals(XMLNotWellFormed) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // When the removed sink was the last in the list, the connection point
                            // is released and both fields become null.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an XMLInvalid handler on a new sink; the lock covers the Init check, Advise and the
        /// append so they cannot interleave with another thread's changes.
        /// </summary>
        public void add_XMLInvalid(_DTX4OLEEvents_XMLInvalidEventHandler XMLInvalid)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_XMLInvalidDelegate = XMLInvalid;
                // Appending after a successful Advise keeps the list limited to sinks that Advise
                // accepted.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one XMLInvalid handler; a null list means no subscriptions are active and the
        /// method ends at once.
        /// </summary>
        public void remove_XMLInvalid(_DTX4OLEEvents_XMLInvalidEventHandler XMLInvalid)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Pre-removal count across all sinks, compared with 1 below to detect the last
                    // sink.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_XMLInvalidDelegate != null && oSink.m_XMLInvalidDelegate.Equals(XMLInvalid) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop after one removal, so at most one XMLInvalid
                            // subscription is undone per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ObjectRightClicked handler on its own sink; each subscription has its own
        /// Advise cookie.
        /// </summary>
        public void add_ObjectRightClicked(_DTX4OLEEvents_ObjectRightClickedEventHandler ObjectRightClicked)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init is needed only when no connection point is held; otherwise this
                // subscription shares the existing one.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ObjectRightClickedDelegate = ObjectRightClicked;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ObjectRightClicked handler by linear search, first match in
        /// subscription order.
        /// </summary>
        public void remove_ObjectRightClicked(_DTX4OLEEvents_ObjectRightClickedEventHandler ObjectRightClicked)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ObjectRightClickedDelegate != null && oSink.m_ObjectRightClickedDelegate.Equals(ObjectRightClicked) == true)
                        {
                            // Drops the matched sink from the list before unadvising it; the loop
                            // breaks afterwards.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 means this was the only sink, so the
                            // connection point is released; a count of 2 or more keeps it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TextFrameActivated handler by advising a new sink helper and storing it
        /// with its cookie.
        /// </summary>
        public void add_TextFrameActivated(_DTX4OLEEvents_TextFrameActivatedEventHandler TextFrameActivated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise registers the sink with the source and returns the cookie for this
                // registration; a failure throws and skips the rest of the try block.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TextFrameActivatedDelegate = TextFrameActivated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one TextFrameActivated subscription and unadvises the sink by its stored cookie.
        /// </summary>
        public void remove_TextFrameActivated(_DTX4OLEEvents_TextFrameActivatedEventHandler TextFrameActivated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Skips null TextFrameActivated fields; the first sink whose handler
                        // equals the argument is taken.
                        if (oSink.m_TextFrameActivatedDelegate != null && oSink.m_TextFrameActivatedDelegate.Equals(TextFrameActivated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the list had one sink before this removal, the connection point
                            // is released and both fields are cleared.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TextFrameDeactivated handler through a new sink; repeated adds of the same
        /// handler advise repeated sinks.
        /// </summary>
        public void add_TextFrameDeactivated(_DTX4OLEEvents_TextFrameDeactivatedEventHandler TextFrameDeactivated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The handler goes into the sink's TextFrameDeactivated field, the field searched
                // by remove_TextFrameDeactivated.
                oSink.m_TextFrameDeactivatedDelegate = TextFrameDeactivated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one TextFrameDeactivated handler; an unknown handler or a null list causes no
        /// change.
        /// </summary>
        public void remove_TextFrameDeactivated(_DTX4OLEEvents_TextFrameDeactivatedEventHandler TextFrameDeactivated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count before removal, used as the loop bound and for the last-sink test.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TextFrameDeactivatedDelegate != null && oSink.m_TextFrameDeactivatedDelegate.Equals(TextFrameDeactivated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exits after one removal, so a duplicate TextFrameDeactivated
                            // subscription stays advised.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a PageChanged handler on a dedicated sink advised on the provider's single
        /// connection point.
        /// </summary>
        public void add_PageChanged(_DTX4OLEEvents_PageChangedEventHandler PageChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null connection point triggers Init, which looks it up on the container and
                // creates an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_PageChangedDelegate = PageChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one PageChanged handler; the earliest equal subscription is removed.
        /// </summary>
        public void remove_PageChanged(_DTX4OLEEvents_PageChangedEventHandler PageChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_PageChangedDelegate != null && oSink.m_PageChangedDelegate.Equals(PageChanged) == true)
                        {
                            // RemoveAt by the loop index; the break after the teardown check keeps
                            // the shifted entries from being read.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: sinks for PageChanged and SectionChanged give a count of 2,
                            // so this removal keeps the connection point.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SectionChanged handler by creating, advising and storing a new sink.
        /// </summary>
        public void add_SectionChanged(_DTX4OLEEvents_SectionChangedEventHandler SectionChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // The cookie returned here belongs to this sink's registration alone and is kept
                // for Unadvise.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_SectionChangedDelegate = SectionChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one SectionChanged subscription and releases the connection point if no sinks
        /// remain.
        /// </summary>
        public void remove_SectionChanged(_DTX4OLEEvents_SectionChangedEventHandler SectionChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Matches a non-null SectionChanged field that equals the argument by
                        // delegate equality.
                        if (oSink.m_SectionChangedDelegate != null && oSink.m_SectionChangedDelegate.Equals(SectionChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A count of 1 before removal means the list is empty now, so teardown
                            // follows.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a SpellCheckText handler through its own sink; Init runs first when the connection
        /// point is null.
        /// </summary>
        public void add_SpellCheckText(_DTX4OLEEvents_SpellCheckTextEventHandler SpellCheckText)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_SpellCheckTextDelegate = SpellCheckText;
                // The list holds the sink for later removal and for ReleaseSinks on Dispose or
                // finalization.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one SpellCheckText handler by delegate equality; does nothing if it is not
        /// subscribed.
        /// </summary>
        public void remove_SpellCheckText(_DTX4OLEEvents_SpellCheckTextEventHandler SpellCheckText)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Pre-removal size of the list across all events, compared with 1 below.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_SpellCheckTextDelegate != null && oSink.m_SpellCheckTextDelegate.Equals(SpellCheckText) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call; a handler added twice needs two calls to be
                            // fully removed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a ContextMenuOpening handler on a new advised sink; the provider lock is
        /// released in the finally block.
        /// </summary>
        public void add_ContextMenuOpening(_DTX4OLEEvents_ContextMenuOpeningEventHandler ContextMenuOpening)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init runs on the first subscription or the first one after a teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_ContextMenuOpeningDelegate = ContextMenuOpening;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ContextMenuOpening handler, the first equal one in the list.
        /// </summary>
        public void remove_ContextMenuOpening(_DTX4OLEEvents_ContextMenuOpeningEventHandler ContextMenuOpening)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_ContextMenuOpeningDelegate != null && oSink.m_ContextMenuOpeningDelegate.Equals(ContextMenuOpening) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Ends this sink's registration with the source using the cookie saved
                            // at add time.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 releases the connection; a count of 4 leaves
                            // three sinks advised and keeps it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an EditableRegionEntered handler through a new sink; duplicates are advised
        /// separately.
        /// </summary>
        public void add_EditableRegionEntered(_DTX4OLEEvents_EditableRegionEnteredEventHandler EditableRegionEntered)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the sink is discarded and the finally block releases the lock.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EditableRegionEnteredDelegate = EditableRegionEntered;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one EditableRegionEntered subscription; a null list or no match leaves
        /// everything unchanged.
        /// </summary>
        public void remove_EditableRegionEntered(_DTX4OLEEvents_EditableRegionEnteredEventHandler EditableRegionEntered)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // The first non-null EditableRegionEntered handler equal to the argument
                        // selects the sink to remove.
                        if (oSink.m_EditableRegionEnteredDelegate != null && oSink.m_EditableRegionEnteredDelegate.Equals(EditableRegionEntered) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Only the removal of the last sink releases the connection point;
                            // with more sinks it stays.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an EditableRegionLeft handler with its own sink and cookie, creating the connection
        /// point first if none is held.
        /// </summary>
        public void add_EditableRegionLeft(_DTX4OLEEvents_EditableRegionLeftEventHandler EditableRegionLeft)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the handler on the sink for matching in remove_EditableRegionLeft.
                oSink.m_EditableRegionLeftDelegate = EditableRegionLeft;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one EditableRegionLeft handler by delegate equality; an unknown handler causes
        /// no change.
        /// </summary>
        public void remove_EditableRegionLeft(_DTX4OLEEvents_EditableRegionLeftEventHandler EditableRegionLeft)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size of the list before removal, covering sinks of every event.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_EditableRegionLeftDelegate != null && oSink.m_EditableRegionLeftDelegate.Equals(EditableRegionLeft) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first removal, leaving any duplicate subscription
                            // advised.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TrackedChangeCreated handler on a new sink; each call adds one Advise
        /// registration.
        /// </summary>
        public void add_TrackedChangeCreated(_DTX4OLEEvents_TrackedChangeCreatedEventHandler TrackedChangeCreated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Lazy Init, reached when nothing is connected yet or the previous connection was
                // torn down.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TrackedChangeCreatedDelegate = TrackedChangeCreated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one TrackedChangeCreated handler, the earliest equal one, and unadvises its
        /// sink.
        /// </summary>
        public void remove_TrackedChangeCreated(_DTX4OLEEvents_TrackedChangeCreatedEventHandler TrackedChangeCreated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TrackedChangeCreatedDelegate != null && oSink.m_TrackedChangeCreatedDelegate.Equals(TrackedChangeCreated) == true)
                        {
                            // Removes the sink from the list, then unadvises it; the loop breaks
                            // right after.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 releases the connection point; a count of 2
                            // keeps it for the remaining sink.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TrackedChangeDeleted handler through a dedicated sink advised on the shared
        /// connection point.
        /// </summary>
        public void add_TrackedChangeDeleted(_DTX4OLEEvents_TrackedChangeDeletedEventHandler TrackedChangeDeleted)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Returns the cookie for this sink; it is saved on the sink for
                // remove_TrackedChangeDeleted and ReleaseSinks.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TrackedChangeDeletedDelegate = TrackedChangeDeleted;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one TrackedChangeDeleted subscription; a null list or no equal handler leaves
        /// the provider unchanged.
        /// </summary>
        public void remove_TrackedChangeDeleted(_DTX4OLEEvents_TrackedChangeDeletedEventHandler TrackedChangeDeleted)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Compares only non-null TrackedChangeDeleted fields, by delegate method
                        // and target.
                        if (oSink.m_TrackedChangeDeletedDelegate != null && oSink.m_TrackedChangeDeletedDelegate.Equals(TrackedChangeDeleted) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If this was the only sink, the connection point is released and both
                            // fields are cleared.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TrackedChangeChanged handler by advising a new sink; the same handler added again
        /// gets another sink.
        /// </summary>
        public void add_TrackedChangeChanged(_DTX4OLEEvents_TrackedChangeChangedEventHandler TrackedChangeChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The handler is placed in the sink's TrackedChangeChanged field, which the remove
                // search compares.
                oSink.m_TrackedChangeChangedDelegate = TrackedChangeChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one TrackedChangeChanged handler and unadvises its sink by cookie.
        /// </summary>
        public void remove_TrackedChangeChanged(_DTX4OLEEvents_TrackedChangeChangedEventHandler TrackedChangeChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count before removal, the loop bound and the input to the last-sink test.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TrackedChangeChangedDelegate != null && oSink.m_TrackedChangeChangedDelegate.Equals(TrackedChangeChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call; the loop ends here.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a CannotTrackChange handler on its own sink, under the lock shared with every
        /// other subscription change.
        /// </summary>
        public void add_CannotTrackChange(_DTX4OLEEvents_CannotTrackChangeEventHandler CannotTrackChange)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init when no connection point is held, on first use or after teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CannotTrackChangeDelegate = CannotTrackChange;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one CannotTrackChange handler, first equal one in subscription order.
        /// </summary>
        public void remove_CannotTrackChange(_DTX4OLEEvents_CannotTrackChangeEventHandler CannotTrackChange)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_CannotTrackChangeDelegate != null && oSink.m_CannotTrackChangeDelegate.Equals(CannotTrackChange) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unadvise with the cookie stored by add_CannotTrackChange ends the
                            // registration.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: with only this sink the count is 1 and the connection is
                            // released; with any other sink present it stays.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FormCheckStateChanged handler by creating, advising and appending a new
        /// sink.
        /// </summary>
        public void add_FormCheckStateChanged(_DTX4OLEEvents_FormCheckStateChangedEventHandler FormCheckStateChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the sink is not kept; the finally block releases the lock.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FormCheckStateChangedDelegate = FormCheckStateChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FormCheckStateChanged subscription and releases the connection point if the
        /// list becomes empty.
        /// </summary>
        public void remove_FormCheckStateChanged(_DTX4OLEEvents_FormCheckStateChangedEventHandler FormCheckStateChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // First non-null FormCheckStateChanged handler equal to the argument is
                        // taken.
                        if (oSink.m_FormCheckStateChangedDelegate != null && oSink.m_FormCheckStateChangedDelegate.Equals(FormCheckStateChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A pre-removal count of 1 means no sinks remain, so teardown follows.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a FormSelectedItemChanged handler through a new sink with its own cookie.
        /// </summary>
        public void add_FormSelectedItemChanged(_DTX4OLEEvents_FormSelectedItemChangedEventHandler FormSelectedItemChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FormSelectedItemChangedDelegate = FormSelectedItemChanged;
                // Appending keeps subscription order for the remove search and makes the sink
                // visible to ReleaseSinks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one FormSelectedItemChanged handler; nothing changes if it is not subscribed.
        /// </summary>
        public void remove_FormSelectedItemChanged(_DTX4OLEEvents_FormSelectedItemChangedEventHandler FormSelectedItemChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count of all sinks before removal.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FormSelectedItemChangedDelegate != null && oSink.m_FormSelectedItemChangedDelegate.Equals(FormSelectedItemChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FormDateChanged handler on a dedicated sink advised on the shared connection
        /// point.
        /// </summary>
        public void add_FormDateChanged(_DTX4OLEEvents_FormDateChangedEventHandler FormDateChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Init runs only if the connection point is null.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FormDateChangedDelegate = FormDateChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FormDateChanged handler, the earliest equal subscription.
        /// </summary>
        public void remove_FormDateChanged(_DTX4OLEEvents_FormDateChangedEventHandler FormDateChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_FormDateChangedDelegate != null && oSink.m_FormDateChangedDelegate.Equals(FormDateChanged) == true)
                        {
                            // Drops the matched sink from the list before unadvising it.
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 1 releases the connection point; a count of 3
                            // keeps it for two other sinks.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FormFieldTextChanged handler by advising a new sink; duplicates are advised
        /// separately.
        /// </summary>
        public void add_FormFieldTextChanged(_DTX4OLEEvents_FormFieldTextChangedEventHandler FormFieldTextChanged)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // Advise returns the cookie for this registration, stored on the sink on the next
                // line.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_FormFieldTextChangedDelegate = FormFieldTextChanged;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FormFieldTextChanged subscription and unadvises its sink by cookie.
        /// </summary>
        public void remove_FormFieldTextChanged(_DTX4OLEEvents_FormFieldTextChangedEventHandler FormFieldTextChanged)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // Compares non-null FormFieldTextChanged fields with the argument by
                        // delegate equality.
                        if (oSink.m_FormFieldTextChangedDelegate != null && oSink.m_FormFieldTextChangedDelegate.Equals(FormFieldTextChanged) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // If the list held one sink before removal, the connection point is
                            // released and the fields are nulled.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TargetCreated handler through its own sink; Init runs first when no connection
        /// point is held.
        /// </summary>
        public void add_TargetCreated(_DTX4OLEEvents_TargetCreatedEventHandler TargetCreated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the handler on this sink for matching in remove_TargetCreated.
                oSink.m_TargetCreatedDelegate = TargetCreated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one TargetCreated handler; a null list or no match leaves everything unchanged.
        /// </summary>
        public void remove_TargetCreated(_DTX4OLEEvents_TargetCreatedEventHandler TargetCreated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size of the list before removal across all events.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TargetCreatedDelegate != null && oSink.m_TargetCreatedDelegate.Equals(TargetCreated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ends the loop after one removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TargetDeleted handler on a new sink advised on the shared connection point.
        /// </summary>
        public void add_TargetDeleted(_DTX4OLEEvents_TargetDeletedEventHandler TargetDeleted)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Lazy Init for the first subscription or the first after a teardown.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TargetDeletedDelegate = TargetDeleted;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one TargetDeleted handler, the first equal one in the list.
        /// </summary>
        public void remove_TargetDeleted(_DTX4OLEEvents_TargetDeletedEventHandler TargetDeleted)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TargetDeletedDelegate != null && oSink.m_TargetDeletedDelegate.Equals(TargetDeleted) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            // Unadvise with the cookie recorded when this sink was added.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a count of 2 keeps the connection for the other sink; a
                            // count of 1 releases it.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TableOfContentsCreated handler by advising a new sink and recording its
        /// cookie and handler.
        /// </summary>
        public void add_TableOfContentsCreated(_DTX4OLEEvents_TableOfContentsCreatedEventHandler TableOfContentsCreated)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                // A throwing Advise leaves the list unchanged and exits through the finally block.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TableOfContentsCreatedDelegate = TableOfContentsCreated;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one TableOfContentsCreated subscription; releases the connection if no sinks
        /// remain.
        /// </summary>
        public void remove_TableOfContentsCreated(_DTX4OLEEvents_TableOfContentsCreatedEventHandler TableOfContentsCreated)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        // The first sink whose TableOfContentsCreated handler is non-null and
                        // equal to the argument is removed.
                        if (oSink.m_TableOfContentsCreatedDelegate != null && oSink.m_TableOfContentsCreatedDelegate.Equals(TableOfContentsCreated) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // A count of 1 before removal marks the last sink, so teardown
                            // follows.
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TableOfContentsDeleted handler through a new sink; repeated adds advise repeated
        /// sinks.
        /// </summary>
        public void add_TableOfContentsDeleted(_DTX4OLEEvents_TableOfContentsDeletedEventHandler TableOfContentsDeleted)
        {
            _DTX4OLEEvents_SinkHelper oSink;
            int dwCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }

                oSink = new _DTX4OLEEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_TableOfContentsDeletedDelegate = TableOfContentsDeleted;
                // Appends the sink in subscription order for the remove search and for
                // ReleaseSinks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one TableOfContentsDeleted handler by delegate equality; nothing changes if not
        /// found.
        /// </summary>
        public void remove_TableOfContentsDeleted(_DTX4OLEEvents_TableOfContentsDeletedEventHandler TableOfContentsDeleted)
        {
            int dwEventSinkHelpersCount;
            int dwIndex;
            _DTX4OLEEvents_SinkHelper oSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count before removal, bounding the loop and feeding the last-sink test.
                    dwEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (dwIndex = 0; dwIndex < dwEventSinkHelpersCount; dwIndex++)
                    {
                        oSink = (_DTX4OLEEvents_SinkHelper)this.m_aEventSinkHelpers[dwIndex];
                        if (oSink.m_TableOfContentsDeletedDelegate != null && oSink.m_TableOfContentsDeletedDelegate.Equals(TableOfContentsDeleted) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(dwIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (dwEventSinkHelpersCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first removal, leaving any duplicate subscription
                            // advised.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call is made until the first add_ method runs Init.
        /// The cast throws InvalidCastException if pObject does not implement
        /// IConnectionPointContainer, so no provider is built around such an object.
        /// </summary>
        public _DTX4OLEEvents_EventProvider(object pObject)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject;
        }

        /// <summary>
        /// Runs the finalizer's teardown directly, then tells the garbage collector not to run the
        /// finalizer later, so the teardown happens once for this object.
        /// </summary>
        public void Dispose()
        {
            // ReleaseSinks checks m_ConnectionPoint first, so a second Dispose finds it null and
            // does no further work.
            this.ReleaseSinks();
            // Takes the object off the finalization queue so the finalizer does not call
            // ReleaseSinks again.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs when the object is collected without Dispose having been called; sinks still
        /// advised at that point are unadvised here.
        /// </summary>
        ~_DTX4OLEEvents_EventProvider()
        {
            this.ReleaseSinks();
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. A failure is
        /// swallowed, as the finalizer must not throw.
        /// </summary>
        private void ReleaseSinks()
        {
            try
            {
                // Takes the same lock as the add_ and remove_ methods, so teardown cannot
                // interleave with a subscription change on another thread.
                System.Threading.Monitor.Enter(this);
                // Skips all work when no connection point is held: before the first add_, after
                // the last remove_, or after an earlier Dispose.
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises each remaining sink by the cookie stored at its add_ call; the
                    // list is not changed while iterating, so the enumeration stays valid.
                    foreach (_DTX4OLEEvents_SinkHelper oSink in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    }
                    // Drops the interop reference to the connection point once the sinks are
                    // unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Clearing both fields makes later calls see no connection: remove_ methods
                    // find the list null and return, and add_ methods run Init again.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs whether or not an exception was swallowed above, so the lock taken here is
                // released on every exit path.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
