/*
 * Tests the ActiveX wrapper AxTXTextControl by calling its event interface directly through
 * AxTXTextControlEventMulticaster, which acts as the control firing COM events. The tests check
 * that the wrapper's public events are raised with the control as sender and stop once a handler
 * is removed. They also check that values a handler writes to the event object come back through
 * ref arguments. The last test checks that wrapper members throw InvalidActiveXStateException on a
 * control that was created but never hosted.
 */
using System;
using System.Windows.Forms;
using AxTx4oleLib;
using Xunit;

namespace Brarozo.Tests
{
    public class AxTextControlTests
    {
        [Fact]
        public void ComEventsReachThePublicEventsAndRefValuesGoBack()
        {
            using (AxTXTextControl control = new AxTXTextControl())
            {
                // The multicaster is used through the COM event interface, so each call below
                // enters the way a real control event would.
                Tx4oleLib._DTX4OLEEvents events = new AxTXTextControlEventMulticaster(control);

                int changes = 0;
                EventHandler change = (sender, e) => { Assert.Same(control, sender); changes++; };
                control.Change += change;
                events.Change();
                control.Change -= change;
                // This call comes after the handler is removed, so the count stays at 1.
                events.Change();
                Assert.Equal(1, changes);

                control.KeyDownEvent += (sender, e) => { Assert.Equal(2, e.shift); e.keyCode = 13; };
                short keyCode = 65;
                // keyCode goes in as 65; the handler sets e.keyCode to 13, and the assertion shows
                // the multicaster copies that field back into the ref argument.
                events.KeyDown(ref keyCode, 2);
                Assert.Equal(13, keyCode);
            }
        }

        [Fact]
        public void EveryStorageStyleRaisesItsOwnHandlers()
        {
            using (AxTXTextControl control = new AxTXTextControl())
            {
                Tx4oleLib._DTX4OLEEvents events = new AxTXTextControlEventMulticaster(control);
                int entered = 0, created = 0;

                // Kept in a variable so the same delegate can be removed further down.
                _DTX4OLEEvents_TableOfContentsEnteredEventHandler onEntered = (sender, e) => entered = e.tOCId;
                control.TableOfContentsEntered += onEntered;
                control.TableOfContentsCreated += (sender, e) => created = e.tOCId;
                control.ObjectGetZoom += (sender, e) => e.zoomFactor = (short)(e.zoomFactor * 2);
                control.ContextMenuOpening += (sender, e) => e.cancel = e.documentLocation == 3;

                events.TableOfContentsEntered(7);
                events.TableOfContentsCreated(8);
                short zoom = 50;
                // The handler doubles the zoom from 50 to 100, and the result returns through the
                // ref argument.
                events.ObjectGetZoom(1, ref zoom);
                bool cancel = false;
                events.ContextMenuOpening(3, ref cancel);

                Assert.Equal(7, entered);
                Assert.Equal(8, created);
                Assert.Equal(100, zoom);
                Assert.True(cancel);

                control.TableOfContentsEntered -= onEntered;
                events.TableOfContentsEntered(9);
                Assert.Equal(7, entered);
            }
        }

        [Fact]
        public void WrappersThrowBeforeTheControlIsAttached()
        {
            using (AxTXTextControl control = new AxTXTextControl())
            {
                // Each exception's text names the member that was used; indexed properties such as
                // ObjectDistance appear under their accessor name, get_ObjectDistance.
                Assert.Contains("Alignment", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Alignment).ToString());
                Assert.Contains("CtlText", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CtlText = "x").ToString());
                Assert.Contains("get_ObjectDistance", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.get_ObjectDistance(1)).ToString());
                Assert.Contains("Append", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Append("file.rtf")).ToString());
            }
        }
    }
}
