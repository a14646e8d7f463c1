/*
 * Tests the DisplayStarted and DisplayFinished events of a host-served SimpleDisplay through its
 * event provider. Each test attaches or removes handlers, drives StartDrawing and FinishDrawing so
 * that SimpleDisplayObject fires the events, then checks the names recorded in heard and the sink
 * count from EventSource.AdvisedSinks. xUnit makes a new instance per test, so heard starts empty
 * and the provider is disposed after each test.
 */
namespace zenleVan.Tests
{
    using System;
    using System.Collections.Generic;
    using StandIn;
    using Xunit;

    public class DisplayEventsTests : IDisposable
    {
        private readonly SimpleDisplay display;
        private readonly IDisplayEvents_Event events;
        private readonly List<string> heard = new List<string>();

        public DisplayEventsTests()
        {
            Host.Start();
            this.display = new SimpleDisplay();
            this.events = EventProviders.For<IDisplayEvents_Event>(this.display);
        }

        /// <summary>
        /// The provider is typed as the _Event interface, hence the cast; in
        /// DisposeDetachesEverySink this runs a second time on an already disposed provider.
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)this.events).Dispose();
        }

        [Fact]
        public void HandlersReceiveTheDisplayEventsWithTheirSenderUntilRemoved()
        {
            IDisplay sender = null;
            IDisplayEvents_DisplayStartedEventHandler started = d => { sender = d; this.heard.Add("started"); };
            this.events.DisplayStarted += started;
            this.events.DisplayFinished += d => this.heard.Add("finished");

            // Traced: StartDrawing gives "started", FinishDrawing gives "finished", and after the
            // removal the second StartDrawing adds nothing.
            this.display.StartDrawing(0, 0);
            this.display.FinishDrawing();
            this.events.DisplayStarted -= started;
            this.display.StartDrawing(0, 0);

            Assert.Equal(new[] { "started", "finished" }, this.heard);
            // Compares IUnknown pointers, since the sender handed to the handler need not be the
            // same managed wrapper as this.display.
            Assert.True(EventProviders.SameObject(this.display, sender));
        }

        [Fact]
        public void AHandlerAddedTwiceIsCalledTwiceAndRemovingOneNeverAddedChangesNothing()
        {
            IDisplayEvents_DisplayStartedEventHandler started = d => this.heard.Add("started");
            this.events.DisplayStarted += started;
            this.events.DisplayStarted += started;
            // These lambdas are new delegates equal to none attached, so both removals change
            // nothing.
            this.events.DisplayStarted -= d => this.heard.Add("never added");
            this.events.DisplayFinished -= d => this.heard.Add("never added");

            this.display.StartDrawing(0, 0);

            Assert.Equal(new[] { "started", "started" }, this.heard);
            // Adding the same handler twice is expected to advise two sinks, one per add.
            Assert.Equal(2, EventSource.AdvisedSinks(this.display));
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndALaterAddConnectsAgain()
        {
            IDisplayEvents_DisplayFinishedEventHandler finished = d => this.heard.Add("finished");
            this.events.DisplayFinished += finished;
            this.events.DisplayFinished -= finished;
            // These tests expect -1, not 0, once the last handler is gone.
            Assert.Equal(-1, EventSource.AdvisedSinks(this.display));

            // Adding after the release must advise a fresh sink, giving a count of 1.
            this.events.DisplayFinished += finished;
            this.display.FinishDrawing();

            Assert.Equal(1, EventSource.AdvisedSinks(this.display));
            Assert.Equal(new[] { "finished" }, this.heard);
        }

        [Fact]
        public void DisposeDetachesEverySink()
        {
            this.events.DisplayStarted += d => this.heard.Add("started");
            this.events.DisplayFinished += d => this.heard.Add("finished");

            ((IDisposable)this.events).Dispose();
            this.display.StartDrawing(0, 0);
            this.display.FinishDrawing();

            Assert.Equal(-1, EventSource.AdvisedSinks(this.display));
            Assert.Empty(this.heard);
        }
    }
}
