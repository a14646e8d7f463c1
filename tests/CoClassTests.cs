/*
 * Checks the coclass wiring of the interop assembly against the managed host. One test walks every
 * coclass interface by reflection and constructs each one, accepting either a working object or a
 * ClassNotRegistered failure. Another round-trips values through classes the host serves and sees
 * an unserved one fail. A third compares native vtable slots of members declared again in derived
 * interfaces.
 */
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
        /// <summary>
        /// The HRESULT that Host.Create returns for a class id it does not serve; a failed
        /// construction carries it in COMException.ErrorCode.
        /// </summary>
        private const int ClassNotRegistered = unchecked((int)0x80040154);

        public CoClassTests()
        {
            // xUnit builds a new instance for every test, so this runs each time; Host.Start
            // registers the factory only on its first call.
            StandIn.Host.Start();
        }

        [Fact]
        public void EveryCoClassInterfaceNamesAClassThatNewMakesThroughCoCreateInstance()
        {
            Type[] coclassInterfaces = typeof(RgbColor).Assembly.GetTypes()
                .Where(type => type.IsInterface && type.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            // The count is pinned, so adding or removing a coclass interface means changing 133
            // here.
            Assert.Equal(133, coclassInterfaces.Length);
            foreach (Type coclassInterface in coclassInterfaces)
            {
                Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coclass.IsImport && coclassInterface.IsAssignableFrom(coclass), coclass.Name);
                Assert.Equal(coclassInterface.GUID, coclass.GUID);
                // Compiles a call to the coclass constructor, which for a ComImport class
                // activates through CoCreateInstance with that class's GUID and so reaches
                // Host.Create.
                Func<object> make = Expression.Lambda<Func<object>>(Expression.New(coclass)).Compile();
                try
                {
                    // Served classes must give an object implementing the interface; unserved ones
                    // must fail with ClassNotRegistered, and any other COMException code or
                    // exception type fails the test.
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
            // RgbColorObject only stores what it is given, so each read must return exactly the
            // value just set.
            IColor color = new RgbColor();
            color.RGB = 0x336699;
            color.Transparency = 128;
            Assert.Equal(0x336699, color.RGB);
            Assert.Equal(128, color.Transparency);

            DisplayTransformation transformation = new DisplayTransformation();
            tagRECT frame = new tagRECT { left = 1, top = 2, right = 640, bottom = 480 };
            // The frame crosses by ref; the struct equality below compares all four fields.
            transformation.set_DeviceFrame(ref frame);
            Assert.Equal(frame, transformation.get_DeviceFrame());

            // TextSymbol has no entry in Host.Classes, so construction itself must throw.
            COMException error = Assert.Throws<COMException>(() => new TextSymbol());
            Assert.Equal(ClassNotRegistered, error.ErrorCode);
        }

        [Fact]
        public void AMemberDeclaredAgainInADerivedInterfaceKeepsItsNativeVtableSlot()
        {
            // Each interface beside the one that lays out the same native members first.
            Type[][] layouts =
            {
                new[] { typeof(ICmykColor), typeof(IColor) },
                new[] { typeof(IRgbColor), typeof(IColor) },
                new[] { typeof(IGrayColor), typeof(IColor) },
                new[] { typeof(IHlsColor), typeof(IColor) },
                new[] { typeof(IHsvColor), typeof(IColor) },
                new[] { typeof(ISimpleLineDecorationElement), typeof(ILineDecorationElement) },
                new[] { typeof(IScreenDisplay), typeof(IAppDisplay) },
                new[] { typeof(ICalloutFeedback), typeof(ICalloutFeedback2) },
            };
            foreach (Type[] layout in layouts)
            {
                // Counts matched members so that a pair sharing none fails instead of passing with
                // nothing checked.
                int shared = 0;
                foreach (MethodInfo method in layout[0].GetMethods())
                {
                    // GetMethods on an interface lists only the members it declares itself, so a
                    // match here is a redeclaration with the same name and parameter types.
                    MethodInfo twin = layout[1].GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
                    if (twin != null)
                    {
                        shared++;
                        // Differing slots would make a native call through one interface land on
                        // another method.
                        Assert.True(
                            Marshal.GetComSlotForMethodInfo(twin) == Marshal.GetComSlotForMethodInfo(method),
                            layout[0].Name + "." + method.Name);
                    }
                }
                Assert.True(shared > 0, layout[0].Name);
            }
        }
    }
}
