namespace zenleVan.Tests
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class CoClassTests
    {
        private const int ClassNotRegistered = unchecked((int)0x80040154);

        public CoClassTests()
        {
            StandIn.Host.Start();
        }

        [Fact]
        public void EveryCoClassInterfaceNamesAClassThatNewMakesThroughCoCreateInstance()
        {
            Type[] coclassInterfaces = typeof(RgbColor).Assembly.GetTypes()
                .Where(type => type.IsInterface && type.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            Assert.Equal(133, coclassInterfaces.Length);
            foreach (Type coclassInterface in coclassInterfaces)
            {
                Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coclass.IsImport && coclassInterface.IsAssignableFrom(coclass), coclass.Name);
                Assert.Equal(coclassInterface.GUID, coclass.GUID);
                Func<object> make = Expression.Lambda<Func<object>>(Expression.New(coclass)).Compile();
                try
                {
                    Assert.IsAssignableFrom(coclassInterface, make());
                }
                catch (COMException e)
                {
                    Assert.Equal(ClassNotRegistered, e.ErrorCode);
                }
            }
        }

        [Fact]
        public void NewCoClassReachesTheObjectThatTheHostServes()
        {
            IColor color = new RgbColor();
            color.RGB = 0x336699;
            color.Transparency = 128;
            Assert.Equal(0x336699, color.RGB);
            Assert.Equal(128, color.Transparency);

            DisplayTransformation transformation = new DisplayTransformation();
            tagRECT frame = new tagRECT { left = 1, top = 2, right = 640, bottom = 480 };
            transformation.set_DeviceFrame(ref frame);
            Assert.Equal(frame, transformation.get_DeviceFrame());

            COMException error = Assert.Throws<COMException>(() => new TextSymbol());
            Assert.Equal(ClassNotRegistered, error.ErrorCode);
        }
    }
}
