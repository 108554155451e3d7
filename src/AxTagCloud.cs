/*
 * Hosts a COM tag cloud control inside Windows Forms and passes calls and events across that
 * boundary. The AxTagCloud constructor hands a class id to AxHost, which later calls
 * AttachInterfaces to cast the running control to _DTagCloud and store it in ocx. Every property
 * and method then forwards through ocx, and each throws InvalidActiveXStateException while ocx is
 * still null. CreateSink connects an AxTagCloudEventMulticaster to the control's _DTagCloudEvents
 * interface. Each COM event is wrapped in an argument object and handed back to AxTagCloud, which
 * invokes the delegate field filled by the matching public event.
 */
namespace AxXtremeSuiteControls 
{

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// DesignTimeVisible lets the designer offer the control, DefaultEvent makes RClick the event
    /// the designer wires up on a double-click, and ClsidAttribute records the same class id that
    /// the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("RClick")]
    [ClsidAttribute("{c0de1850-9159-461c-b514-b69932020221}")]
    public class AxTagCloud : AxHost 
    {
        /// <summary>
        /// Typed handle to the running control. It is null until AttachInterfaces succeeds, and
        /// every proxy below checks it before forwarding.
        /// </summary>
        private XtremeSuiteControls._DTagCloud ocx = null;
        /// <summary>
        /// Sink created in CreateSink. It is kept in a field so it stays referenced for as long as
        /// the connection exists.
        /// </summary>
        private AxTagCloudEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Result of connecting the sink, and the object DetachSink disconnects. It stays null if
        /// the connection attempt in CreateSink threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        
        /// <summary>
        /// AxHost creates the COM control from this class id string. Registering AboutBox routes
        /// the host's about-box command through the same ocx check that every other method uses.
        /// </summary>
        public AxTagCloud() 
            : 
                base("c0de1850-9159-461c-b514-b69932020221") 
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region Property Proxies

        /// <summary>
        /// Plain pass-through to the control. Hidden serialization keeps the designer from writing
        /// this value into generated initialization code. DispId is the dispatch number under which
        /// AxHost knows this property.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TagCloudMargin 
        {
            get 
            {
                // This fires before AttachInterfaces has run, or if its cast failed. The exception
                // names the member and says whether a get or a set was attempted.
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("TagCloudMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.TagCloudMargin;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("TagCloudMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.TagCloudMargin = value;
            }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TagCloudPadding 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("TagCloudPadding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.TagCloudPadding;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("TagCloudPadding", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.TagCloudPadding = value;
            }
        }

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableTooltip 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("EnableTooltip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.EnableTooltip;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("EnableTooltip", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.EnableTooltip = value;
            }
        }

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableFocusRect 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("EnableFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.EnableFocusRect;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("EnableFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.EnableFocusRect = value;
            }
        }

        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeSuiteControls.XTPTagCloudSort SortOrder 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.SortOrder;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.SortOrder = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the current selection from the property grid, as well as from
        /// designer serialization. Both accessors hand the TagCloudTag object straight to or from
        /// the control.
        /// </summary>
        [Browsable(false), DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeSuiteControls.TagCloudTag  CurSel
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("CurSel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.CurSel;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("CurSel", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.CurSel = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the underlying COM value as an unsigned 32-bit OLE color. The getter
        /// converts it with GetColorFromOleColor and the setter converts back with
        /// GetOleColorFromColor. For example, Color.Red becomes 0x000000FF, because an OLE color
        /// keeps red in the low byte.
        /// </summary>
        [DispId(7), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color BackgroundGradientColorLight 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundGradientColorLight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackgroundGradientColorLight);
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundGradientColorLight", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BackgroundGradientColorLight = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion pair as BackgroundGradientColorLight.
        /// </summary>
        [DispId(8), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color BackgroundGradientColorDark 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundGradientColorDark", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackgroundGradientColorDark);
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundGradientColorDark", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BackgroundGradientColorDark = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Forwarded as a float with no range check in this wrapper. Any limit on the factor is
        /// left to the control.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float BackgroundGradientFactor 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundGradientFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.BackgroundGradientFactor;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundGradientFactor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BackgroundGradientFactor = value;
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion pair as the two gradient colors.
        /// </summary>
        [DispId(10), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color BorderColor 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// DispId values must match the control's own dispatch numbers, so they are not consecutive
        /// and should not be renumbered.
        /// </summary>
        [DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HorizontalGradient 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalGradient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.HorizontalGradient;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalGradient", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.HorizontalGradient = value;
            }
        }

        /// <summary>
        /// A plain flag forwarded unchanged. This wrapper does not reorder anything itself.
        /// </summary>
        [DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAscending 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("IsAscending", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.IsAscending;
            }
            set 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("IsAscending", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.IsAscending = value;
            }
        }
        #endregion
        #region Events

        /// <summary>
        /// Subscription is lock-free. Each add or remove reads the handler field, builds a new
        /// combined delegate, and stores it with CompareExchange only if the field still holds the
        /// value it read. If another thread changed the field in between, the loop retries with
        /// that newer value. Delegates are immutable, so a failed attempt leaves nothing
        /// half-updated.
        /// </summary>
        public event _DTagCloudEvents_RClickEventHandler RClick 
        {
            add 
            {
                _DTagCloudEvents_RClickEventHandler original, current = rClickHandler;
                do 
                {
                    original = current;
                    // Combine with a null original simply returns value, so the first subscriber
                    // becomes the whole invocation list.
                    _DTagCloudEvents_RClickEventHandler updated = ( _DTagCloudEvents_RClickEventHandler) System.Delegate.Combine(original, value);
                    // CompareExchange returns what the field held before the call. If that equals
                    // original, the swap happened and the loop ends.
                    current = System.Threading.Interlocked.CompareExchange<_DTagCloudEvents_RClickEventHandler>(ref rClickHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                _DTagCloudEvents_RClickEventHandler original, current = rClickHandler;
                do 
                {
                    original = current;
                    // Removing a handler that was never added returns original unchanged, so the
                    // swap still succeeds on the first pass. Removing the last handler yields
                    // null, which RaiseOnRClick treats as having no subscribers.
                    _DTagCloudEvents_RClickEventHandler updated = ( _DTagCloudEvents_RClickEventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DTagCloudEvents_RClickEventHandler>(ref rClickHandler, updated, original);
                } while ((current != original));
            }
        }
        
        /// <summary>
        /// Backing field for RClick. It is replaced whole on each add or remove and read by
        /// RaiseOnRClick.
        /// </summary>
        private _DTagCloudEvents_RClickEventHandler rClickHandler = null;

        /// <summary>
        /// Named DoubleClickEvent so it does not clash with the DoubleClick event inherited from
        /// Control. It uses the same retry loop as RClick.
        /// </summary>
        public event _DTagCloudEvents_DoubleClickEventHandler DoubleClickEvent 
        {
            add 
            {
                _DTagCloudEvents_DoubleClickEventHandler original, current = doubleClickHandler;
                do 
                {
                    original = current;
                    _DTagCloudEvents_DoubleClickEventHandler updated = ( _DTagCloudEvents_DoubleClickEventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DTagCloudEvents_DoubleClickEventHandler>(ref doubleClickHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                _DTagCloudEvents_DoubleClickEventHandler original, current = doubleClickHandler;
                do 
                {
                    original = current;
                    _DTagCloudEvents_DoubleClickEventHandler updated = ( _DTagCloudEvents_DoubleClickEventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DTagCloudEvents_DoubleClickEventHandler>(ref doubleClickHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private _DTagCloudEvents_DoubleClickEventHandler doubleClickHandler = null;

        /// <summary>
        /// Same lock-free pattern as RClick. Handlers receive the tag passed by the control's
        /// SelectionChanged call on the sink.
        /// </summary>
        public event _DTagCloudEvents_SelectionChangedEventHandler SelectionChanged 
        {
            add 
            {
                _DTagCloudEvents_SelectionChangedEventHandler original, current = selectionChangedHandler;
                do 
                {
                    original = current;
                    _DTagCloudEvents_SelectionChangedEventHandler updated = ( _DTagCloudEvents_SelectionChangedEventHandler) System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DTagCloudEvents_SelectionChangedEventHandler>(ref selectionChangedHandler, updated, original);
                } while ((current != original));
            } 
            remove 
            {
                _DTagCloudEvents_SelectionChangedEventHandler original, current = selectionChangedHandler;
                do 
                {
                    original = current;
                    _DTagCloudEvents_SelectionChangedEventHandler updated = ( _DTagCloudEvents_SelectionChangedEventHandler) System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<_DTagCloudEvents_SelectionChangedEventHandler>(ref selectionChangedHandler, updated, original);
                } while ((current != original));
            }
        }
        
        private _DTagCloudEvents_SelectionChangedEventHandler selectionChangedHandler = null;
        #endregion
        #region Methods


        /// <summary>
        /// Returns whatever TagCloudTag the control creates for this entry. Score and text are
        /// passed on without any check.
        /// </summary>
        public virtual XtremeSuiteControls.TagCloudTag  Add(int score, string text) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Add(score, text);

        }
        

        /// <summary>
        /// Takes no tag argument, so which tag is removed depends entirely on the control's own
        /// selection state.
        /// </summary>
        public virtual void RemoveSelectedTag() 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("RemoveSelectedTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RemoveSelectedTag();

        }
        

        public virtual void RemoveAll() 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RemoveAll();

        }
        

        /// <summary>
        /// Nothing in this wrapper calls this after Add or the property setters. Callers that need
        /// a fresh layout must ask for it explicitly.
        /// </summary>
        public virtual void RecalcLayout() 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("RecalcLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RecalcLayout();

        }
        

        /// <summary>
        /// Coordinates are passed through as given, and the tag object the control reports for that
        /// point is returned unchanged.
        /// </summary>
        public virtual XtremeSuiteControls.TagCloudTag  HitTest(int x, int y) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.HitTest(x, y);

        }
        

        public virtual void RestoreDefaults() 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("RestoreDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RestoreDefaults();

        }
        

        /// <summary>
        /// Like RemoveSelectedTag, this acts on the control's current selection rather than on a
        /// tag supplied by the caller.
        /// </summary>
        public virtual void EditSelectedTag(int score, string text) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("EditSelectedTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EditSelectedTag(score, text);

        }
        

        /// <summary>
        /// Also reached through the delegate registered in the constructor, so both paths share the
        /// null check.
        /// </summary>
        public virtual void AboutBox() 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.AboutBox();

        }
        #endregion

        /// <summary>
        /// AxHost calls this to hook up events. It passes ocx, so it depends on AttachInterfaces
        /// having stored it first. ConnectionPointCookie finds the control's connection point for
        /// _DTagCloudEvents and advises the multicaster on it. Any exception is caught here, which
        /// leaves cookie null and no events delivered.
        /// </summary>
        protected override void CreateSink() 
        {
            try 
            {
                this.eventMulticaster = new AxTagCloudEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(
                    this.ocx, 
                    this.eventMulticaster, 
                    typeof(XtremeSuiteControls._DTagCloudEvents));
            } 
            catch(Exception ) 
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie. If CreateSink never produced a cookie,
        /// the resulting exception is caught and does not leave this method.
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

        /// <summary>
        /// AxHost calls this once the control exists. GetOcx returns the underlying object. If the
        /// cast to _DTagCloud fails, the exception is caught, ocx stays null, and every proxy
        /// throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() 
        {
            try 
            {
                this.ocx = 
                    (XtremeSuiteControls._DTagCloud) this.GetOcx();
            } 
            catch(Exception ) 
            {
            }
        }
        
        /// <summary>
        /// Called only by the multicaster. With no subscribers nothing runs; otherwise every
        /// handler in the list is called in subscription order with the sender it was given.
        /// </summary>
        internal void RaiseOnRClick(object sender, _DTagCloudEvents_RClickEvent e) 
        {
            if(rClickHandler != null) 
            {
                rClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnDoubleClickEvent(object sender, _DTagCloudEvents_DoubleClickEvent e) 
        {
            if(doubleClickHandler != null) 
            {
                doubleClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnSelectionChanged(object sender, _DTagCloudEvents_SelectionChangedEvent e) 
        {
            if(selectionChangedHandler != null) 
            {
                selectionChangedHandler(sender, e);
            }
        }
    }


    
    /// <summary>
    /// Each argument class carries the single tag the COM event supplied, in a public field, so
    /// handlers read e.tag directly.
    /// </summary>
    public class _DTagCloudEvents_RClickEvent 
    {
        
        public XtremeSuiteControls.TagCloudTag tag;
        
        public _DTagCloudEvents_RClickEvent(XtremeSuiteControls.TagCloudTag tag) 
        {
            this.tag = tag;
        }
    }

    
    public class _DTagCloudEvents_DoubleClickEvent 
    {
        
        public XtremeSuiteControls.TagCloudTag tag;
        
        public _DTagCloudEvents_DoubleClickEvent(XtremeSuiteControls.TagCloudTag tag) 
        {
            this.tag = tag;
        }
    }

    
    public class _DTagCloudEvents_SelectionChangedEvent 
    {
        
        public XtremeSuiteControls.TagCloudTag tag;
        
        public _DTagCloudEvents_SelectionChangedEvent(XtremeSuiteControls.TagCloudTag tag) 
        {
            this.tag = tag;
        }
    }


    /// <summary>
    /// Receives the COM event calls. ClassInterface None stops COM from generating a class
    /// interface, so the control sees only _DTagCloudEvents. Each method wraps its tag in the
    /// matching argument object and calls back into the parent. It passes the parent as sender, so
    /// handlers see the AxTagCloud rather than this sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTagCloudEventMulticaster : XtremeSuiteControls._DTagCloudEvents 
    {
        /// <summary>
        /// Set once in the constructor. The sink holds no state apart from this link back to the
        /// wrapper.
        /// </summary>
        private AxTagCloud    parent;

        public AxTagCloudEventMulticaster(AxTagCloud parent) 
        {
            this.parent = parent;
        }

        public virtual void RClick(XtremeSuiteControls.TagCloudTag tag) 
        {
            _DTagCloudEvents_RClickEvent e = new _DTagCloudEvents_RClickEvent(tag);
            parent.RaiseOnRClick(parent, e);
        }

        public virtual void DoubleClick(XtremeSuiteControls.TagCloudTag tag) 
        {
            _DTagCloudEvents_DoubleClickEvent e = new _DTagCloudEvents_DoubleClickEvent(tag);
            parent.RaiseOnDoubleClickEvent(parent, e);
        }

        public virtual void SelectionChanged(XtremeSuiteControls.TagCloudTag tag) 
        {
            _DTagCloudEvents_SelectionChangedEvent e = new _DTagCloudEvents_SelectionChangedEvent(tag);
            parent.RaiseOnSelectionChanged(parent, e);
        }
    }
}
