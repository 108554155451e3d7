/*
 * Hosts a COM taskbar manager control in Windows Forms using the same AxHost pattern as the tag
 * cloud wrapper in this namespace. The constructor passes a class id, AttachInterfaces casts the
 * running control to _DTaskbarManager and stores it in ocx, and each member forwards through ocx.
 * Every member throws InvalidActiveXStateException while ocx is null. CreateSink connects an
 * AxTaskbarManagerEventMulticaster to _DTaskbarManagerEvents, but this wrapper declares no public
 * events of its own.
 */
namespace AxXtremeSuiteControls 
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    [DesignTimeVisible(true)]
    [ClsidAttribute("{c0de1850-2a14-45f4-920a-c02c893a4c1c}")]
    public class AxTaskbarManager : AxHost 
    {
        private XtremeSuiteControls._DTaskbarManager ocx = null;
        private AxTaskbarManagerEventMulticaster eventMulticaster = null;
        private AxHost.ConnectionPointCookie cookie = null;

        
        public AxTaskbarManager() 
            : 
                base("c0de1850-2a14-45f4-920a-c02c893a4c1c") 
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region Property Proxies

        /// <summary>
        /// Read-only and hidden from the property grid. The returned object comes straight from the
        /// control.
        /// </summary>
        [Browsable(false), DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeSuiteControls.TaskbarManagerJumpList JumpList 
        {
            get 
            {
                if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("JumpList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                
                return ocx.JumpList;
            }
        }
        #endregion
        
        #region Methods


        /// <summary>
        /// Returns the control's own success flag unchanged.
        /// </summary>
        public virtual bool SetOverlayIcon(XtremeSuiteControls.ImageManagerIcon icon, string description) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetOverlayIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetOverlayIcon(icon, description);

        }
        

        /// <summary>
        /// Range and position are set by separate calls and forwarded as given. Nothing here checks
        /// that rangeMin is below rangeMax, or that a position falls inside the range.
        /// </summary>
        public virtual void SetProgressBarRange(int rangeMin, int rangeMax) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetProgressBarRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetProgressBarRange(rangeMin, rangeMax);

        }
        

        public virtual void SetProgressBarPosition(int progressPos) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetProgressBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetProgressBarPosition(progressPos);

        }
        

        public virtual void SetProgressBarState(XtremeSuiteControls.TaskbarProgressFlag flags) 
        {
            if(ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetProgressBarState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetProgressBarState(flags);

        }
        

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
        /// Passes ocx, so it relies on AttachInterfaces having run. Any failure to connect is
        /// caught and leaves cookie null.
        /// </summary>
        protected override void CreateSink() 
        {
            try 
            {
                this.eventMulticaster = new AxTaskbarManagerEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(
                    this.ocx, 
                    this.eventMulticaster, 
                    typeof(XtremeSuiteControls._DTaskbarManagerEvents));
            } 
            catch(Exception ) 
            {
            }
        }

        /// <summary>
        /// If no cookie was ever created, the exception from Disconnect is caught here and does not
        /// propagate.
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
                this.ocx = 
                    (XtremeSuiteControls._DTaskbarManager) this.GetOcx();
            } 
            catch(Exception ) 
            {
            }
        }
    }



    /// <summary>
    /// The sink that CreateSink registers. It keeps only the parent reference given to its
    /// constructor.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTaskbarManagerEventMulticaster : 
        XtremeSuiteControls._DTaskbarManagerEvents 
    {
        private AxTaskbarManager    parent;

        public AxTaskbarManagerEventMulticaster(AxTaskbarManager parent) 
        {
            this.parent = parent;
        }
    }
}
