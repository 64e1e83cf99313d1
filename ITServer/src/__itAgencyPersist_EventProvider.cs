/*
 * Rest of __itAgencyPersist_EventProvider: the events of __itAgencyPersist_Event, each carried out
 * by the provider's add_ and remove_ methods, and the Cleanup that Dispose calls.
 */
using System.Runtime.InteropServices;
namespace ITServer
{
    internal sealed partial class __itAgencyPersist_EventProvider
    {
        event __itAgencyPersist_DeleteCompletedEventHandler __itAgencyPersist_Event.DeleteCompleted
        {
            add { this.add_DeleteCompleted(value); }
            remove { this.remove_DeleteCompleted(value); }
        }

        event __itAgencyPersist_DeleteFailedEventHandler __itAgencyPersist_Event.DeleteFailed
        {
            add { this.add_DeleteFailed(value); }
            remove { this.remove_DeleteFailed(value); }
        }

        event __itAgencyPersist_SaveCompletedEventHandler __itAgencyPersist_Event.SaveCompleted
        {
            add { this.add_SaveCompleted(value); }
            remove { this.remove_SaveCompleted(value); }
        }

        event __itAgencyPersist_SaveFailedEventHandler __itAgencyPersist_Event.SaveFailed
        {
            add { this.add_SaveFailed(value); }
            remove { this.remove_SaveFailed(value); }
        }

        /// <summary>
        /// Unadvises every sink still listed, by its cookie, then releases the connection point and
        /// clears both fields, as the remove methods do for the last sink.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__itAgencyPersist_SinkHelper sink in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
