/*
 * Hosts a COM optimizer control on a Windows Forms surface and exposes its properties, methods and
 * events to .NET code without changing any value on the way. AxHost creates the ActiveX object
 * from the class id. AttachInterfaces then stores its typed interface in ocx, and every property
 * getter, setter and method forwards straight to ocx, throwing InvalidActiveXStateException while
 * ocx is null. CreateSink advises a sink object on the control's event connection point and keeps
 * the returned cookie so DetachSink can disconnect it. Incoming events reach subscribers through
 * the three RaiseOn methods, which invoke delegate lists held in private fields and maintained by
 * custom event accessors. All validation, ranges and results belong to the control; nothing is
 * cached or computed here.
 */
namespace AxMelraRo {
    
    
    /// <summary>
    /// The CLSID in this attribute and the string passed to the base constructor must stay
    /// identical, because AxHost uses it to find and create the registered ActiveX class; if the
    /// class is not registered, creation fails when the control is instantiated. DesignTimeVisible
    /// lets the control appear in the designer toolbox, and DefaultEvent makes OnProgressChanged
    /// the handler the designer wires up on a double-click.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{2b064b35-dedd-418a-b1b9-1789077021f4}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("OnProgressChanged")]
    public class AxMELDETOOptimizerCtrl : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed interface of the live ActiveX object, assigned only in AttachInterfaces. It is
        /// null before that call and stays null if the cast there fails, which is why every member
        /// below tests it first.
        /// </summary>
        private MelraRo.ITDRTOptimizerCtrl ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; it is constructed with this
        /// control as its argument. It is created but never cleared in this class.
        /// </summary>
        private AxMELDETOOptimizerCtrlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Advise connection returned by ConnectionPointCookie; DetachSink calls Disconnect on it.
        /// It remains null if CreateSink threw before the assignment completed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Combined invocation list for OnProgressChanged, or null when nobody is subscribed;
        /// RaiseOnOnProgressChanged tests for null before calling it.
        /// </summary>
        private _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler progressChangedHandler;

        /// <summary>
        /// Invocation list for OnOptimizeCompleting, maintained only by that event's add and remove
        /// accessors and read only by RaiseOnOnOptimizeCompleting.
        /// </summary>
        private _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler optimizeCompletingHandler;

        /// <summary>
        /// Invocation list for OnOptimizeCompleted; like the other two fields it is null whenever
        /// no handler is attached.
        /// </summary>
        private _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler optimizeCompletedHandler;

        /// <summary>
        /// The base constructor receives the class id so AxHost can create the ActiveX instance
        /// later, not here. ocx is still null when this constructor runs, so calling any forwarding
        /// member from here would throw.
        /// </summary>
        public AxMELDETOOptimizerCtrl() : 
                base("2b064b35-dedd-418a-b1b9-1789077021f4") {
        }
        
        /// <summary>
        /// Read-only string from the control. The Hidden serialization setting, shared by every
        /// property below, stops the Windows Forms designer from writing the value into generated
        /// form code, so these values exist only on the live control and must be read or set at run
        /// time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual string Version {
            get {
                // Guard used by every member: until AttachInterfaces has stored the interface,
                // access throws InvalidActiveXStateException carrying the member name and whether
                // it was a property get, a property set or a method call.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }

        /// <summary>
        /// Read/write double passed straight through in both directions. The wrapper applies no
        /// range check, so any limit on this value is enforced, if at all, by the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual double Kerf {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Kerf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Kerf;
            }
            set {
                // The setter has its own guard with the PropertySet kind, so the exception tells a
                // caller that a write, not a read, hit an unloaded control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Kerf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Kerf = value;
            }
        }
        
        /// <summary>
        /// Read/write double forwarded unchanged; it is not combined with or checked against Kerf
        /// here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual double Tolerance {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tolerance;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tolerance = value;
            }
        }
        
        /// <summary>
        /// Typed as byte rather than bool to match the control's interface. Callers pass the
        /// numeric value the control expects, and nothing here limits it to 0 or 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual byte IsEdging {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEdging", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsEdging;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEdging", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsEdging = value;
            }
        }
        
        /// <summary>
        /// Read/write double; it and LengthOfEdge below are independent pass-throughs with no
        /// relation enforced between them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual double WidthOfEdge {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthOfEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthOfEdge;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthOfEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthOfEdge = value;
            }
        }
        
        /// <summary>
        /// Read/write double forwarded as is; setting it before or after WidthOfEdge makes no
        /// difference to this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual double LengthOfEdge {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LengthOfEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LengthOfEdge;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LengthOfEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LengthOfEdge = value;
            }
        }
        
        /// <summary>
        /// Byte code forwarded unchanged. No named values are defined for it here, so callers must
        /// use whatever numbers the control accepts.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual byte TypeOfRemainderDef {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TypeOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypeOfRemainderDef;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TypeOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypeOfRemainderDef = value;
            }
        }

        /// <summary>
        /// The remainder settings here and below are separate pass-throughs; the wrapper never
        /// checks them against each other or against TypeOfRemainderDef.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual double MinSizeOfRemainderDef {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinSizeOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinSizeOfRemainderDef;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinSizeOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinSizeOfRemainderDef = value;
            }
        }
        
        /// <summary>
        /// Read/write double forwarded to the control without conversion or caching, so a read
        /// returns whatever the control currently holds.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual double AreaOfRemainderDef {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaOfRemainderDef;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaOfRemainderDef = value;
            }
        }
        
        /// <summary>
        /// Read/write double; any value, including zero or negative, reaches the control
        /// unfiltered.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual double LengthOfRemainderDef {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LengthOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LengthOfRemainderDef;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LengthOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LengthOfRemainderDef = value;
            }
        }
        
        /// <summary>
        /// Read/write double forwarded unchanged, independent of LengthOfRemainderDef above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual double WidthOfRemainderDef {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthOfRemainderDef;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthOfRemainderDef = value;
            }
        }
        
        /// <summary>
        /// Byte value passed through; like the other byte properties it is numeric, not an enum, at
        /// this level.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual byte TextureOfRemainderDef {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextureOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextureOfRemainderDef;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextureOfRemainderDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextureOfRemainderDef = value;
            }
        }
        
        /// <summary>
        /// Byte flag forwarded unchanged. ManualCutStart and ManualCutEnd below are settable
        /// whatever this holds, because the wrapper does not consult it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual byte IsManualCut {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsManualCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsManualCut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsManualCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsManualCut = value;
            }
        }
        
        /// <summary>
        /// Read/write double. Start and end are set separately, and nothing here checks that start
        /// is below end or that either lies within any size.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual double ManualCutStart {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualCutStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualCutStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualCutStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualCutStart = value;
            }
        }
        
        /// <summary>
        /// Read/write double forwarded unchanged; see ManualCutStart for the lack of cross-checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual double ManualCutEnd {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualCutEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualCutEnd;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualCutEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualCutEnd = value;
            }
        }
        
        /// <summary>
        /// Byte value forwarded unchanged; its accepted range is decided by the control alone.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual byte Priority {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Priority", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Priority;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Priority", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Priority = value;
            }
        }
        
        /// <summary>
        /// Read/write double for the drawing scale, passed through unchanged. Zero or negative
        /// values are not rejected here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual double GraphZoomScale {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphZoomScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphZoomScale = value;
            }
        }
        
        /// <summary>
        /// Read-only byte: there is no setter, so assigning it does not compile. Each read is a
        /// fresh call into the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual byte IsValid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsValid;
            }
        }

        /// <summary>
        /// Read-only double fetched from the control on every access; nothing is computed or stored
        /// here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual double TotalUtilizeRatio {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TotalUtilizeRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TotalUtilizeRatio;
            }
        }
        
        /// <summary>
        /// Read-only double. Like the other totals it reflects the control's current state at the
        /// moment of the call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual double TotalMaterialArea {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TotalMaterialArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TotalMaterialArea;
            }
        }
        
        /// <summary>
        /// Read-only int total taken straight from the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual int TotalProductQuantity {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TotalProductQuantity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TotalProductQuantity;
            }
        }
        
        /// <summary>
        /// Read-only double total forwarded without conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual double TotalProductArea {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TotalProductArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TotalProductArea;
            }
        }
        
        /// <summary>
        /// Read-only double total forwarded without conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual double TotalProductGirth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TotalProductGirth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TotalProductGirth;
            }
        }
        
        /// <summary>
        /// Read-only int. It is fetched fresh each time and is not used by this wrapper to bound
        /// the indexed getters below.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual int ConsumeMaterialCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConsumeMaterialCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConsumeMaterialCount;
            }
        }

        /// <summary>
        /// The dispatch id is not the next number after the previous property; these ids come from
        /// the control's interface and are best left exactly as they are.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual int ConsumeRemainderCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConsumeRemainderCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConsumeRemainderCount;
            }
        }

        /// <summary>
        /// Read-only int count from the control; the layout getters below pass their index straight
        /// through without comparing it to this value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual int LayoutCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutCount;
            }
        }
        
        /// <summary>
        /// Read/write int forwarded unchanged. It is separate from the orientation argument of
        /// DrawGraph, and nothing here ties the two together.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual int Orientation {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }
        
        /// <summary>
        /// Read-only string returned exactly as the control supplies it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual string RegisterCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegisterCode;
            }
        }
        
        /// <summary>
        /// Read/write string forwarded unchanged, including null or empty values, which the wrapper
        /// does not inspect.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual string LoginCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoginCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoginCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoginCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LoginCode = value;
            }
        }
        
        /// <summary>
        /// Read-only byte fetched on each access; it is not updated by this class when LoginCode is
        /// set.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual byte LoginState {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoginState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoginState;
            }
        }
        
        /// <summary>
        /// Custom accessors keep subscribers in progressChangedHandler rather than in AxHost's own
        /// event storage. Synchronized locks the instance during each add and remove, so two
        /// threads subscribing at once cannot overwrite each other's result. Example: adding A then
        /// B gives the list A, B; removing A leaves B; removing B leaves null.
        /// </summary>
        public event _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler OnProgressChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when the current list is null, so the
                // first subscription needs no special case.
                this.progressChangedHandler = ((_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler)(System.Delegate.Combine(this.progressChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove returns null once the last handler is removed and returns the
                // list unchanged if value was never added.
                this.progressChangedHandler = ((_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler)(System.Delegate.Remove(this.progressChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Same storage pattern as OnProgressChanged, backed by optimizeCompletingHandler.
        /// </summary>
        public event _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler OnOptimizeCompleting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.optimizeCompletingHandler = ((_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler)(System.Delegate.Combine(this.optimizeCompletingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.optimizeCompletingHandler = ((_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler)(System.Delegate.Remove(this.optimizeCompletingHandler, value)));
            }
        }

        /// <summary>
        /// Same storage pattern, backed by optimizeCompletedHandler; subscription is safe before
        /// the control is created because it touches only the field.
        /// </summary>
        public event _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler OnOptimizeCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.optimizeCompletedHandler = ((_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler)(System.Delegate.Combine(this.optimizeCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.optimizeCompletedHandler = ((_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler)(System.Delegate.Remove(this.optimizeCompletedHandler, value)));
            }
        }

        /// <summary>
        /// Parameterized property of the control surfaced as a get_ method, since C# has no named
        /// indexed properties. Both indexes go through unchanged; which (i, j) pairs are valid is
        /// decided by the control.
        /// </summary>
        public virtual double get_CXOfSchemeInLayout(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CXOfSchemeInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CXOfSchemeInLayout(i, j);
        }
        
        /// <summary>
        /// Two-index lookup forwarded unchanged, matching get_CXOfSchemeInLayout in shape.
        /// </summary>
        public virtual double get_CYOfSchemeInLayout(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CYOfSchemeInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CYOfSchemeInLayout(i, j);
        }
        
        /// <summary>
        /// Forwards the four arguments unchanged and returns the control's int result. bRotate is a
        /// byte, so a bool must be converted by the caller.
        /// </summary>
        public virtual int AddProduct(double width, double length, int count, byte bRotate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddProduct", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddProduct(width, length, count, bRotate);
        }
        
        /// <summary>
        /// Argument order is width, length, then margins in the order left, top, right, bottom,
        /// then count. All six sizes are double, so swapping two of them compiles silently and
        /// reaches the control as is.
        /// </summary>
        public virtual int AddMaterial(double width, double length, double margin_left, double margin_top, double margin_right, double margin_bottom, int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMaterial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddMaterial(width, length, margin_left, margin_top, margin_right, margin_bottom, count);
        }
        
        /// <summary>
        /// Same parameter layout and order as AddMaterial, forwarded to the control's AddRemainder;
        /// the same care about argument positions applies.
        /// </summary>
        public virtual int AddRemainder(double width, double length, double margin_left, double margin_top, double margin_right, double margin_bottom, int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRemainder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddRemainder(width, length, margin_left, margin_top, margin_right, margin_bottom, count);
        }

        /// <summary>
        /// Returns the control's int result. Handlers subscribed after this call receive only
        /// events raised after they are added, so attach them first if progress or completion
        /// events are needed.
        /// </summary>
        public virtual int Optimize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Optimize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Optimize();
        }
        
        /// <summary>
        /// Forwarded with no arguments; the int result is passed back without interpretation.
        /// </summary>
        public virtual int Advance() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Advance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Advance();
        }
        
        /// <summary>
        /// Pure forward; the wrapper keeps no run state, so calling it at any time reaches the
        /// control.
        /// </summary>
        public virtual int Pause() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Pause();
        }
        
        /// <summary>
        /// Pure forward returning the control's int result.
        /// </summary>
        public virtual int Restart() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Restart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Restart();
        }
        
        /// <summary>
        /// Pure forward returning the control's int result; no local event state is cleared by it.
        /// </summary>
        public virtual int Cancel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Cancel();
        }
        
        /// <summary>
        /// Pure forward; this wrapper holds no data of its own to reset, so only the control's
        /// state is affected.
        /// </summary>
        public virtual int Reset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Reset();
        }

        /// <summary>
        /// All three ints pass through unchanged; orientation here is a per-call argument
        /// independent of the Orientation property.
        /// </summary>
        public virtual int DrawGraph(int index, int orientation, int coordinate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawGraph(index, orientation, coordinate);
        }
        
        /// <summary>
        /// Path and name are passed separately and unchanged; nothing here joins them, checks the
        /// directory or validates width and height.
        /// </summary>
        public virtual int ExportGraph(string path, int width, int height, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportGraph(path, width, height, name);
        }
        
        /// <summary>
        /// Pure forward returning the control's int result.
        /// </summary>
        public virtual int PrintGraph() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGraph();
        }
        
        /// <summary>
        /// Pure forward returning the control's int result.
        /// </summary>
        public virtual int PrintPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintPreview();
        }
        
        /// <summary>
        /// Pure forward returning the control's int result.
        /// </summary>
        public virtual int PrintPageSetup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintPageSetup();
        }
        
        /// <summary>
        /// Nine arguments forwarded in order. Unlike AddMaterial, the margins and heights here are
        /// int, so fractional values must be rounded by the caller.
        /// </summary>
        public virtual int GraphPaperSetup(string title, int num, int margin_left, int margin_top, int margin_right, int margin_bottom, int header_height, int table_height, int footer_height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphPaperSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GraphPaperSetup(title, num, margin_left, margin_top, margin_right, margin_bottom, header_height, table_height, footer_height);
        }
        
        /// <summary>
        /// Directory and file name are separate arguments, passed unchanged; the wrapper neither
        /// combines nor checks them.
        /// </summary>
        public virtual int ExportNXCSV(string path, string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportNXCSV", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportNXCSV(path, filename);
        }
        
        /// <summary>
        /// Single-index lookup forwarded unchanged; any out-of-range i is handled by the control,
        /// not here.
        /// </summary>
        public virtual int get_IndexOfConsumeMaterial(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IndexOfConsumeMaterial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_IndexOfConsumeMaterial(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double straight from the control.
        /// </summary>
        public virtual double get_WidthOfConsumeMaterial(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_WidthOfConsumeMaterial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_WidthOfConsumeMaterial(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double straight from the control.
        /// </summary>
        public virtual double get_LengthOfConsumeMaterial(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LengthOfConsumeMaterial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LengthOfConsumeMaterial(i);
        }
        
        /// <summary>
        /// Single-index lookup returning an int straight from the control.
        /// </summary>
        public virtual int get_NumberOfConsumeMaterial(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NumberOfConsumeMaterial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_NumberOfConsumeMaterial(i);
        }
        
        /// <summary>
        /// Single-index lookup; the index is not compared with ConsumeRemainderCount before
        /// forwarding.
        /// </summary>
        public virtual int get_IndexOfConsumeRemainder(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IndexOfConsumeRemainder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_IndexOfConsumeRemainder(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double straight from the control.
        /// </summary>
        public virtual double get_WidthOfConsumeRemainder(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_WidthOfConsumeRemainder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_WidthOfConsumeRemainder(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double straight from the control.
        /// </summary>
        public virtual double get_LengthOfConsumeRemainder(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LengthOfConsumeRemainder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LengthOfConsumeRemainder(i);
        }
        
        /// <summary>
        /// Single-index lookup returning an int straight from the control.
        /// </summary>
        public virtual int get_NumberOfConsumeRemainder(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NumberOfConsumeRemainder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_NumberOfConsumeRemainder(i);
        }

        /// <summary>
        /// The mixed casing LayOut and Layout across these method names mirrors the interface
        /// members they call, so it must be kept exactly as written.
        /// </summary>
        public virtual int get_LayOutFrom(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LayOutFrom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LayOutFrom(i);
        }
        
        /// <summary>
        /// Single-index lookup forwarded unchanged; i is not checked against LayoutCount here.
        /// </summary>
        public virtual int get_IndexOfLayOut(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IndexOfLayOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_IndexOfLayOut(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double straight from the control.
        /// </summary>
        public virtual double get_WidthOfLayOut(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_WidthOfLayOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_WidthOfLayOut(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double straight from the control.
        /// </summary>
        public virtual double get_LengthOfLayout(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LengthOfLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LengthOfLayout(i);
        }
        
        /// <summary>
        /// Single-index lookup returning an int straight from the control.
        /// </summary>
        public virtual int get_NumberOfLayout(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NumberOfLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_NumberOfLayout(i);
        }
        
        /// <summary>
        /// Single-index lookup returning a double; no ratio is computed here.
        /// </summary>
        public virtual double get_RatioOfLayout(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RatioOfLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_RatioOfLayout(i);
        }
        
        /// <summary>
        /// Two-index lookup; both indexes reach the control unchanged.
        /// </summary>
        public virtual int get_NumberOfProductInLayout(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NumberOfProductInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_NumberOfProductInLayout(i, j);
        }
        
        /// <summary>
        /// Single-index lookup whose int result comes directly from the control.
        /// </summary>
        public virtual int get_SchemeCountInLayout(int i) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SchemeCountInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SchemeCountInLayout(i);
        }
        
        /// <summary>
        /// Two-index lookup returning a byte, not a bool, from the control.
        /// </summary>
        public virtual byte get_IsMakeRemainder(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IsMakeRemainder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_IsMakeRemainder(i, j);
        }
        
        /// <summary>
        /// Two-index lookup forwarded unchanged.
        /// </summary>
        public virtual int get_IndexOfSchemeInLayout(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IndexOfSchemeInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_IndexOfSchemeInLayout(i, j);
        }
        
        /// <summary>
        /// Two-index lookup returning a double position from the control.
        /// </summary>
        public virtual double get_XOfSchemeInLayout(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XOfSchemeInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_XOfSchemeInLayout(i, j);
        }
        
        /// <summary>
        /// Two-index lookup returning a double position from the control.
        /// </summary>
        public virtual double get_YOfSchemeInLayout(int i, int j) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YOfSchemeInLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YOfSchemeInLayout(i, j);
        }
        
        /// <summary>
        /// Builds the sink and advises it on the control's connection point for the
        /// _ITDRTOptimizerCtrlEvents interface, which relies on ocx having been set by
        /// AttachInterfaces. Any exception is caught and dropped, so the control still loads, but
        /// events never arrive and cookie may stay null.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxMELDETOOptimizerCtrlEventMulticaster(this);
                // Keeping the cookie is what lets DetachSink undo this advise later.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MelraRo._ITDRTOptimizerCtrlEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Disconnect stops event delivery to the sink. If cookie is null because CreateSink did
        /// not finish, the resulting exception is caught here too, so this method never throws.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying ActiveX object, and the cast asks it for the
        /// ITDRTOptimizerCtrl interface. If that fails, the exception is dropped and ocx stays
        /// null, so every member above then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((MelraRo.ITDRTOptimizerCtrl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Calls every subscribed OnProgressChanged handler in subscription order with the given
        /// sender and event object, and does nothing when there are none. An exception from a
        /// handler is not caught here and propagates to the caller.
        /// </summary>
        internal void RaiseOnOnProgressChanged(object sender, _ITDRTOptimizerCtrlEvents_OnProgressChangedEvent e) {
            if ((this.progressChangedHandler != null)) {
                this.progressChangedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same dispatch rule for OnOptimizeCompleting: no subscribers means a no-op, and handlers
        /// run in the order they were added.
        /// </summary>
        internal void RaiseOnOnOptimizeCompleting(object sender, _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEvent e) {
            if ((this.optimizeCompletingHandler != null)) {
                this.optimizeCompletingHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same dispatch rule for OnOptimizeCompleted; the event object is passed to handlers
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnOptimizeCompleted(object sender, _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEvent e) {
            if ((this.optimizeCompletedHandler != null)) {
                this.optimizeCompletedHandler(sender, e);
            }
        }
    }
}
