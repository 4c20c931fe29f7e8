/*
 * Receives mouse-down, mouse-move and mouse-up calls from the COM event source and passes each,
 * with its button, shift and coordinate arguments unchanged, to the delegate stored for that
 * event. If that delegate is null, the event is ignored.
 */
namespace Tx4oleLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DTXRULEREvents_SinkHelper : _DTXRULEREvents
    {
        /// <summary>
        /// Set by the provider to the cookie Advise returned, and passed back to Unadvise on
        /// removal.
        /// </summary>
        public int m_dwCookie;
        public _DTXRULEREvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DTXRULEREvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DTXRULEREvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// Calls the delegate only when it is set, so a helper added for another event ignores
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
        /// Internal, so only this assembly creates helpers. Every field starts empty until the
        /// provider fills it after Advise.
        /// </summary>
        internal _DTXRULEREvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }
}
