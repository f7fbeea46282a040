/*
 * Checks the optimizer wrapper without a live control. Calls on a fresh wrapper must fail, and
 * events fed through the multicaster must reach the wrapper's handlers. The multicaster is built
 * directly on the wrapper, so these tests run without a created control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxMelraRo;
using Xunit;

public class WrapperTests {
    /// <summary>
    /// The exception text must name both the member and the kind of access, such as Kerf and
    /// PropertyGet.
    /// </summary>
    static void AssertUnattached(System.Action call, string member, string kind) {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        Assert.Contains(member, e.ToString());
        Assert.Contains(kind, e.ToString());
    }

    [Fact]
    public void EveryKindOfCallThrowsUntilAControlIsAttached() {
        using (var ctrl = new AxMELDETOOptimizerCtrl()) {
            AssertUnattached(() => { var kerf = ctrl.Kerf; }, "Kerf", "PropertyGet");
            AssertUnattached(() => ctrl.Tolerance = 0.5, "Tolerance", "PropertySet");
            AssertUnattached(() => ctrl.Optimize(), "Optimize", "Invoke");
        }
    }

    [Fact]
    public void MulticasterRaisesEachEventOnTheControlUntilItsHandlerIsRemoved() {
        using (var ctrl = new AxMELDETOOptimizerCtrl()) {
            var seen = new List<object>();
            _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler progress = (s, e) => { Assert.Same(ctrl, s); seen.Add(e.progress_pos); };
            ctrl.OnProgressChanged += progress;
            ctrl.OnOptimizeCompleting += (s, e) => { Assert.Same(ctrl, s); seen.Add(new object[] { e.optimize_times, e.total_utilize_ratio, e.total_material_area, e.total_product_quantity, e.total_product_area, e.total_product_girth }); };
            ctrl.OnOptimizeCompleted += (s, e) => { Assert.Same(ctrl, s); seen.Add(new object[] { e.report, e.total_utilize_ratio, e.total_material_area, e.total_product_quantity, e.total_product_area, e.total_product_girth }); };
            // Each call on this interface should raise the matching wrapper event, with the
            // wrapper as sender and the arguments unpacked into properties in order.
            MelraRo._ITDRTOptimizerCtrlEvents control = new AxMELDETOOptimizerCtrlEventMulticaster(ctrl);

            control.OnProgressChanged(42);
            control.OnOptimizeCompleting(3, 0.75, 2.5, 7, 1.25, 9.5);
            control.OnOptimizeCompleted(1, 0.5, 4.5, 8, 2.25, 11.5);
            // After removal the 43 must not be recorded, while the other two events stay
            // subscribed.
            ctrl.OnProgressChanged -= progress;
            control.OnProgressChanged(43);

            Assert.Equal(new object[] {
                42,
                new object[] { 3, 0.75, 2.5, 7, 1.25, 9.5 },
                new object[] { 1, 0.5, 4.5, 8, 2.25, 11.5 },
            }, seen);
        }
    }
}
