// Stand-in for the native library behind the coclasses, which is not here: a managed COM server
// that the native stand-in's CoCreateInstance hands each class id to. It serves RgbColor,
// DisplayTransformation and SimpleDisplay; any other class is not registered.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using zenleVan;

    public static class Host
    {
        private const int ClassNotRegistered = unchecked((int)0x80040154);

        private delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

        private static readonly Dictionary<Guid, Func<object>> Classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(RgbColorClass).GUID, () => new RgbColorObject() },
            { typeof(DisplayTransformationClass).GUID, () => new DisplayTransformationObject() },
            { typeof(SimpleDisplayClass).GUID, () => new SimpleDisplayObject() },
        };

        // Held so that the delegate outlives every native call through it.
        private static Factory factory;

        [DllImport("ole32")]
        private static extern void StandInRegisterFactory(Factory factory);

        /// <summary>
        /// Registers the factory with the native stand-in; from then on new X() reaches it.
        /// </summary>
        public static void Start()
        {
            lock (Classes)
            {
                if (factory == null)
                {
                    factory = Create;
                    StandInRegisterFactory(factory);
                }
            }
        }

        private static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Func<object> make;
            if (!Classes.TryGetValue(clsid, out make))
            {
                return ClassNotRegistered;
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(make());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out ppv);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
