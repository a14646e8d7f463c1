/*
 * Bridges the six display transformation events from a COM source to managed delegates. Each add
 * method wraps the handler in a new ITransformEvents_SinkHelper, advises that helper on the
 * source's connection point and records it in a list. The source then calls the helper, which
 * forwards only to the delegate it was given. Each remove method unadvises and drops the first
 * helper whose matching slot equals the handler. When that empties the list, the connection point
 * is released and the fields are reset, so the next add starts over. A lock on the provider
 * instance orders every add and remove.
 */
namespace zenleVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    
    /// <summary>
    /// Callback object handed to Advise. It implements all six transformation callbacks, yet each
    /// instance carries a delegate in only one slot, so the source's other notifications reach it
    /// and stop at the null check.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITransformEvents_SinkHelper : ITransformEvents
    {
        /// <summary>
        /// One slot per event; the add method that creates the helper fills exactly one of them.
        /// </summary>
        public ITransformEvents_BoundsUpdatedEventHandler m_BoundsUpdatedDelegate;
        public ITransformEvents_VisibleBoundsUpdatedEventHandler m_VisibleBoundsUpdatedDelegate;
        public ITransformEvents_DeviceFrameUpdatedEventHandler m_DeviceFrameUpdatedDelegate;
        public ITransformEvents_ResolutionUpdatedEventHandler m_ResolutionUpdatedDelegate;
        public ITransformEvents_RotationUpdatedEventHandler m_RotationUpdatedDelegate;
        public ITransformEvents_UnitsUpdatedEventHandler m_UnitsUpdatedDelegate;
        /// <summary>
        /// Advisory cookie written by Advise through an out argument, which is why it is a public
        /// field; the remove method passes it back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the transformation that raised the event. Nothing happens when this helper was
        /// made for a different event.
        /// </summary>
        public void BoundsUpdated(IDisplayTransformation sender)
        {
            if (this.m_BoundsUpdatedDelegate != null)
            {
                this.m_BoundsUpdatedDelegate(sender);
            }
        }
        
        /// <summary>
        /// sizeChanged is passed through unchanged, as are the arguments of DeviceFrameUpdated
        /// below.
        /// </summary>
        public void VisibleBoundsUpdated(IDisplayTransformation sender, bool sizeChanged)
        {
            if (this.m_VisibleBoundsUpdatedDelegate != null)
            {
                this.m_VisibleBoundsUpdatedDelegate(sender, sizeChanged);
            }
        }
        
        public void DeviceFrameUpdated(IDisplayTransformation sender, bool sizeChanged)
        {
            if (this.m_DeviceFrameUpdatedDelegate != null)
            {
                this.m_DeviceFrameUpdatedDelegate(sender, sizeChanged);
            }
        }
        
        public void ResolutionUpdated(IDisplayTransformation sender)
        {
            if (this.m_ResolutionUpdatedDelegate != null)
            {
                this.m_ResolutionUpdatedDelegate(sender);
            }
        }
        
        public void RotationUpdated(IDisplayTransformation sender)
        {
            if (this.m_RotationUpdatedDelegate != null)
            {
                this.m_RotationUpdatedDelegate(sender);
            }
        }
        
        public void UnitsUpdated(IDisplayTransformation sender)
        {
            if (this.m_UnitsUpdatedDelegate != null)
            {
                this.m_UnitsUpdatedDelegate(sender);
            }
        }

        /// <summary>
        /// All slots start null and the cookie starts at zero, until an add method fills one slot
        /// and Advise sets the cookie.
        /// </summary>
        internal ITransformEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_BoundsUpdatedDelegate = null;
            this.m_VisibleBoundsUpdatedDelegate = null;
            this.m_DeviceFrameUpdatedDelegate = null;
            this.m_ResolutionUpdatedDelegate = null;
            this.m_RotationUpdatedDelegate = null;
            this.m_UnitsUpdatedDelegate = null;
        }
    }
    
    internal sealed partial class ITransformEvents_EventProvider : ITransformEvents_Event, IDisposable
    {
        /// <summary>
        /// Set from the constructor's source argument and read only when Init looks up the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised helper for all six events. Each entry keeps its delegate reachable
        /// and supplies the cookie for Unadvise.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no advisory is active; the add methods call Init when they find it null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Attaches lazily on the first add, so creating the provider costs no native call. The
        /// GUID of the event interface is the identifier to look up in the container.
        /// FindConnectionPoint fails if the container does not expose it. The helper list is
        /// created here, so it exists exactly while m_ConnectionPoint is non-null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            Guid riid = typeof(ITransformEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_BoundsUpdated(ITransformEvents_BoundsUpdatedEventHandler handler)
        {
            // The monitor on this instance makes the null test, Init and the list update atomic
            // against concurrent adds and removes of any of the six events.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // The first subscription to any event attaches; later adds of any kind reuse
                    // the same connection point.
                    this.Init();
                }
                ITransformEvents_SinkHelper item = new ITransformEvents_SinkHelper();
                // Advise runs before the handler is assigned, so a notification arriving in
                // between finds a null slot and is dropped. If Advise throws, the helper is never
                // listed.
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                item.m_BoundsUpdatedDelegate = handler;
                // Listing the helper keeps it and its delegate alive while the source holds the
                // advisory.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_BoundsUpdated(ITransformEvents_BoundsUpdatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Before any add, or after the last remove, the list is null and the call does
                // nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals matches on target and method, so an equal delegate
                            // created separately also unsubscribes. The scan stops at the first
                            // match, leaving any duplicates advised.
                            if ((helper.m_BoundsUpdatedDelegate != null) && helper.m_BoundsUpdatedDelegate.Equals(handler))
                            {
                                // The helper is removed from the list before Unadvise. If Unadvise
                                // throws, the helper is already gone and the finally block still
                                // releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count holds the size before RemoveAt. With one helper it was 1
                                // and the list is now empty; with three helpers count is 3 and the
                                // connection point stays.
                                if (count <= 1)
                                {
                                    // Releasing the wrapper and nulling both fields returns the
                                    // provider to its initial state, so a following add runs Init
                                    // again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            // The loop ends after checking all count entries, so an unknown
                            // handler changes nothing.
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
        
        public void add_VisibleBoundsUpdated(ITransformEvents_VisibleBoundsUpdatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITransformEvents_SinkHelper item = new ITransformEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // Only the VisibleBoundsUpdated slot is set, so this helper forwards that event
                // alone, together with its sizeChanged flag.
                item.m_VisibleBoundsUpdatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_VisibleBoundsUpdated(ITransformEvents_VisibleBoundsUpdatedEventHandler handler)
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
                            ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Testing this event's slot keeps a delegate added to another event
                            // from being removed here, even if the same delegate instance was used
                            // for both.
                            if ((helper.m_VisibleBoundsUpdatedDelegate != null) && helper.m_VisibleBoundsUpdatedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count covers helpers of all six events, so the connection point
                                // is released only when no subscription of any kind remains. For
                                // example, with one BoundsUpdated and one RotationUpdated helper,
                                // removing this handler sees count 2 and keeps the connection
                                // point.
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
        
        public void add_DeviceFrameUpdated(ITransformEvents_DeviceFrameUpdatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITransformEvents_SinkHelper item = new ITransformEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // DeviceFrameUpdated handlers receive the sizeChanged flag that the helper
                // forwards.
                item.m_DeviceFrameUpdatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_DeviceFrameUpdated(ITransformEvents_DeviceFrameUpdatedEventHandler handler)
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
                            ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only helpers created by add_DeviceFrameUpdated have this slot set,
                            // so only they are candidates here.
                            if ((helper.m_DeviceFrameUpdatedDelegate != null) && helper.m_DeviceFrameUpdatedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Reaching this branch means the last subscription across all
                                // events is gone. Any helper of another event still listed would
                                // have made count larger than 1.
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
        
        public void add_ResolutionUpdated(ITransformEvents_ResolutionUpdatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITransformEvents_SinkHelper item = new ITransformEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // The resolution handler is stored on its own helper, so unsubscribing it never
                // affects bounds, rotation or units subscriptions.
                item.m_ResolutionUpdatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_ResolutionUpdated(ITransformEvents_ResolutionUpdatedEventHandler handler)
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
                            ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The comparison is per slot; a handler that was never added for
                            // resolution changes nothing, even if it is subscribed to another
                            // event.
                            if ((helper.m_ResolutionUpdatedDelegate != null) && helper.m_ResolutionUpdatedDelegate.Equals(handler))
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
        
        public void add_RotationUpdated(ITransformEvents_RotationUpdatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITransformEvents_SinkHelper item = new ITransformEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // Each rotation subscription gets its own advisory and cookie. Two adds therefore
                // mean two callbacks from the source per rotation change.
                item.m_RotationUpdatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_RotationUpdated(ITransformEvents_RotationUpdatedEventHandler handler)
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
                            ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // After a match, the break skips the rest of the list, so the index
                            // and count taken before RemoveAt are never used again.
                            if ((helper.m_RotationUpdatedDelegate != null) && helper.m_RotationUpdatedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release, m_ConnectionPoint is null, which is the
                                    // condition the add methods test before calling Init.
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
        
        public void add_UnitsUpdated(ITransformEvents_UnitsUpdatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITransformEvents_SinkHelper item = new ITransformEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                // The units handler is set after Advise, so the helper joins the list only once
                // the source has accepted it.
                item.m_UnitsUpdatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_UnitsUpdated(ITransformEvents_UnitsUpdatedEventHandler handler)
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
                            ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers with a null units slot are skipped without calling Equals,
                            // since they belong to other events.
                            if ((helper.m_UnitsUpdatedDelegate != null) && helper.m_UnitsUpdatedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // For a single units subscription, count is 1 here, so the
                                // connection point is released and the list is discarded.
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
        /// The cast fails with InvalidCastException when source is not a connection point
        /// container; the container is only stored here.
        /// </summary>
        public ITransformEvents_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
        
        public void Dispose()
        {
            // Runs the finalization logic immediately, and SuppressFinalize stops the collector
            // from calling it a second time.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
