/*
 * Checks the event providers of the text control and its button bar, ruler and status bar. A
 * provider, given an IConnectionPointContainer, looks up the connection point of its events
 * interface, advises one sink per added handler, and forwards calls on that sink to the delegate;
 * removing a handler or Dispose unadvises it. FakeConnectionPoint plays container and point at
 * once, recording the interface id looked up and each sink by cookie, so the tests can call the
 * sinks directly and check that they are released.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Tx4oleLib;
using Xunit;

namespace Brarozo.Tests
{
    /// <summary>
    /// Test double of the control's connection point container and connection point.
    /// </summary>
    internal class FakeConnectionPoint : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// The last riid passed to FindConnectionPoint.
        /// </summary>
        public Guid LookedUp;
        /// <summary>
        /// Advised sinks by cookie; an empty dictionary shows that every sink was unadvised.
        /// </summary>
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        /// <summary>
        /// Cookies start at 1 and only grow, so each Advise gets a new key and Add never collides.
        /// </summary>
        private int nextCookie = 1;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            LookedUp = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // Removing an unknown or already removed cookie fails the test, which catches a double
            // unadvise.
            Assert.True(Sinks.Remove(dwCookie));
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }

    public class TxEventProviderTests
    {
        [Fact]
        public void TextControlEventsAdviseReachTheHandlerAndUnadvise()
        {
            FakeConnectionPoint control = new FakeConnectionPoint();
            _DTX4OLEEvents_EventProvider provider = new _DTX4OLEEvents_EventProvider(control);
            short seen = 0;
            int changes = 0;
            _DTX4OLEEvents_KeyDownEventHandler keyDown = (ref short keyCode, short shift) => { seen = keyCode; keyCode = 0; };
            _DTX4OLEEvents_ChangeEventHandler change = () => changes++;

            provider.add_KeyDown(keyDown);
            provider.add_Change(change);
            Assert.Equal(new Guid("a2df4c08-d18d-11ea-8340-a0481c909ac9"), control.LookedUp);
            // Two handlers on different events give two sinks, one advised per added handler.
            Assert.Equal(2, control.Sinks.Count);

            short key = 65;
            // Both sinks get both calls, yet changes ends at 1 and seen stays 65, so each sink
            // forwards only to the handler it was advised for.
            foreach (_DTX4OLEEvents sink in control.Sinks.Values)
            {
                sink.KeyDown(ref key, 1);
                sink.Change();
            }
            Assert.Equal(65, seen);
            // The handler wrote 0 through its ref parameter, and that write reaches the caller's
            // variable.
            Assert.Equal(0, key);
            Assert.Equal(1, changes);

            provider.remove_KeyDown(keyDown);
            Assert.Single(control.Sinks);
            // The last removal hands the connection point to Marshal.ReleaseComObject, which
            // refuses this managed double once the sink is unadvised.
            Assert.Throws<ArgumentException>(() => provider.remove_Change(change));
            Assert.Empty(control.Sinks);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkOfEachProvider()
        {
            FakeConnectionPoint control = new FakeConnectionPoint();
            _DTX4OLEEvents_EventProvider provider = new _DTX4OLEEvents_EventProvider(control);
            provider.add_Change(() => { });
            provider.add_Zoomed(() => { });

            provider.Dispose();
            Assert.Empty(control.Sinks);

            // Each bar provider gets its own connection point, so their sinks can be checked
            // apart.
            FakeConnectionPoint buttonBar = new FakeConnectionPoint(), ruler = new FakeConnectionPoint(), statusBar = new FakeConnectionPoint();
            _DTXBBAREvents_EventProvider buttonBarEvents = new _DTXBBAREvents_EventProvider(buttonBar);
            _DTXRULEREvents_EventProvider rulerEvents = new _DTXRULEREvents_EventProvider(ruler);
            _DTXSBAREvents_EventProvider statusBarEvents = new _DTXSBAREvents_EventProvider(statusBar);
            buttonBarEvents.add_MouseDown((button, shift, x, y) => { });
            buttonBarEvents.add_MouseUp((button, shift, x, y) => { });
            rulerEvents.add_MouseMove((button, shift, x, y) => { });
            statusBarEvents.add_MouseUp((button, shift, x, y) => { });

            buttonBarEvents.Dispose();
            rulerEvents.Dispose();
            statusBarEvents.Dispose();
            // Dispose releases every sink, including both button bar sinks.
            Assert.Empty(buttonBar.Sinks);
            Assert.Empty(ruler.Sinks);
            Assert.Empty(statusBar.Sinks);
        }

        [Fact]
        public void ButtonBarEventsAdviseReachTheHandlerAndUnadvise()
        {
            FakeConnectionPoint control = new FakeConnectionPoint();
            _DTXBBAREvents_EventProvider provider = new _DTXBBAREvents_EventProvider(control);
            int[] seen = null;
            _DTXBBAREvents_MouseDownEventHandler mouseDown = (button, shift, x, y) => seen = new int[] { button, shift, x, y };

            provider.add_MouseDown(mouseDown);
            // The button bar provider looks up a different interface id from the text control's
            // provider.
            Assert.Equal(new Guid("a2df4c0c-d18d-11ea-8340-a0481c909ac9"), control.LookedUp);
            _DTXBBAREvents sink = (_DTXBBAREvents)control.Sinks.Values.Single();
            sink.MouseDown(1, 2, 30, 40);
            // MouseUp has no handler registered, so the call neither throws nor changes seen.
            sink.MouseUp(1, 2, 30, 40);
            Assert.Equal(new[] { 1, 2, 30, 40 }, seen);

            // Removing the only handler unadvises the sink before the release throws, as in the
            // first test.
            Assert.Throws<ArgumentException>(() => provider.remove_MouseDown(mouseDown));
            Assert.Empty(control.Sinks);
        }
    }
}
