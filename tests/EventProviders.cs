namespace zenleVan.Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The one step that the CLR takes for a caller and Mono does not: it makes the provider that
    /// the _Event interface's ComEventInterface attribute names, with the COM object.
    /// </summary>
    internal static class EventProviders
    {
        public static TEvents For<TEvents>(object source)
        {
            ComEventInterfaceAttribute attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, source);
        }

        public static bool SameObject(object first, object second)
        {
            IntPtr a = Marshal.GetIUnknownForObject(first);
            IntPtr b = Marshal.GetIUnknownForObject(second);
            Marshal.Release(a);
            Marshal.Release(b);
            return a == b;
        }
    }
}
