// Uses the library as a caller would: makes an RgbColor and a DisplayTransformation with new,
// and subscribes to the transformation's DeviceFrameUpdated. The stand-in host does the native
// library's part.
namespace ColorAndFrame
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using zenleVan;

    public static class Program
    {
        public static int Main(string[] args)
        {
            int rgb;
            byte transparency;
            if (args.Length != 2
                || !int.TryParse(args[0], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out rgb)
                || !byte.TryParse(args[1], out transparency))
            {
                Console.Error.WriteLine("usage: ColorAndFrame.exe RGB-in-hex TRANSPARENCY-0-to-255");
                return 2;
            }
            StandIn.Host.Start();

            IColor color = new RgbColor();
            color.RGB = rgb;
            color.Transparency = transparency;
            Console.WriteLine("RgbColor: RGB {0:X6}, transparency {1}", color.RGB, color.Transparency);

            // The runtime's step, which Mono leaves to the caller: the provider that the _Event
            // interface names, made with the COM object.
            DisplayTransformation transformation = new DisplayTransformation();
            Type provider = typeof(ITransformEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            ITransformEvents_Event events = (ITransformEvents_Event)Activator.CreateInstance(provider, transformation);
            events.DeviceFrameUpdated += (sender, sizeChanged) =>
            {
                tagRECT frame = sender.get_DeviceFrame();
                Console.WriteLine("DeviceFrameUpdated: frame {0},{1} to {2},{3}, size changed: {4}", frame.left, frame.top, frame.right, frame.bottom, sizeChanged);
            };
            tagRECT deviceFrame = new tagRECT { left = 0, top = 0, right = 640, bottom = 480 };
            transformation.set_DeviceFrame(ref deviceFrame);
            ((IDisposable)events).Dispose();
            return 0;
        }
    }
}
