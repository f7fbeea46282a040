/*
 * Fills a window with the optimizer control, gives it one order once the form loads, and prints
 * the outcome to the console. Progress and completion arrive as events on the control. The
 * completion handler first reads the totals from its event arguments. It then walks the result
 * through the control's indexed getters, layout by layout and scheme by scheme.
 */
using System;
using System.Windows.Forms;
using AxMelraRo;

/// <summary>
/// A form that hosts the optimizer and runs one cutting order when it loads.
/// </summary>
public class CuttingOrderForm : Form {
    readonly AxMELDETOOptimizerCtrl optimizer = new AxMELDETOOptimizerCtrl();

    public CuttingOrderForm() {
        optimizer.Dock = DockStyle.Fill;
        Controls.Add(optimizer);
        // Setup waits for Load because a fresh wrapper throws InvalidActiveXStateException on
        // every get, set or call until its control exists, and the constructor runs too early for
        // that.
        Load += delegate {
            optimizer.OnProgressChanged += (sender, e) => Console.WriteLine("progress {0}", e.progress_pos);
            optimizer.OnOptimizeCompleted += OptimizeCompleted;
            optimizer.Kerf = 4;
            optimizer.AddProduct(600, 400, 5, 1);
            optimizer.AddProduct(1200, 300, 2, 0);
            optimizer.AddMaterial(2440, 1220, 10, 10, 10, 10, 3);
            optimizer.AddRemainder(1000, 800, 0, 0, 0, 0, 1);
            optimizer.Optimize();
        };
    }

    void OptimizeCompleted(object sender, _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent e) {
        Console.WriteLine("report {0}: utilisation {1}, material area {2}, {3} products, product area {4}, girth {5}",
            e.report, e.total_utilize_ratio, e.total_material_area, e.total_product_quantity, e.total_product_area, e.total_product_girth);
        // Layout indexes run from 0 to LayoutCount - 1, and each layout's scheme indexes run from
        // 0 to that layout's own SchemeCountInLayout - 1.
        for (int i = 0; i < optimizer.LayoutCount; i++) {
            Console.WriteLine("layout {0}: {1} x {2}, count {3}, utilisation {4}",
                i, optimizer.get_WidthOfLayOut(i), optimizer.get_LengthOfLayout(i), optimizer.get_NumberOfLayout(i), optimizer.get_RatioOfLayout(i));
            for (int j = 0; j < optimizer.get_SchemeCountInLayout(i); j++) {
                Console.WriteLine("  scheme {0}: X {1}, Y {2}, CX {3}, CY {4}", j,
                    optimizer.get_XOfSchemeInLayout(i, j), optimizer.get_YOfSchemeInLayout(i, j), optimizer.get_CXOfSchemeInLayout(i, j), optimizer.get_CYOfSchemeInLayout(i, j));
            }
        }
        optimizer.DrawGraph(0, optimizer.Orientation, 0);
    }

    [STAThread]
    static void Main() {
        Application.Run(new CuttingOrderForm());
    }
}
