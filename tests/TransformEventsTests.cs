/*
 * Tests the transform events of a host-served DisplayTransformation through its event provider.
 * SetDeviceFrame pushes a new frame, which is expected to raise DeviceFrameUpdated; handlers
 * record what they see in heard, and EventSource.AdvisedSinks gives the sink count. Each test gets
 * a new instance and the provider is disposed after it.
 */
namespace zenleVan.Tests
{
    using System;
    using System.Collections.Generic;
    using StandIn;
    using Xunit;

    public class TransformEventsTests : IDisposable
    {
        private readonly DisplayTransformation transformation;
        private readonly ITransformEvents_Event events;
        private readonly List<string> heard = new List<string>();

        public TransformEventsTests()
        {
            Host.Start();
            this.transformation = new DisplayTransformation();
            this.events = EventProviders.For<ITransformEvents_Event>(this.transformation);
        }

        public void Dispose()
        {
            ((IDisposable)this.events).Dispose();
        }

        private void SetDeviceFrame(int left, int top, int right, int bottom)
        {
            tagRECT frame = new tagRECT { left = left, top = top, right = right, bottom = bottom };
            // set_DeviceFrame takes the frame by ref, so a local tagRECT is built first.
            this.transformation.set_DeviceFrame(ref frame);
        }

        [Fact]
        public void DeviceFrameUpdatedReachesAHandlerWithItsSenderUntilRemoved()
        {
            // The handler reads the frame back through its sender, so it also checks that the new
            // frame is already set when the event fires.
            ITransformEvents_DeviceFrameUpdatedEventHandler updated = (sender, sizeChanged) =>
                this.heard.Add(sender.get_DeviceFrame().right + " " + sizeChanged);
            this.events.DeviceFrameUpdated += updated;

            this.SetDeviceFrame(0, 0, 640, 480);
            // Traced: the first frame records "640 True"; this one keeps the 640 by 480 size, so
            // it records "650 False".
            this.SetDeviceFrame(10, 10, 650, 490);
            this.events.DeviceFrameUpdated -= updated;
            // After removal nothing is recorded, so no "800" entry appears.
            this.SetDeviceFrame(0, 0, 800, 600);

            Assert.Equal(new[] { "640 True", "650 False" }, this.heard);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersKeepsTheConnectionAndDisposeDetachesTheRest()
        {
            ITransformEvents_DeviceFrameUpdatedEventHandler updated = (sender, sizeChanged) => this.heard.Add("updated");
            this.events.BoundsUpdated += sender => this.heard.Add("bounds");
            this.events.DeviceFrameUpdated += updated;
            this.events.DeviceFrameUpdated -= updated;
            // The BoundsUpdated handler keeps one sink advised after the DeviceFrameUpdated one is
            // removed.
            Assert.Equal(1, EventSource.AdvisedSinks(this.transformation));

            ((IDisposable)this.events).Dispose();
            Assert.Equal(-1, EventSource.AdvisedSinks(this.transformation));
            // Adding after Dispose must connect again, bringing the count back to 1.
            this.events.DeviceFrameUpdated += updated;
            this.SetDeviceFrame(0, 0, 640, 480);

            Assert.Equal(1, EventSource.AdvisedSinks(this.transformation));
            // Only "updated" is recorded; the bounds handler attached before Dispose adds nothing.
            Assert.Equal(new[] { "updated" }, this.heard);
        }
    }
}
