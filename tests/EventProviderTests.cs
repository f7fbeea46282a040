/*
 * Drives the event provider against an in-memory connection point that records lookups, hands out
 * cookies and calls its advised sinks directly. Each test adds and removes handlers on the
 * provider, fires events through that point, and checks which sinks stay advised and which
 * handlers ran. xUnit builds a new instance per test, so the fields start empty each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using MelraRo;
using Xunit;

public class EventProviderTests {
    /// <summary>The control's connection point container and its one connection point.</summary>
    class ConnectionPointDouble : IConnectionPointContainer, IConnectionPoint {
        public readonly List<Guid> Found = new List<Guid>();
        public readonly Dictionary<int, _ITDRTOptimizerCtrlEvents> Sinks = new Dictionary<int, _ITDRTOptimizerCtrlEvents>();
        /// <summary>
        /// Cookies start at 100 and only rise, so a later Advise always gets the larger cookie.
        /// </summary>
        int nextCookie = 100;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Found.Add(riid); ppCP = this; }
        public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = nextCookie++; Sinks.Add(pdwCookie, (_ITDRTOptimizerCtrlEvents)pUnkSink); }
        /// <summary>
        /// Fails the test if the cookie is not currently advised, so a stray or repeated Unadvise
        /// shows up.
        /// </summary>
        public void Unadvise(int dwCookie) { Assert.True(Sinks.Remove(dwCookie)); }
        /// <summary>
        /// Iterates a copy so a handler that unadvises during the call cannot break the
        /// enumeration.
        /// </summary>
        public void Progress(int pos) { foreach (var sink in Sinks.Values.ToList()) sink.OnProgressChanged(pos); }
        public void Completed(int report) { foreach (var sink in Sinks.Values.ToList()) sink.OnOptimizeCompleted(report, 0.5, 2, 3, 1, 6); }

        /// <summary>
        /// Any call reaching these members fails the test with NotSupportedException.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
    }

    readonly ConnectionPointDouble control = new ConnectionPointDouble();
    readonly List<string> calls = new List<string>();

    [Fact]
    public void AddsAdviseOneSinkPerHandlerOnTheEventsConnectionPoint() {
        _ITDRTOptimizerCtrlEvents_Event events = new _ITDRTOptimizerCtrlEvents_EventProvider(control);
        events.add_OnProgressChanged(pos => calls.Add("progress " + pos));
        events.add_OnOptimizeCompleted((report, ratio, area, quantity, productArea, girth) => calls.Add("completed " + report + " " + ratio + " " + girth));

        control.Progress(40);
        control.Completed(1);

        // Two adds, but exactly one lookup, and that lookup is for the events interface's GUID.
        Assert.Equal(new[] { typeof(_ITDRTOptimizerCtrlEvents).GUID }, control.Found);
        Assert.Equal(2, control.Sinks.Count);
        // The completion arguments arrive in order: report 1, ratio 0.5, and girth 6 as the last
        // of the fixed values.
        Assert.Equal(new[] { "progress 40", "completed 1 0.5 6" }, calls);
    }

    [Fact]
    public void RemoveUnadvisesOnlyThatHandlersSinkAndIgnoresHandlersNeverAdded() {
        var provider = new _ITDRTOptimizerCtrlEvents_EventProvider(control);
        _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler first = pos => calls.Add("first " + pos);
        _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler never = pos => calls.Add("never " + pos);
        // Removing a handler before any add must do nothing, because an Unadvise here would find
        // no live cookie and fail the double's assertion.
        provider.remove_OnProgressChanged(never);
        provider.add_OnProgressChanged(first);
        provider.add_OnProgressChanged(pos => calls.Add("second " + pos));
        // Because cookies rise, the second sink holds the largest key.
        var secondCookie = control.Sinks.Keys.Max();

        provider.remove_OnProgressChanged(first);
        provider.remove_OnProgressChanged(never);
        // A handler for another event that was never added is ignored as well.
        provider.remove_OnOptimizeCompleting((a, b, c, d, e, f) => calls.Add("never"));
        control.Progress(7);

        Assert.Equal(new[] { secondCookie }, control.Sinks.Keys);
        Assert.Equal(new[] { "second 7" }, calls);
    }

    [Fact]
    public void DisposeUnadvisesEverySink() {
        var provider = new _ITDRTOptimizerCtrlEvents_EventProvider(control);
        provider.add_OnProgressChanged(pos => calls.Add("first " + pos));
        provider.add_OnProgressChanged(pos => calls.Add("second " + pos));
        provider.add_OnOptimizeCompleted((report, ratio, area, quantity, productArea, girth) => calls.Add("completed"));

        // Dispose has to unadvise all three cookies, and each Unadvise asserts that its cookie was
        // live.
        provider.Dispose();
        control.Progress(1);
        control.Completed(0);

        Assert.Empty(control.Sinks);
        Assert.Empty(calls);
    }
}
