/*
 * Hosts a Label ActiveX control inside a Windows Forms AxHost and re-exposes its six notifications
 * as .NET events. AttachInterfaces stores the control's _DLabel view in ocx. CreateSink then
 * connects an AxLabelEventMulticaster to that object's _DLabelEvents connection point, and
 * DetachSink disconnects the cookie created there, so the three overrides share ocx,
 * eventMulticaster and cookie and depend on that order. Each public event keeps its subscribers in
 * a private delegate field updated by a lock-free compare-and-swap loop, and each internal Raise
 * method invokes the matching field when it is not null. Three small classes carry the button,
 * shift, x and y values of the mouse notifications.
 */
namespace AxXtremeSuiteControls 
{

    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    // Placeholder: the Label control's CLSID could not be looked up here; on Windows put the installed controls' one here and in base(...).
    [DesignTimeVisible(true)]
    [DefaultEvent("ClickEvent")]
    [ClsidAttribute("{c0de1850-0000-0000-0000-000000000000}")]
    public class AxLabel : AxHost 
    {
        /// <summary>
        /// Typed view of the hosted control, assigned only in AttachInterfaces; it stays null until
        /// then, or if the cast there throws, and CreateSink passes it as the source object for the
        /// connection point.
        /// </summary>
        private XtremeSuiteControls._DLabel ocx = null;
        /// <summary>
        /// Sink object registered with the connection point, created in CreateSink with a reference
        /// back to this host.
        /// </summary>
        private AxLabelEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection made in CreateSink and the only thing DetachSink acts on; it stays null until
        /// a CreateSink call gets past the ConnectionPointCookie constructor.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        
        /// <summary>
        /// AxHost creates the control from this class id string, which is the same value as the
        /// ClsidAttribute on the class.
        /// </summary>
        public AxLabel() 
            : 
                base("c0de1850-0000-0000-0000-000000000000") 
        {
        }

        #region Events

        /// <summary>
        /// The name ClickEvent keeps this event apart from the Click event that Control already
        /// declares, which a plain Click here would hide.
        /// </summary>
        public event EventHandler ClickEvent 
        {
            add 
            {
                // Combines value into a snapshot and publishes the result only if the field still
                // holds that snapshot. Example: this thread reads null, another thread stores h1
                // first, so CompareExchange returns h1, which differs from original; the loop
                // retries with original = h1 and stores h1 plus value, so neither subscription is
                // lost.
                EventHandler original, current = clickHandler;
                do 
                {
                    original = current;
                    EventHandler updated = ( EventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref clickHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                // Delegate.Remove drops the last occurrence of value from the snapshot. If value
                // was never added, it returns the snapshot itself, the exchange succeeds and the
                // field is unchanged. Removing the only handler stores null.
                EventHandler original, current = clickHandler;
                do 
                {
                    original = current;
                    EventHandler updated = ( EventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref clickHandler, updated, original);
                } while ((current != original));
            }
        }
        
        /// <summary>
        /// Backing field for ClickEvent; null means no subscribers. Because delegates are
        /// immutable, the accessors replace it whole and never change it in place.
        /// </summary>
        private EventHandler clickHandler = null;

        /// <summary>
        /// No suffix is needed here, since Control declares no member named DblClick; the accessors
        /// repeat the ClickEvent loop.
        /// </summary>
        public event EventHandler DblClick 
        {
            add 
            {
                EventHandler original, current = dblClickHandler;
                do 
                {
                    original = current;
                    EventHandler updated = ( EventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref dblClickHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                EventHandler original, current = dblClickHandler;
                do 
                {
                    original = current;
                    EventHandler updated = ( EventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref dblClickHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private EventHandler dblClickHandler = null;

        /// <summary>
        /// Handlers receive a _DLabelEvents_MouseDownEvent holding the button, shift and
        /// coordinates. The suffix keeps this event apart from Control.MouseDown.
        /// </summary>
        public event _DLabelEvents_MouseDownEventHandler MouseDownEvent 
        {
            add 
            {
                _DLabelEvents_MouseDownEventHandler original, current = mouseDownHandler;
                do 
                {
                    original = current;
                    _DLabelEvents_MouseDownEventHandler updated = ( _DLabelEvents_MouseDownEventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DLabelEvents_MouseDownEventHandler>(ref mouseDownHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                _DLabelEvents_MouseDownEventHandler original, current = mouseDownHandler;
                do 
                {
                    original = current;
                    _DLabelEvents_MouseDownEventHandler updated = ( _DLabelEvents_MouseDownEventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DLabelEvents_MouseDownEventHandler>(ref mouseDownHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private _DLabelEvents_MouseDownEventHandler mouseDownHandler = null;

        /// <summary>
        /// The same pattern for move notifications, with the suffix keeping it distinct from
        /// Control.MouseMove.
        /// </summary>
        public event _DLabelEvents_MouseMoveEventHandler MouseMoveEvent 
        {
            add 
            {
                _DLabelEvents_MouseMoveEventHandler original, current = mouseMoveHandler;
                do 
                {
                    original = current;
                    _DLabelEvents_MouseMoveEventHandler updated = ( _DLabelEvents_MouseMoveEventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DLabelEvents_MouseMoveEventHandler>(ref mouseMoveHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                _DLabelEvents_MouseMoveEventHandler original, current = mouseMoveHandler;
                do 
                {
                    original = current;
                    _DLabelEvents_MouseMoveEventHandler updated = ( _DLabelEvents_MouseMoveEventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DLabelEvents_MouseMoveEventHandler>(ref mouseMoveHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private _DLabelEvents_MouseMoveEventHandler mouseMoveHandler = null;

        /// <summary>
        /// The same pattern for button release, kept apart from Control.MouseUp by its suffix.
        /// </summary>
        public event _DLabelEvents_MouseUpEventHandler MouseUpEvent 
        {
            add 
            {
                _DLabelEvents_MouseUpEventHandler original, current = mouseUpHandler;
                do 
                {
                    original = current;
                    _DLabelEvents_MouseUpEventHandler updated = ( _DLabelEvents_MouseUpEventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DLabelEvents_MouseUpEventHandler>(ref mouseUpHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                _DLabelEvents_MouseUpEventHandler original, current = mouseUpHandler;
                do 
                {
                    original = current;
                    _DLabelEvents_MouseUpEventHandler updated = ( _DLabelEvents_MouseUpEventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DLabelEvents_MouseUpEventHandler>(ref mouseUpHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private _DLabelEvents_MouseUpEventHandler mouseUpHandler = null;

        /// <summary>
        /// Like DblClick, this name does not clash with any inherited Control event, so it carries
        /// no suffix.
        /// </summary>
        public event EventHandler ReCreated 
        {
            add 
            {
                EventHandler original, current = reCreatedHandler;
                do 
                {
                    original = current;
                    EventHandler updated = ( EventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref reCreatedHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                EventHandler original, current = reCreatedHandler;
                do 
                {
                    original = current;
                    EventHandler updated = ( EventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref reCreatedHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private EventHandler reCreatedHandler = null;
        #endregion

        /// <summary>
        /// Uses the object in ocx, so it relies on AttachInterfaces having run first. Any exception
        /// from either constructor is caught here, which leaves cookie as it was.
        /// </summary>
        protected override void CreateSink() 
        {
            try 
            {
                this.eventMulticaster = new AxLabelEventMulticaster(this);
                // The interface type tells the cookie which connection point of ocx to join, and
                // the multicaster is the object registered on it.
                this.cookie = new AxHost.ConnectionPointCookie(
                    this.ocx, 
                    this.eventMulticaster, 
                    typeof(XtremeSuiteControls._DLabelEvents));
            } 
            catch(Exception ) 
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie. Exceptions are caught, so a failed
        /// disconnect does not propagate to the caller.
        /// </summary>
        protected override void DetachSink() 
        {
            try 
            {
                this.cookie.Disconnect();
            } 
            catch(Exception ) 
            {
            }
        }

        protected override void AttachInterfaces() 
        {
            try 
            {
                // GetOcx returns the underlying ActiveX object, and the cast gives typed access to
                // it. If the cast throws, the exception is caught and ocx keeps its previous
                // value.
                this.ocx = 
                    (XtremeSuiteControls._DLabel) this.GetOcx();
            } 
            catch(Exception ) 
            {
            }
        }
        
        /// <summary>
        /// Calls every handler subscribed to ClickEvent, in the order they were added, passing
        /// sender and e through unchanged; with no subscribers it does nothing.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e) 
        {
            if(clickHandler != null) 
            {
                clickHandler(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, EventArgs e) 
        {
            if(dblClickHandler != null) 
            {
                dblClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the same argument object to each handler in turn, so a change one handler makes
        /// to its public fields is visible to the handlers after it.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLabelEvents_MouseDownEvent e) 
        {
            if(mouseDownHandler != null) 
            {
                mouseDownHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _DLabelEvents_MouseMoveEvent e) 
        {
            if(mouseMoveHandler != null) 
            {
                mouseMoveHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DLabelEvents_MouseUpEvent e) 
        {
            if(mouseUpHandler != null) 
            {
                mouseUpHandler(sender, e);
            }
        }
        
        internal void RaiseOnReCreated(object sender, EventArgs e) 
        {
            if(reCreatedHandler != null) 
            {
                reCreatedHandler(sender, e);
            }
        }
    }


    
    /// <summary>
    /// Mutable holder whose four fields match, in order and type, the parameters of
    /// _DLabelEvents.MouseDown. The fields are public, so handlers read them directly.
    /// </summary>
    public class _DLabelEvents_MouseDownEvent 
    {
        
        public short button;
        
        public short shift;
        
        /// <summary>
        /// x and y are int while button and shift are short, mirroring the types of the
        /// notification's parameters.
        /// </summary>
        public int x;
        
        public int y;
        
        /// <summary>
        /// Copies each argument into its field with no validation, so any short or int value is
        /// stored as given.
        /// </summary>
        public _DLabelEvents_MouseDownEvent(short button, short shift, int x, int y) 
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    
    /// <summary>
    /// Same shape as the mouse-down class, matching the parameters of _DLabelEvents.MouseMove.
    /// </summary>
    public class _DLabelEvents_MouseMoveEvent 
    {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DLabelEvents_MouseMoveEvent(short button, short shift, int x, int y) 
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    
    /// <summary>
    /// Same shape again, matching the parameters of _DLabelEvents.MouseUp.
    /// </summary>
    public class _DLabelEvents_MouseUpEvent 
    {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DLabelEvents_MouseUpEvent(short button, short shift, int x, int y) 
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
