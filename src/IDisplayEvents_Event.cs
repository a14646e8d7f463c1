namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;


    /// <summary>
    /// Managed view of the display event source. The runtime serves it through the provider that
    /// ComEventInterface names, made with the COM object.
    /// </summary>
    [ComEventInterface(typeof(IDisplayEvents), typeof(IDisplayEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IDisplayEvents_Event
    {
        event IDisplayEvents_DisplayStartedEventHandler DisplayStarted;

        event IDisplayEvents_DisplayFinishedEventHandler DisplayFinished;

        event IDisplayEvents_DisplayInvalidatedEventHandler DisplayInvalidated;

        event IDisplayEvents_DisplayScrolledEventHandler DisplayScrolled;
    }

    internal sealed partial class IDisplayEvents_EventProvider
    {
        event IDisplayEvents_DisplayStartedEventHandler IDisplayEvents_Event.DisplayStarted
        {
            add { this.add_DisplayStarted(value); }
            remove { this.remove_DisplayStarted(value); }
        }

        event IDisplayEvents_DisplayFinishedEventHandler IDisplayEvents_Event.DisplayFinished
        {
            add { this.add_DisplayFinished(value); }
            remove { this.remove_DisplayFinished(value); }
        }

        event IDisplayEvents_DisplayInvalidatedEventHandler IDisplayEvents_Event.DisplayInvalidated
        {
            add { this.add_DisplayInvalidated(value); }
            remove { this.remove_DisplayInvalidated(value); }
        }

        event IDisplayEvents_DisplayScrolledEventHandler IDisplayEvents_Event.DisplayScrolled
        {
            add { this.add_DisplayScrolled(value); }
            remove { this.remove_DisplayScrolled(value); }
        }

        /// <summary>
        /// Unadvises every sink by its cookie and releases the connection point, under the same
        /// lock as add and remove. A provider that never connected has nothing to detach, and a
        /// failure while detaching is swallowed.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IDisplayEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_aEventSinkHelpers.Clear();
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
