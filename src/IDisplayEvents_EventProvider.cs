/*
 * Turns managed subscriptions to the display events into COM connection point advisories. Each add
 * call creates an IDisplayEvents_SinkHelper holding one delegate, advises it on the source's
 * connection point and keeps it in a list. The native source then calls the helper's methods,
 * which forward to that delegate. Each remove call finds the first helper whose matching delegate
 * equals the handler and unadvises it by its cookie. Once the list empties, the remove call
 * releases the connection point so that a later add attaches afresh. Every add and remove holds a
 * lock on the provider.
 */
namespace zenleVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    
    /// <summary>
    /// Sink object that the native source calls back. It implements every display event method, but
    /// each instance has only the one slot set by the add method that created it, so the other
    /// callbacks find null and do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDisplayEvents_SinkHelper : IDisplayEvents
    {
        /// <summary>
        /// One delegate slot per event; each add method assigns exactly one of these on the helper
        /// it creates.
        /// </summary>
        public IDisplayEvents_DisplayStartedEventHandler m_DisplayStartedDelegate;
        public IDisplayEvents_DisplayFinishedEventHandler m_DisplayFinishedDelegate;
        public IDisplayEvents_DisplayInvalidatedEventHandler m_DisplayInvalidatedDelegate;
        public IDisplayEvents_DisplayScrolledEventHandler m_DisplayScrolledDelegate;
        /// <summary>
        /// Cookie returned by Advise. It is a public field so Advise can write it through out, and
        /// Unadvise needs it to detach this helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The null check lets a helper created for another event ignore this callback. It also
        /// covers a callback arriving between Advise and the delegate assignment.
        /// </summary>
        public void DisplayStarted(IDisplay Display)
        {
            if (this.m_DisplayStartedDelegate != null)
            {
                this.m_DisplayStartedDelegate(Display);
            }
        }
        
        public void DisplayFinished(IDisplay Display)
        {
            if (this.m_DisplayFinishedDelegate != null)
            {
                this.m_DisplayFinishedDelegate(Display);
            }
        }
        
        /// <summary>
        /// The envelope, erase flag and cache ID are forwarded unchanged to the subscriber.
        /// </summary>
        public void DisplayInvalidated(IDisplay Display, esriGeometry.IEnvelope rect, bool erase, short cacheID)
        {
            if (this.m_DisplayInvalidatedDelegate != null)
            {
                this.m_DisplayInvalidatedDelegate(Display, rect, erase, cacheID);
            }
        }
        
        public void DisplayScrolled(IDisplay Display, int deltaX, int deltaY)
        {
            if (this.m_DisplayScrolledDelegate != null)
            {
                this.m_DisplayScrolledDelegate(Display, deltaX, deltaY);
            }
        }

        /// <summary>
        /// Starts with a zero cookie and no delegates. The constructor is internal, so code outside
        /// this assembly cannot create helpers.
        /// </summary>
        internal IDisplayEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DisplayStartedDelegate = null;
            this.m_DisplayFinishedDelegate = null;
            this.m_DisplayInvalidatedDelegate = null;
            this.m_DisplayScrolledDelegate = null;
        }
    }
    
    internal sealed partial class IDisplayEvents_EventProvider : IDisplayEvents_Event, IDisposable
    {
        /// <summary>
        /// Container cast from the source in the constructor; it is kept for the provider's
        /// lifetime and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in subscription order, shared by all four events; null before the first add and
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only while at least one subscription is advised; the add methods test it to
        /// decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Lazy attach on first add, finding the connection point by the event interface's GUID. The
        /// helper list exists exactly while m_ConnectionPoint is non-null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            Guid riid = typeof(IDisplayEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_DisplayStarted(IDisplayEvents_DisplayStartedEventHandler handler)
        {
            // Locking on the provider serializes all adds and removes, so Init runs once and the
            // list and connection point always change together.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDisplayEvents_SinkHelper item = new IDisplayEvents_SinkHelper();
                // Advise runs before the handler is set and before the helper joins the list. If
                // Advise throws, nothing is recorded and the finally block still releases the
                // lock.
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                item.m_DisplayStartedDelegate = handler;
                // Adding the same handler twice creates two helpers and two advisories, so that
                // handler then runs twice per event.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_DisplayStarted(IDisplayEvents_DisplayStartedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so the remove does nothing; an
                // unmatched handler also leaves everything unchanged.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDisplayEvents_SinkHelper helper = (IDisplayEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, so a separately built
                            // delegate for the same method and object still matches. Only the
                            // first match is removed.
                            if ((helper.m_DisplayStartedDelegate != null) && helper.m_DisplayStartedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so a count of 1 means the list
                                // is now empty. With a count of 2, the connection point stays for
                                // the remaining helper.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper and clears both fields,
                                    // restoring the state in which the next add calls Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void add_DisplayFinished(IDisplayEvents_DisplayFinishedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDisplayEvents_SinkHelper item = new IDisplayEvents_SinkHelper();
                // Same sequence as add_DisplayStarted, except that only the DisplayFinished slot
                // of the new helper is set.
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                item.m_DisplayFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_DisplayFinished(IDisplayEvents_DisplayFinishedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDisplayEvents_SinkHelper helper = (IDisplayEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matches only helpers whose DisplayFinished slot is set. A delegate
                            // subscribed to another event is therefore not removed here, even if
                            // it is the same instance.
                            if ((helper.m_DisplayFinishedDelegate != null) && helper.m_DisplayFinishedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The list holds helpers of all four events, so the connection
                                // point is released only when no subscription of any kind remains.
                                // For example, with one DisplayStarted and one DisplayFinished
                                // helper, count is 2 here and the connection point is kept.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void add_DisplayInvalidated(IDisplayEvents_DisplayInvalidatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDisplayEvents_SinkHelper item = new IDisplayEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // Only the DisplayInvalidated slot is filled, so this helper forwards
                // invalidations alone.
                item.m_DisplayInvalidatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_DisplayInvalidated(IDisplayEvents_DisplayInvalidatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDisplayEvents_SinkHelper helper = (IDisplayEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The scan stops at the first equal delegate; a handler added twice
                            // needs two removes before both advisories are gone.
                            if ((helper.m_DisplayInvalidatedDelegate != null) && helper.m_DisplayInvalidatedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void add_DisplayScrolled(IDisplayEvents_DisplayScrolledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDisplayEvents_SinkHelper item = new IDisplayEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // The new helper carries only the scroll handler, which receives deltaX and deltaY
                // as the source reports them.
                item.m_DisplayScrolledDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_DisplayScrolled(IDisplayEvents_DisplayScrolledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDisplayEvents_SinkHelper helper = (IDisplayEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DisplayScrolledDelegate != null) && helper.m_DisplayScrolledDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs after the helper has left the list. If it throws,
                                // the helper stays unlisted and the lock is still released.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if source does not support
        /// IConnectionPointContainer; no connection point is looked up until the first add.
        /// </summary>
        public IDisplayEvents_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
        
        public void Dispose()
        {
            // Runs the finalization logic at once, then SuppressFinalize keeps the garbage
            // collector from running it a second time.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
