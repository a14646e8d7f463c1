/*
 * Declares the managed event interface for the transformation's event source, and the part of its
 * provider that routes each of the six events to the provider's add_ and remove_ methods. A caller
 * reads the provider type from the ComEventInterface attribute and constructs it with the COM
 * object, as the example program does with Activator.CreateInstance. Subscribing then goes through
 * the explicit accessors here. Finalize walks m_aEventSinkHelpers, unadvising each helper's cookie
 * on m_ConnectionPoint, then releases the connection point and nulls both fields, so a second call
 * finds m_ConnectionPoint null and does nothing.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;


    /// <summary>
    /// Managed view of the transformation event source. The runtime serves it through the
    /// provider that ComEventInterface names, made with the COM object.
    /// </summary>
    [ComEventInterface(typeof(ITransformEvents), typeof(ITransformEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ITransformEvents_Event
    {
        event ITransformEvents_BoundsUpdatedEventHandler BoundsUpdated;

        event ITransformEvents_VisibleBoundsUpdatedEventHandler VisibleBoundsUpdated;

        event ITransformEvents_DeviceFrameUpdatedEventHandler DeviceFrameUpdated;

        event ITransformEvents_ResolutionUpdatedEventHandler ResolutionUpdated;

        event ITransformEvents_RotationUpdatedEventHandler RotationUpdated;

        event ITransformEvents_UnitsUpdatedEventHandler UnitsUpdated;
    }

    internal sealed partial class ITransformEvents_EventProvider
    {
        /// <summary>
        /// The explicit implementation makes each event reachable only through an
        /// ITransformEvents_Event reference, which is why callers cast the provider to that
        /// interface; each accessor only forwards the handler.
        /// </summary>
        event ITransformEvents_BoundsUpdatedEventHandler ITransformEvents_Event.BoundsUpdated
        {
            add { this.add_BoundsUpdated(value); }
            remove { this.remove_BoundsUpdated(value); }
        }

        event ITransformEvents_VisibleBoundsUpdatedEventHandler ITransformEvents_Event.VisibleBoundsUpdated
        {
            add { this.add_VisibleBoundsUpdated(value); }
            remove { this.remove_VisibleBoundsUpdated(value); }
        }

        event ITransformEvents_DeviceFrameUpdatedEventHandler ITransformEvents_Event.DeviceFrameUpdated
        {
            add { this.add_DeviceFrameUpdated(value); }
            remove { this.remove_DeviceFrameUpdated(value); }
        }

        event ITransformEvents_ResolutionUpdatedEventHandler ITransformEvents_Event.ResolutionUpdated
        {
            add { this.add_ResolutionUpdated(value); }
            remove { this.remove_ResolutionUpdated(value); }
        }

        event ITransformEvents_RotationUpdatedEventHandler ITransformEvents_Event.RotationUpdated
        {
            add { this.add_RotationUpdated(value); }
            remove { this.remove_RotationUpdated(value); }
        }

        event ITransformEvents_UnitsUpdatedEventHandler ITransformEvents_Event.UnitsUpdated
        {
            add { this.add_UnitsUpdated(value); }
            remove { this.remove_UnitsUpdated(value); }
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
                    foreach (ITransformEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // If one Unadvise throws, the empty catch below swallows it, and the
                        // remaining sinks, the Clear and the release are skipped, so
                        // m_ConnectionPoint stays set.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_aEventSinkHelpers.Clear();
                    // ReleaseComObject drops the runtime wrapper's reference to the connection
                    // point. The fields are nulled only after it, so the null check at the top
                    // marks the provider as detached.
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
