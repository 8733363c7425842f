/*
 * Hosts two ActiveX controls in Windows Forms and exposes their COM methods and events as ordinary
 * .NET members. For the player control, AxHost calls AttachInterfaces to cast the created control
 * into ocx, and CreateSink to hand a multicaster to the control's _ShockwaveEvents connection
 * point. Each COM callback then reaches the multicaster, which wraps the argument in a small event
 * object and calls the host's matching Raise method, which fires the public .NET event. DetachSink
 * disconnects through the stored cookie. The wrapper methods throw InvalidActiveXStateException
 * while ocx is null, which holds until AttachInterfaces succeeds and stays so if its cast fails.
 */
namespace AxDIRECTORSHOCKWAVELib
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    ///new event class definitions
    ///</summary>
    public class _ShockwaveEvents_ExternalEventEvent
    {
        /// <summary>
        /// Holds the string from the control's ExternalEvent callback unchanged, as a public field.
        /// </summary>
        public string bstrEvent;
        public _ShockwaveEvents_ExternalEventEvent(System.String bstrEvent)        {
            this.bstrEvent = bstrEvent;
        }
    }

    /// <summary>
    ///new event class definitions
    ///</summary>
    public class _ShockwaveEvents_ProgressEvent
    {
        /// <summary>
        /// Copied straight from the Progress callback with no range check, so handlers receive
        /// exactly the value the control sends.
        /// </summary>
        public int percentComplete;
        public _ShockwaveEvents_ProgressEvent(System.Int32 percentComplete)        {
            this.percentComplete = percentComplete;
        }
    }

    /// <summary>
    ///new event class definitions
    ///</summary>
    public class _ShockwaveEvents_ReadyStateChangeEvent
    {
        /// <summary>
        /// The raw integer state from the ReadyStateChange callback, not mapped to any enum here.
        /// </summary>
        public int newState;
        public _ShockwaveEvents_ReadyStateChangeEvent(System.Int32 newState)        {
            this.newState = newState;
        }
    }

    /// <summary>
    ///new event class definitions
    ///</summary>
    public class _ShockwaveEvents_SetStatusEvent
    {
        /// <summary>
        /// The status text from the SetStatus callback, passed on as given.
        /// </summary>
        public string statusMsg;
        public _ShockwaveEvents_SetStatusEvent(System.String statusMsg)        {
            this.statusMsg = statusMsg;
        }
    }

    /// <summary>
    /// With no generated class interface, COM sees this object only through the _ShockwaveEvents
    /// interface it implements, which is the interface CreateSink registers it for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxShockwaveCtlEventMulticaster : DIRECTORSHOCKWAVELib._ShockwaveEvents
    {
        
        /// <summary>
        /// Target of every callback; set once by the constructor and never replaced.
        /// </summary>
        private AxShockwaveCtl parent;
        
        public AxShockwaveCtlEventMulticaster(AxShockwaveCtl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Passes parent as the sender, so handlers see the AxShockwaveCtl rather than this
        /// multicaster.
        /// </summary>
        public virtual void ExternalEvent(string bstrEvent)
        {
            _ShockwaveEvents_ExternalEventEvent e = new _ShockwaveEvents_ExternalEventEvent(bstrEvent);
            this.parent.RaiseOnExternalEvent(parent, e);
        }
        
        public virtual void Progress(int percentComplete)
        {
            _ShockwaveEvents_ProgressEvent e = new _ShockwaveEvents_ProgressEvent(percentComplete);
            this.parent.RaiseOnProgress(parent, e);
        }
        
        public virtual void ReadyStateChange(int newState)
        {
            _ShockwaveEvents_ReadyStateChangeEvent e = new _ShockwaveEvents_ReadyStateChangeEvent(newState);
            this.parent.RaiseOnReadyStateChange(parent, e);
        }
        
        public virtual void SetStatus(string statusMsg)
        {
            _ShockwaveEvents_SetStatusEvent e = new _ShockwaveEvents_SetStatusEvent(statusMsg);
            this.parent.RaiseOnSetStatus(parent, e);
        }
    }

    /// <summary>
    ///new delegate definitions
    ///</summary>
    public delegate void _ShockwaveEvents_ExternalEventEventHandler(object sender, _ShockwaveEvents_ExternalEventEvent e);

    /// <summary>
    ///new delegate definitions
    ///</summary>
    public delegate void _ShockwaveEvents_ProgressEventHandler(object sender, _ShockwaveEvents_ProgressEvent e);

    /// <summary>
    ///new delegate definitions
    ///</summary>
    public delegate void _ShockwaveEvents_ReadyStateChangeEventHandler(object sender, _ShockwaveEvents_ReadyStateChangeEvent e);

    /// <summary>
    ///new delegate definitions
    ///</summary>
    public delegate void _ShockwaveEvents_SetStatusEventHandler(object sender, _ShockwaveEvents_SetStatusEvent e);

    /// <summary>
    /// The same CLSID is passed to the base constructor; AxHost creates the ActiveX control from
    /// it.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{233c1507-6a77-46a4-9443-f871f945d258}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxShockwaveCtl : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Null until AttachInterfaces casts the hosted control successfully; every wrapper method
        /// checks it before calling through.
        /// </summary>
        private DIRECTORSHOCKWAVELib.IShockwaveCtl ocx;
        
        private AxShockwaveCtlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Set by CreateSink and used only by DetachSink to end the connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxShockwaveCtl() : 
                base("233c1507-6a77-46a4-9443-f871f945d258")
        {
        }
        
        public event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent;
        
        public event _ShockwaveEvents_ProgressEventHandler Progress;
        
        public event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        public event _ShockwaveEvents_SetStatusEventHandler SetStatus;
        
        /// <summary>
        /// Forwards the URL unchanged to the control once ocx is set.
        /// </summary>
        public virtual void GotoMovie(string movieUrl)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoMovie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GotoMovie(movieUrl);
        }
        
        /// <summary>
        /// Connects the multicaster to the player's _ShockwaveEvents connection point, so the
        /// player's events reach this control's handlers.
        /// </summary>
        protected override void CreateSink()
        {
            // Failures are swallowed, so if the connection cannot be made the control still works
            // but none of the four events is ever raised.
            try
            {
                eventMulticaster = new AxShockwaveCtlEventMulticaster(this);
                // Registers eventMulticaster on ocx's connection point for _ShockwaveEvents, so
                // the control's callbacks go to the multicaster methods.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(DIRECTORSHOCKWAVELib._ShockwaveEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before the cookie was assigned, cookie is null here and the
                // resulting exception is caught and ignored.
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is swallowed and leaves ocx null, so later method calls throw
                // InvalidActiveXStateException.
                ocx = ((DIRECTORSHOCKWAVELib.IShockwaveCtl)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// The null check covers the case with no subscribers; otherwise every attached handler
        /// runs in subscription order.
        /// </summary>
        internal void RaiseOnExternalEvent(object sender, _ShockwaveEvents_ExternalEventEvent e)
        {
            if ((this.ExternalEvent != null))
            {
                this.ExternalEvent(sender, e);
            }
        }
        
        internal void RaiseOnProgress(object sender, _ShockwaveEvents_ProgressEvent e)
        {
            if ((this.Progress != null))
            {
                this.Progress(sender, e);
            }
        }
        
        internal void RaiseOnReadyStateChange(object sender, _ShockwaveEvents_ReadyStateChangeEvent e)
        {
            if ((this.ReadyStateChange != null))
            {
                this.ReadyStateChange(sender, e);
            }
        }
        
        internal void RaiseOnSetStatus(object sender, _ShockwaveEvents_SetStatusEvent e)
        {
            if ((this.SetStatus != null))
            {
                this.SetStatus(sender, e);
            }
        }
    }

    /// <summary>
    /// Installer control with two methods and no event sink, so only AttachInterfaces is
    /// overridden.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{4db2e429-b905-479a-9eff-f7cbd9fd52de}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxSwInstallerCtl : System.Windows.Forms.AxHost
    {
        
        private DIRECTORSHOCKWAVELib.ISwInstallerCtl ocx;
        
        public AxSwInstallerCtl() : 
                base("4db2e429-b905-479a-9eff-f7cbd9fd52de")
        {
        }
        
        /// <summary>
        /// Passes the message to the control unchanged; throws if ocx has not been attached.
        /// </summary>
        public virtual void SetInstallerMessage(string message)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInstallerMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetInstallerMessage(message);
        }
        
        /// <summary>
        /// The progress value is forwarded as given, with no range check in this wrapper.
        /// </summary>
        public virtual void SetInstallerProgress(int progress)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInstallerProgress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetInstallerProgress(progress);
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // As in the player host, a failed cast leaves ocx null without surfacing an error
                // until a method is called.
                ocx = ((DIRECTORSHOCKWAVELib.ISwInstallerCtl)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
