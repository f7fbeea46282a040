/*
 * Delivers the control's three event callbacks to .NET code. The multicaster implements the event
 * interface; each callback packs its arguments into a new argument object and passes it, with the
 * wrapper control as sender, to that control's matching raise method. The three argument classes
 * are plain holders whose public fields are copied unchanged from the callback parameters. The
 * delegate types give subscribers the matching handler signatures. The multicaster's only state is
 * the control it reports to.
 */
namespace AxMelraRo {
    
    
    /// <summary>
    ///_ITDRTOptimizerCtrlEvents_OnProgressChangedEvent
    ///</summary>
    public class _ITDRTOptimizerCtrlEvents_OnProgressChangedEvent {
        
        /// <summary>
        /// Public and writable, and set once by the constructor with no range check, so handlers
        /// receive whatever value the callback passed.
        /// </summary>
        public int progress_pos;
        
        public _ITDRTOptimizerCtrlEvents_OnProgressChangedEvent(int progress_pos) {
            this.progress_pos = progress_pos;
        }
    }
    
    /// <summary>
    ///_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent
    ///</summary>
    public class _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent {
        
        /// <summary>
        /// Holds the same five totals as the completed event, but opens with optimize_times where
        /// that class opens with report. Four constructor parameters are double, so swapping two of
        /// them at a call site compiles silently and mixes up the fields.
        /// </summary>
        public int optimize_times;
        
        public double total_utilize_ratio;
        
        public double total_material_area;
        
        public int total_product_quantity;
        
        public double total_product_area;
        
        public double total_product_girth;
        
        public _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent(int optimize_times, double total_utilize_ratio, double total_material_area, int total_product_quantity, double total_product_area, double total_product_girth) {
            this.optimize_times = optimize_times;
            this.total_utilize_ratio = total_utilize_ratio;
            this.total_material_area = total_material_area;
            this.total_product_quantity = total_product_quantity;
            this.total_product_area = total_product_area;
            this.total_product_girth = total_product_girth;
        }
    }
    
    /// <summary>
    ///_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent
    ///</summary>
    public class _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent {
        
        /// <summary>
        /// Copied unchanged from the callback argument of the same name; nothing here interprets or
        /// validates it.
        /// </summary>
        public int report;
        
        public double total_utilize_ratio;
        
        public double total_material_area;
        
        public int total_product_quantity;
        
        public double total_product_area;
        
        public double total_product_girth;
        
        public _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent(int report, double total_utilize_ratio, double total_material_area, int total_product_quantity, double total_product_area, double total_product_girth) {
            this.report = report;
            this.total_utilize_ratio = total_utilize_ratio;
            this.total_material_area = total_material_area;
            this.total_product_quantity = total_product_quantity;
            this.total_product_area = total_product_area;
            this.total_product_girth = total_product_girth;
        }
    }
    
    /// <summary>
    ///This class provides the public event set.  It is different than the regular public event 
    ///set because the user can add more than one sink to each public event.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMELDETOOptimizerCtrlEventMulticaster : MelraRo._ITDRTOptimizerCtrlEvents {
        
        /// <summary>
        /// The control that receives every event, set only in the constructor; if it is null, each
        /// callback fails with a null reference when it calls the raise method.
        /// </summary>
        private AxMELDETOOptimizerCtrl parent;
        
        public AxMELDETOOptimizerCtrlEventMulticaster(AxMELDETOOptimizerCtrl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called through the event interface; a new argument object is built on each call, so a
        /// handler never sees values left from an earlier call.
        /// </summary>
        public virtual void OnProgressChanged(int progress_pos) {
            _ITDRTOptimizerCtrlEvents_OnProgressChangedEvent e = new _ITDRTOptimizerCtrlEvents_OnProgressChangedEvent(progress_pos);
            parent.RaiseOnOnProgressChanged(parent, e);
        }

        /// <summary>
        /// Forwards all six arguments in declaration order; the compiler cannot catch a reordering
        /// among the double values.
        /// </summary>
        public virtual void OnOptimizeCompleting(int optimize_times, double total_utilize_ratio, double total_material_area, int total_product_quantity, double total_product_area, double total_product_girth) {
            _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent e = new _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent(optimize_times, total_utilize_ratio, total_material_area, total_product_quantity, total_product_area, total_product_girth);
            parent.RaiseOnOnOptimizeCompleting(parent, e);
        }
        
        /// <summary>
        /// Mirrors the completing callback, but forwards report where that one forwards
        /// optimize_times, and calls the completed raise method.
        /// </summary>
        public virtual void OnOptimizeCompleted(int report, double total_utilize_ratio, double total_material_area, int total_product_quantity, double total_product_area, double total_product_girth) {
            _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent e = new _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent(report, total_utilize_ratio, total_material_area, total_product_quantity, total_product_area, total_product_girth);
            parent.RaiseOnOnOptimizeCompleted(parent, e);
        }
    }
    
    /// <summary>
    /// Sender is whatever the raise methods receive, and the multicaster always passes the parent
    /// control.
    /// </summary>
    public delegate void _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler(object sender, _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent e);
    
    public delegate void _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler(object sender, _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent e);
    
    public delegate void _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler(object sender, _ITDRTOptimizerCtrlEvents_OnProgressChangedEvent e);
}
