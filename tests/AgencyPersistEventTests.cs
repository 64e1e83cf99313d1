using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using ITServer;
using Stubs;
using Xunit;

namespace Tests
{
    // The agency persistence events, joined through the real event provider to the stand-in source.
    public class AgencyPersistEventTests
    {
        /// <summary>
        /// The default constructor serves the __itAgencyPersist events IID, so the provider's
        /// connection point lookup succeeds.
        /// </summary>
        private readonly AgencyPersistEventSource source = new AgencyPersistEventSource();
        private readonly __itAgencyPersist_EventProvider provider;
        private readonly __itAgencyPersist_Event events;
        private readonly List<string> calls = new List<string>();

        public AgencyPersistEventTests()
        {
            this.provider = new __itAgencyPersist_EventProvider(this.source);
            // The provider implements these events explicitly, so handlers can only be added or
            // removed through this interface reference.
            this.events = this.provider;
        }

        private AgencyPersistConnectionPoint Point => this.source.ConnectionPoint;

        [Fact]
        public void SaveCompletedReachesItsHandlerWithBothArgumentsAndNoOther()
        {
            this.events.DeleteCompleted += () => this.calls.Add("DeleteCompleted");
            this.events.DeleteFailed += a => this.calls.Add("DeleteFailed");
            this.events.SaveCompleted += (a, b) => this.calls.Add("SaveCompleted " + a + " " + b);
            this.events.SaveFailed += a => this.calls.Add("SaveFailed");

            this.Point.RaiseSaveCompleted(42, "audit");

            Assert.Equal(new[] { "SaveCompleted 42 audit" }, this.calls);
            Assert.Equal(new[] { 1, 2, 3, 4 }, this.Point.Cookies);
        }

        [Fact]
        public void SameHandlerAddedTwiceIsCalledTwice()
        {
            __itAgencyPersist_DeleteFailedEventHandler handler = a => this.calls.Add("failed " + a);
            this.events.DeleteFailed += handler;
            // Adding the same delegate twice advises two sinks, so one raise reaches it twice.
            this.events.DeleteFailed += handler;

            this.Point.RaiseDeleteFailed("locked");

            Assert.Equal(new[] { "failed locked", "failed locked" }, this.calls);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesExactlyItsCookie()
        {
            __itAgencyPersist_SaveFailedEventHandler first = a => this.calls.Add("first");
            this.events.SaveFailed += first;
            this.events.SaveFailed += a => this.calls.Add("second");

            this.events.SaveFailed -= first;
            this.Point.RaiseSaveFailed("error");

            // first was added first and got cookie 1. Only that cookie is unadvised, so the
            // handler on cookie 2 stays live.
            Assert.Equal(new[] { 1 }, this.Point.Unadvised);
            Assert.Equal(new[] { "second" }, this.calls);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // Each lambda here is a distinct delegate, so none of these removals matches a sink.
            // This first removal also runs before any add.
            this.events.DeleteCompleted -= () => this.calls.Add("never added");
            this.events.DeleteCompleted += () => this.calls.Add("added");

            this.events.DeleteCompleted -= () => this.calls.Add("never added");
            this.events.SaveCompleted -= (a, b) => this.calls.Add("never added");
            this.Point.RaiseDeleteCompleted();

            Assert.Empty(this.Point.Unadvised);
            Assert.Equal(new[] { "added" }, this.calls);
        }

        [Fact]
        public void RemovingTheLastHandlerUnadvisesIt()
        {
            __itAgencyPersist_DeleteCompletedEventHandler handler = () => this.calls.Add("called");
            this.events.DeleteCompleted += handler;

            // The COM release of the connection point that follows is the runtime's own.
            Record.Exception(() => this.events.DeleteCompleted -= handler);

            // Removing the only sink still unadvises cookie 1, whatever the connection point
            // release that follows does.
            Assert.Equal(new[] { 1 }, this.Point.Unadvised);
            Assert.Empty(this.Point.Cookies);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSink()
        {
            __itAgencyPersist_DeleteFailedEventHandler removed = a => this.calls.Add("removed");
            this.events.SaveCompleted += (a, b) => this.calls.Add("saved");
            this.events.DeleteFailed += removed;
            this.events.SaveFailed += a => this.calls.Add("failed");
            this.events.DeleteFailed -= removed;

            Record.Exception(() => this.provider.Dispose());

            // SaveCompleted, DeleteFailed and SaveFailed get cookies 1, 2 and 3. Removing
            // DeleteFailed unadvises 2 first, and then Dispose unadvises the remaining 1 and 3 in
            // list order, which gives 2, 1, 3.
            Assert.Equal(new[] { 2, 1, 3 }, this.Point.Unadvised);
            Assert.Empty(this.Point.Cookies);
        }

        [Fact]
        public void SourceWithoutTheConnectionPointMakesAddThrowAndLeavesProviderUnchanged()
        {
            var other = new AgencyPersistEventSource(Guid.NewGuid());
            __itAgencyPersist_Event unjoined = new __itAgencyPersist_EventProvider(other);

            // The source serves a random IID, so the connection point lookup throws
            // CONNECT_E_NOCONNECTION and the add fails before any sink is advised.
            Assert.Throws<COMException>(() => unjoined.SaveCompleted += (a, b) => this.calls.Add("saved"));

            foreach (string field in new[] { "m_ConnectionPoint", "m_aEventSinkHelpers" })
            {
                // Both fields stay null after the failed add, so Cleanup later finds nothing to
                // unadvise or release.
                Assert.Null(typeof(__itAgencyPersist_EventProvider).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(unjoined));
            }
            Assert.Empty(other.ConnectionPoint.Cookies);
            // A source that is not a connection-point container is rejected as soon as the
            // provider is built.
            Assert.Throws<InvalidCastException>(() => new __itAgencyPersist_EventProvider(new object()));
        }
    }
}
