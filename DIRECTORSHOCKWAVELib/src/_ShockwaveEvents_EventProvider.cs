/*
 * Connects handlers for the four player events to the sinks this provider keeps. Each explicit
 * interface event forwards its add and remove to the class's matching add_ or remove_ method.
 * Finalize, run from Dispose, unadvises every listed sink's cookie and then releases the
 * connection point.
 */
using System;

namespace DIRECTORSHOCKWAVELib
{
    internal sealed partial class _ShockwaveEvents_EventProvider
    {
        event _ShockwaveEvents_ExternalEventEventHandler _ShockwaveEvents_Event.ExternalEvent
        {
            add { add_ExternalEvent(value); }
            remove { remove_ExternalEvent(value); }
        }

        event _ShockwaveEvents_ProgressEventHandler _ShockwaveEvents_Event.Progress
        {
            add { add_Progress(value); }
            remove { remove_Progress(value); }
        }

        event _ShockwaveEvents_ReadyStateChangeEventHandler _ShockwaveEvents_Event.ReadyStateChange
        {
            add { add_ReadyStateChange(value); }
            remove { remove_ReadyStateChange(value); }
        }

        event _ShockwaveEvents_SetStatusEventHandler _ShockwaveEvents_Event.SetStatus
        {
            add { add_SetStatus(value); }
            remove { remove_SetStatus(value); }
        }

#pragma warning disable CS0465 // The provider's finalization, called by Dispose.
        /// <summary>
        /// This is an ordinary public method named Finalize, not a destructor, so it runs only when
        /// Dispose calls it.
        /// </summary>
        public void Finalize()
#pragma warning restore CS0465
        {
            // Any exception from Unadvise or ReleaseComObject is swallowed, so this never throws.
            // The catch sits outside the loop, so once one Unadvise fails, the remaining cookies
            // and the release are skipped.
            lock (this)
            {
                try
                {
                    // Unadvises every sink still listed, then releases the connection point.
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_ShockwaveEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
