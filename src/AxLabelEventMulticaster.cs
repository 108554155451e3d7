/*
 * Receives the label's native event callbacks through the _DLabelEvents interface and re-raises
 * each one on the owning AxLabel. Every method wraps its arguments in an EventArgs or an
 * event-specific object and calls the matching Raise method on the parent, so handlers on the
 * parent hear these events.
 */
namespace AxXtremeSuiteControls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using XtremeSuiteControls;

    /// <summary>
    /// With no class interface generated, COM reaches this object only through the interfaces it
    /// implements, here _DLabelEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxLabelEventMulticaster : _DLabelEvents
    {
        /// <summary>
        /// Set once by the constructor; a null parent throws NullReferenceException on the first
        /// callback.
        /// </summary>
        private AxLabel parent;

        public AxLabelEventMulticaster(AxLabel parent)
        {
            this.parent = parent;
        }

        public virtual void Click()
        {
            EventArgs args = new EventArgs();
            // The parent, not this object, is passed as sender.
            this.parent.RaiseOnClickEvent(this.parent, args);
        }

        public virtual void DblClick()
        {
            EventArgs args = new EventArgs();
            this.parent.RaiseOnDblClick(this.parent, args);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            // The button, shift and coordinate values are passed through unchanged.
            _DLabelEvents_MouseDownEvent e = new _DLabelEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DLabelEvents_MouseMoveEvent e = new _DLabelEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DLabelEvents_MouseUpEvent e = new _DLabelEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void ReCreated()
        {
            EventArgs args = new EventArgs();
            this.parent.RaiseOnReCreated(this.parent, args);
        }
    }
}
