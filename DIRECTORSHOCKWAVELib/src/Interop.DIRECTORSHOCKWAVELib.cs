/*
 * Wraps a COM media-player control and a companion installer control for .NET, and turns the
 * player's COM events into .NET events. Calls on the control go straight to its dual interface by
 * dispatch id. Adding a handler to one of the four events makes the event provider find the
 * control's connection point for _ShockwaveEvents. The provider then registers a new sink helper
 * object with the control and keeps that helper's cookie so the handler can later be removed. When
 * the control raises an event through the sink, the sink invokes whichever .NET delegate it holds.
 */
using System;
using System.Runtime.InteropServices;

namespace DIRECTORSHOCKWAVELib
{
    /// <summary>
    /// Receives the control's event calls. Each instance holds exactly one non-null delegate, the
    /// one it was created for. The control calls every advised sink for each event, so a sink
    /// ignores events whose delegate is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ShockwaveEvents_SinkHelper : _ShockwaveEvents
    {
        public _ShockwaveEvents_ExternalEventEventHandler m_ExternalEventDelegate;
        public _ShockwaveEvents_ProgressEventHandler m_ProgressDelegate;
        public _ShockwaveEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public _ShockwaveEvents_SetStatusEventHandler m_SetStatusDelegate;
        /// <summary>
        /// The cookie that Advise returned for this sink; remove_* passes it to Unadvise. It stays
        /// 0 until the add method stores it.
        /// </summary>
        public int m_dwCookie;

        public void ExternalEvent(string bstrEvent)
        {
            // The field is copied to a local so the null check and the call use the same delegate
            // even if another thread clears the field in between.
            var externalEventDelegate = m_ExternalEventDelegate;
            if (externalEventDelegate != null)
            {
                externalEventDelegate(bstrEvent);
                return;
            }
        }

        public void Progress(int percentComplete)
        {
            // Like ExternalEvent: the local copy keeps the check and the call on one delegate
            // value.
            var progressDelegate = m_ProgressDelegate;
            if (progressDelegate != null)
            {
                progressDelegate(percentComplete);
                return;
            }
        }

        public void ReadyStateChange(int newState)
        {
            // Same local-copy pattern; newState is passed through from the control unchanged.
            var readyStateChangeDelegate = m_ReadyStateChangeDelegate;
            if (readyStateChangeDelegate != null)
            {
                readyStateChangeDelegate(newState);
                return;
            }
        }

        public void SetStatus(string statusMsg)
        {
            // Same local-copy pattern for the status text.
            var setStatusDelegate = m_SetStatusDelegate;
            if (setStatusDelegate != null)
            {
                setStatusDelegate(statusMsg);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates sinks. Each
        /// sink starts with no cookie and no delegate until an add method fills them in.
        /// </summary>
        internal _ShockwaveEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ExternalEventDelegate = default(_ShockwaveEvents_ExternalEventEventHandler);
            m_ProgressDelegate = default(_ShockwaveEvents_ProgressEventHandler);
            m_ReadyStateChangeDelegate = default(_ShockwaveEvents_ReadyStateChangeEventHandler);
            m_SetStatusDelegate = default(_ShockwaveEvents_SetStatusEventHandler);
        }
    }

    internal sealed partial class _ShockwaveEvents_EventProvider : _ShockwaveEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init reads it each time the connection point has to be
        /// found again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in the order added. It is null before the first add
        /// and again after the last handler is removed, which is why remove_* checks for null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null, on the first add or on the first add after
        /// the last removal. A new empty list replaces any old one, which is fine because the list
        /// is null in both cases.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The connection point is looked up by the interface id of _ShockwaveEvents.
            Guid tmpguid = typeof(_ShockwaveEvents).GUID;
            // If the control has no connection point for this interface, the failure surfaces
            // here, and the add that called Init fails before any sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ExternalEvent(_ShockwaveEvents_ExternalEventEventHandler h)
        {
            // Locking on the provider makes adds and removes for all four events run one at a
            // time, so the list, the cookies and the connection point stay consistent.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ShockwaveEvents_SinkHelper tmpSinkHelper = new _ShockwaveEvents_SinkHelper();
                int cookie = 0;
                // Advise must come before the sink is stored. If Advise fails, nothing is added to
                // the list, and a later remove cannot Unadvise a cookie the control never issued.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ExternalEventDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals h. A handler added twice needs two
        /// removals. Removing a handler that was never added, or removing any handler while the
        /// list is null, does nothing.
        /// </summary>
        public void remove_ExternalEvent(_ShockwaveEvents_ExternalEventEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so it is the size including the match. The
                    // loop stops with break right after the removal, so the stale count is never
                    // used to index past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _ShockwaveEvents_SinkHelper sinkHelper = (_ShockwaveEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ExternalEventDelegate != null && sinkHelper.m_ExternalEventDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count <= 1 means the removed sink was the last one. Example: if one
                            // handler was added, count is 1, so the connection point is released
                            // and both fields are nulled, and the next add runs Init again. If
                            // count is 3, the connection point stays.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_ExternalEvent, except the new sink carries the Progress delegate.
        /// </summary>
        public void add_Progress(_ShockwaveEvents_ProgressEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ShockwaveEvents_SinkHelper tmpSinkHelper = new _ShockwaveEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ProgressDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Same first-match removal as remove_ExternalEvent, but it compares against each sink's
        /// Progress delegate.
        /// </summary>
        public void remove_Progress(_ShockwaveEvents_ProgressEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _ShockwaveEvents_SinkHelper sinkHelper = (_ShockwaveEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ProgressDelegate != null && sinkHelper.m_ProgressDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three sinks and the match at index 1, this unadvises
                            // that sink's cookie. count was 3, so the connection point and the
                            // other two sinks stay.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add pattern, with the sink carrying the ReadyStateChange delegate.
        /// </summary>
        public void add_ReadyStateChange(_ShockwaveEvents_ReadyStateChangeEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ShockwaveEvents_SinkHelper tmpSinkHelper = new _ShockwaveEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ReadyStateChangeDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Same removal pattern, matched on the ReadyStateChange delegate. A sink that holds
        /// another event's delegate is skipped because its field here is null.
        /// </summary>
        public void remove_ReadyStateChange(_ShockwaveEvents_ReadyStateChangeEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _ShockwaveEvents_SinkHelper sinkHelper = (_ShockwaveEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ReadyStateChangeDelegate != null && sinkHelper.m_ReadyStateChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add pattern, with the sink carrying the SetStatus delegate.
        /// </summary>
        public void add_SetStatus(_ShockwaveEvents_SetStatusEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ShockwaveEvents_SinkHelper tmpSinkHelper = new _ShockwaveEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_SetStatusDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Same removal pattern, matched on the SetStatus delegate. Removing the last sink of any
        /// event kind releases the shared connection point.
        /// </summary>
        public void remove_SetStatus(_ShockwaveEvents_SetStatusEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _ShockwaveEvents_SinkHelper sinkHelper = (_ShockwaveEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_SetStatusDelegate != null && sinkHelper.m_SetStatusDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the control object does not expose
        /// IConnectionPointContainer. Nothing else is set up until the first add.
        /// </summary>
        public _ShockwaveEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // After this cleanup runs, GC.SuppressFinalize stops the runtime from finalizing the
            // object a second time.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A dual interface, so the dispatch ids below must match the ids the control's type library
    /// assigns to each member.
    /// </summary>
    [Guid("166B1BC8-3F9C-11CF-8075-444553540000")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IShockwaveCtl
    {
        [DispId(28)]
        void Play();
        [DispId(29)]
        void Stop();
        [DispId(30)]
        void Rewind();
        [DispId(31)]
        int GetCurrentFrame();
        [DispId(32)]
        void GotoFrame([In] int FrameNumber);
        [DispId(33)]
        void GotoMovie([In] [MarshalAs(UnmanagedType.BStr)] string MovieUrl);
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EvalScript([In] [MarshalAs(UnmanagedType.BStr)] string LingoScript);
        /// <summary>
        /// Returns the stage width and height through the two out parameters rather than as a
        /// return value.
        /// </summary>
        [DispId(39)]
        void StageSize(out int pWidth, out int pHeight);
        /// <summary>
        /// The device context handle is passed as a 32-bit int, along with a target position and
        /// size.
        /// </summary>
        [DispId(40)]
        void CopyStage([In] int hdc, [In] int x, [In] int y, [In] int w, [In] int h);
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShockwaveVersion([In] [MarshalAs(UnmanagedType.BStr)] string Component);
    }
    /// <summary>
    /// The installer control's interface: one method sets a message and one sets a progress value.
    /// </summary>
    [Guid("644F7CB5-EE49-44FC-8587-FAA5EC7A2A3E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISwInstallerCtl
    {
        [DispId(1)]
        void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(2)]
        void SetInstallerProgress(int progress);
    }
    /// <summary>
    /// Shares the GUID of IShockwaveCtl. Because of CoClass, writing new ShockwaveCtl() in C#
    /// creates a ShockwaveCtlClass instance. It also exposes the four events through
    /// _ShockwaveEvents_Event.
    /// </summary>
    [Guid("166B1BC8-3F9C-11CF-8075-444553540000")]
    [ComImport()]
    [CoClass(typeof(ShockwaveCtlClass))]
    public interface ShockwaveCtl : IShockwaveCtl, _ShockwaveEvents_Event
    {
    }
    /// <summary>
    /// Through its CoClass attribute, new SwInstallerCtl() creates a SwInstallerCtlClass instance.
    /// </summary>
    [Guid("644F7CB5-EE49-44FC-8587-FAA5EC7A2A3E")]
    [ComImport()]
    [CoClass(typeof(SwInstallerCtlClass))]
    public interface SwInstallerCtl : ISwInstallerCtl
    {
    }
    /// <summary>
    /// The COM class for the player. ComSourceInterfaces names _ShockwaveEvents as the event
    /// source, and the string's trailing nulls end the list. The extern members are carried out by
    /// the runtime's COM wrapper, not by C# bodies.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("DIRECTORSHOCKWAVELib._ShockwaveEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("233C1507-6A77-46A4-9443-F871F945D258")]
    public class ShockwaveCtlClass : IShockwaveCtl, ShockwaveCtl, _ShockwaveEvents_Event
    {
        [DispId(28)]
        public virtual extern void Play();
        [DispId(29)]
        public virtual extern void Stop();
        [DispId(30)]
        public virtual extern void Rewind();
        [DispId(31)]
        public virtual extern int GetCurrentFrame();
        [DispId(32)]
        public virtual extern void GotoFrame([In] int FrameNumber);
        [DispId(33)]
        public virtual extern void GotoMovie([In] [MarshalAs(UnmanagedType.BStr)] string MovieUrl);
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EvalScript([In] [MarshalAs(UnmanagedType.BStr)] string LingoScript);
        [DispId(39)]
        public virtual extern void StageSize(out int pWidth, out int pHeight);
        [DispId(40)]
        public virtual extern void CopyStage([In] int hdc, [In] int x, [In] int y, [In] int w, [In] int h);
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShockwaveVersion([In] [MarshalAs(UnmanagedType.BStr)] string Component);
        /// <summary>
        /// Adding a handler to any of these events on the wrapper goes through
        /// _ShockwaveEvents_EventProvider, which advises a new sink with the control.
        /// </summary>
        public virtual extern event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent;
        public virtual extern event _ShockwaveEvents_ProgressEventHandler Progress;
        public virtual extern event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange;
        public virtual extern event _ShockwaveEvents_SetStatusEventHandler SetStatus;
    }

    /// <summary>
    /// The creatable COM class for the installer control. It has no event source, so it has no
    /// events.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4DB2E429-B905-479A-9EFF-F7CBD9FD52DE")]
    public class SwInstallerCtlClass : ISwInstallerCtl, SwInstallerCtl
    {
        [DispId(1)]
        public virtual extern void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(2)]
        public virtual extern void SetInstallerProgress(int progress);
    }

    /// <summary>
    /// A pure IDispatch interface, so the control calls these methods by dispatch id. The ids must
    /// match the ones the control fires.
    /// </summary>
    [Guid("166B1BC9-3F9C-11CF-8075-444553540000")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ShockwaveEvents
    {
        [PreserveSig()]
        [DispId(1)]
        void ExternalEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEvent);
        [PreserveSig()]
        [DispId(2)]
        void Progress([In] int percentComplete);
        [PreserveSig()]
        [DispId(-609)]
        void ReadyStateChange([In] int newState);
        [PreserveSig()]
        [DispId(3)]
        void SetStatus([In][MarshalAs(UnmanagedType.BStr)] string statusMsg);
    }

    /// <summary>
    /// ComEventInterface ties these .NET events to _ShockwaveEvents and tells the runtime to use
    /// _ShockwaveEvents_EventProvider for adding and removing handlers.
    /// </summary>
    [ComEventInterface(typeof(_ShockwaveEvents), typeof(_ShockwaveEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ShockwaveEvents_Event
    {
        event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent;
        event _ShockwaveEvents_ProgressEventHandler Progress;
        event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange;
        event _ShockwaveEvents_SetStatusEventHandler SetStatus;
    }

    /// <summary>
    /// The four delegate signatures match the _ShockwaveEvents methods, so a sink can pass each
    /// argument straight through.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ShockwaveEvents_ExternalEventEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrEvent);
    [ComVisible(false)]
    public delegate void _ShockwaveEvents_ProgressEventHandler([In] int percentComplete);
    [ComVisible(false)]
    public delegate void _ShockwaveEvents_ReadyStateChangeEventHandler([In] int newState);
    [ComVisible(false)]
    public delegate void _ShockwaveEvents_SetStatusEventHandler([In][MarshalAs(UnmanagedType.BStr)] string statusMsg);
}
