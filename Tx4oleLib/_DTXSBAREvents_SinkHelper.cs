/*
 * Receives mouse-down, mouse-move and mouse-up calls from the COM event source and forwards each
 * one, with its arguments unchanged, to the delegate stored for that event. An event whose
 * delegate is null is dropped.
 */
namespace Tx4oleLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DTXSBAREvents_SinkHelper : _DTXSBAREvents
    {
        /// <summary>
        /// The provider sets this to the cookie from Advise and later passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        public _DTXSBAREvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DTXSBAREvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DTXSBAREvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// Invokes the delegate only when one is set, so a helper added for another event ignores
        /// mouse-down.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Internal, so helpers are created only inside this assembly. Each field stays empty until
        /// the provider fills it after Advise.
        /// </summary>
        internal _DTXSBAREvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }
}
