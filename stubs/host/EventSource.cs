// Part of the stand-in host: a connection-point container for one event interface. The
// connection points that it hands out are native objects of libole32.so, so that they are COM
// objects to the library; it fires its events to the sinks advised on them.
namespace StandIn
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// COM's IConnectionPointContainer, as System.Runtime.InteropServices.ComTypes declares it but
    /// with the connection point handed out as its pointer: a wrapper made on the host's side
    /// would be the one that Mono gives the library too, and the library's ReleaseComObject would
    /// then leave the connection point alive.
    /// </summary>
    [ComImport, Guid("B196B284-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionPointContainer
    {
        void EnumConnectionPoints(out IntPtr ppEnum);

        void FindConnectionPoint(ref Guid riid, out IntPtr ppCP);
    }

    public abstract class EventSource : IConnectionPointContainer
    {
        private const int NoConnection = unchecked((int)0x80040200);

        private static int lastOwner;

        private readonly int owner = Interlocked.Increment(ref lastOwner);

        private readonly Guid events;

        protected EventSource(Type events)
        {
            this.events = events.GUID;
        }

        [DllImport("ole32")]
        private static extern IntPtr StandInNewConnectionPoint(int owner, ref Guid iid);

        [DllImport("ole32")]
        private static extern int StandInAdvisedSinks(int owner, IntPtr[] sinks, int capacity);

        /// <summary>
        /// The number of sinks advised on the live connection points of source, or -1 when none
        /// of them is alive. source is a host object or the library's object made for it.
        /// </summary>
        public static int AdvisedSinks(object source)
        {
            EventSource host = source as EventSource;
            if (host == null)
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(source);
                host = (EventSource)Marshal.GetObjectForIUnknown(unknown);
                Marshal.Release(unknown);
            }
            return StandInAdvisedSinks(host.owner, null, 0);
        }

        public void EnumConnectionPoints(out IntPtr ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Hands out a new native connection point, whose one reference passes to the caller.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IntPtr ppCP)
        {
            if (riid != this.events)
            {
                throw new COMException("No connection point for this interface.", NoConnection);
            }
            ppCP = StandInNewConnectionPoint(this.owner, ref riid);
        }

        /// <summary>
        /// Calls each advised sink, in the order in which they were advised.
        /// </summary>
        protected void Fire<TEvents>(Action<TEvents> call)
        {
            IntPtr[] sinks = new IntPtr[Math.Max(StandInAdvisedSinks(this.owner, null, 0), 0)];
            int count = Math.Min(StandInAdvisedSinks(this.owner, sinks, sinks.Length), sinks.Length);
            for (int index = 0; index < count; index++)
            {
                call((TEvents)Marshal.GetObjectForIUnknown(sinks[index]));
            }
        }
    }
}
