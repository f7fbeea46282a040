/*
 * Declares the managed side of a native COM cutting-optimisation control: a dispatch event
 * interface, one delegate per event, and a class whose extern members forward each call to the
 * control by DispId. A caller sets the read-write properties, adds parts and stock with
 * AddProduct, AddMaterial and AddRemainder, then calls Optimize. Progress and totals come back
 * through the three events, once handlers are attached with the add_ methods at the end of the
 * class. Per-item results are read through the indexed get_ accessors, which sit in DispId blocks
 * next to count properties such as ConsumeMaterialCount and LayoutCount. Drawing, printing and
 * export calls are dispatched the same way.
 */
namespace MelraRo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event source interface raised by the native control. Being IDispatch-only, calls are matched
    /// by DispId, so the ids here must match the type library, not the method order or names.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("26B4AA84-3A3D-4381-BC94-D3454E9360DA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ITDRTOptimizerCtrlEvents {
        
        /// <summary>
        /// Raised repeatedly while an optimisation runs; progress_pos is passed as the control
        /// reports it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnProgressChanged([System.Runtime.InteropServices.InAttribute()] int progress_pos);
        
        /// <summary>
        /// Raised before the final result with the running totals; optimize_times carries the
        /// control's pass count at that point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnOptimizeCompleting([System.Runtime.InteropServices.InAttribute()] int optimize_times, [System.Runtime.InteropServices.InAttribute()] double total_utilize_ratio, [System.Runtime.InteropServices.InAttribute()] double total_material_area, [System.Runtime.InteropServices.InAttribute()] int total_product_quantity, 
                [System.Runtime.InteropServices.InAttribute()] double total_product_area, [System.Runtime.InteropServices.InAttribute()] double total_product_girth);
        
        /// <summary>
        /// Raised once a run finishes. The totals have the same meaning and order as in
        /// OnOptimizeCompleting, and report carries the control's result code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnOptimizeCompleted([System.Runtime.InteropServices.InAttribute()] int report, [System.Runtime.InteropServices.InAttribute()] double total_utilize_ratio, [System.Runtime.InteropServices.InAttribute()] double total_material_area, [System.Runtime.InteropServices.InAttribute()] int total_product_quantity, 
                [System.Runtime.InteropServices.InAttribute()] double total_product_area, [System.Runtime.InteropServices.InAttribute()] double total_product_girth);
    }
    
    /// <summary>
    /// Delegate types are hidden from COM because they exist only for the managed event wrapper,
    /// not for the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int progress_pos);

    /// <summary>
    /// Its parameter types and order mirror OnOptimizeCompleting in the event interface, with an
    /// int first and an int fourth among doubles. A change to either declaration must be made to
    /// both, or handlers will not line up with the event they are meant for.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler([System.Runtime.InteropServices.InAttribute()] int optimize_times, [System.Runtime.InteropServices.InAttribute()] double total_utilize_ratio, [System.Runtime.InteropServices.InAttribute()] double total_material_area, [System.Runtime.InteropServices.InAttribute()] int total_product_quantity, [System.Runtime.InteropServices.InAttribute()] double total_product_area, [System.Runtime.InteropServices.InAttribute()] double total_product_girth);

    /// <summary>
    /// Its shape matches the completing delegate but it is a distinct type, so an instance of one
    /// cannot be passed to the other's add_ method, though a method group converts to either. The
    /// first argument is report, not optimize_times, so a handler shared by both events must not
    /// read it as a pass count.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler([System.Runtime.InteropServices.InAttribute()] int report, [System.Runtime.InteropServices.InAttribute()] double total_utilize_ratio, [System.Runtime.InteropServices.InAttribute()] double total_material_area, [System.Runtime.InteropServices.InAttribute()] int total_product_quantity, [System.Runtime.InteropServices.InAttribute()] double total_product_area, [System.Runtime.InteropServices.InAttribute()] double total_product_girth);

    /// <summary>
    /// Runtime-callable wrapper for the native optimiser control. Every member is extern and is
    /// routed to COM by its DispId, so renaming a method is harmless but changing a DispId breaks
    /// the call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2B064B35-DEDD-418A-B1B9-1789077021F4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelraRo._ITDRTOptimizerCtrlEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class MELDETOOptimizerCtrlClass : ITDRTOptimizerCtrl, MELDETOOptimizerCtrl, _ITDRTOptimizerCtrlEvents_Event {

        /// <summary>
        /// Read-only, and no setter is declared, so assigning it does not compile. The BSTR
        /// returned by the control arrives as a managed string through the MarshalAs on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string Version {
            // The accessor repeats the property's DispId, and the two must stay equal. A getter
            // with another id would call a different dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 2. IDispatch tells them apart by the property-get or
        /// property-put flag on the call, not by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern double Kerf {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            // Assigning the property issues a property-put on DispId 2 with the double passed by
            // value.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern double Tolerance {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }

        /// <summary>
        /// A byte flag, not a bool. Assign 0 or 1 and test the value against zero, since a cast
        /// from bool is not implicit in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern byte IsEdging {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }

        /// <summary>
        /// This double and LengthOfEdge below are set and read the same way as Kerf, each under its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double WidthOfEdge {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern double LengthOfEdge {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }

        /// <summary>
        /// A byte code whose values are defined by the control. It is a small integer, not a flag,
        /// so keep it in 0 to 255 when assigning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern byte TypeOfRemainderDef {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }

        /// <summary>
        /// This and the next three doubles, DispIds 8 to 11, sit between the remainder type code
        /// and the texture byte. Each is a separate property, so setting one leaves the others
        /// unchanged in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern double MinSizeOfRemainderDef {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern double AreaOfRemainderDef {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern double LengthOfRemainderDef {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern double WidthOfRemainderDef {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            set;
        }

        /// <summary>
        /// A byte, like TypeOfRemainderDef. Values come from the control's own definitions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern byte TextureOfRemainderDef {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }

        /// <summary>
        /// Byte flag; compare with zero. ManualCutStart and ManualCutEnd follow as the next two
        /// ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern byte IsManualCut {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 14; ManualCutEnd below uses 15. The wrapper does not
        /// check that start and end are in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern double ManualCutStart {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double ManualCutEnd {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }

        /// <summary>
        /// Byte value passed through unchanged; the wrapper gives it no range of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern byte Priority {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            set;
        }

        /// <summary>
        /// Read-write double. DrawGraph, ExportGraph and the print members appear later under their
        /// own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern double GraphZoomScale {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            set;
        }

        /// <summary>
        /// Read-only byte. A nonzero value reads as true only when compared against zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern byte IsValid {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
        }

        /// <summary>
        /// The five read-only totals, DispIds 19 to 23, have the same names and types as the
        /// trailing arguments of both completion events. They can be read without subscribing to an
        /// event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern double TotalUtilizeRatio {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern double TotalMaterialArea {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }

        /// <summary>
        /// The only total typed int. The others are doubles, matching total_product_quantity in the
        /// event signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int TotalProductQuantity {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern double TotalProductArea {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern double TotalProductGirth {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }

        /// <summary>
        /// Count property with DispId 24. The four get_ methods for consumed material use DispIds
        /// 25 to 28, each taking an int index i.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int ConsumeMaterialCount {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }

        /// <summary>
        /// DispId 29 sits between the consumed-material accessors (25 to 28) and the
        /// consumed-remainder accessors (30 to 33). That placement is why those accessor blocks are
        /// not contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int ConsumeRemainderCount {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
        }

        /// <summary>
        /// Count property with DispId 34. The layout accessors that follow use DispIds 35 to 44,
        /// some taking one index and some two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int LayoutCount {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            get;
        }

        /// <summary>
        /// Read-write int with DispId 45, placed inside the layout accessor range. DrawGraph also
        /// takes an int parameter named Orientation. Nothing in this wrapper links the two, so
        /// callers pass whichever value they mean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern int Orientation {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            set;
        }

        /// <summary>
        /// Read-only string marshalled from a BSTR. LoginCode beside it has a setter; this one does
        /// not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern string RegisterCode {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marshalled as a BSTR in both directions, by the MarshalAs on the getter's return and on
        /// the setter's parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern string LoginCode {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The param target applies the BSTR conversion to the value assigned. Without it the
            // setter would fall back to the default string marshalling for dispatch calls.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only byte; compare with zero. No setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern byte LoginState {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            get;
        }

        /// <summary>
        /// Accessors marked SpecialName are COM indexed properties. C# cannot declare those, so
        /// they appear as get_ methods taking the index.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int get_IndexOfConsumeMaterial([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Width of one consumed material entry, selected by i. Like its neighbours, it is a call
        /// into the control rather than a cached value, so each read crosses COM.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern double get_WidthOfConsumeMaterial([System.Runtime.InteropServices.InAttribute()] int i);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern double get_LengthOfConsumeMaterial([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Returns an int count for entry i. The three accessors before it use the same index, so
        /// reading one entry means passing the same i to each.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int get_NumberOfConsumeMaterial([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// The accessors' DispIds skip 29, 34 and 45, which the properties above hold. Dispatch is
        /// by id, so ids must never be renumbered to close such gaps.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int get_IndexOfConsumeRemainder([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Same pattern as the consumed-material block, but for remainders under DispIds 31 to 33.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern double get_WidthOfConsumeRemainder([System.Runtime.InteropServices.InAttribute()] int i);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern double get_LengthOfConsumeRemainder([System.Runtime.InteropServices.InAttribute()] int i);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern int get_NumberOfConsumeRemainder([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Single-index int accessor at DispId 35, the first of the layout block.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int get_LayOutFrom([System.Runtime.InteropServices.InAttribute()] int i);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int get_IndexOfLayOut([System.Runtime.InteropServices.InAttribute()] int i);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern double get_WidthOfLayOut([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Spelled Layout where its neighbours use LayOut. Only the DispId is used for dispatch, so
        /// the casing has no effect on the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern double get_LengthOfLayout([System.Runtime.InteropServices.InAttribute()] int i);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int get_NumberOfLayout([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Returns a double per layout i, unlike the int index and count accessors around it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern double get_RatioOfLayout([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Two-index accessors take the layout index i first and the item within that layout j
        /// second.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int get_NumberOfProductInLayout([System.Runtime.InteropServices.InAttribute()] int i, [System.Runtime.InteropServices.InAttribute()] int j);

        /// <summary>
        /// Takes only the layout index i. The two-index scheme accessors that follow take a j
        /// within that layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int get_SchemeCountInLayout([System.Runtime.InteropServices.InAttribute()] int i);

        /// <summary>
        /// Returns a byte rather than a bool, so compare the result against zero instead of casting
        /// to bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern byte get_IsMakeRemainder([System.Runtime.InteropServices.InAttribute()] int i, [System.Runtime.InteropServices.InAttribute()] int j);

        /// <summary>
        /// This is the only accessor without InAttribute on its parameters. By-value int parameters
        /// marshal the same either way.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern int get_IndexOfSchemeInLayout(int i, int j);

        /// <summary>
        /// X, Y, CX and CY for one scheme are four separate calls under DispIds 46 to 49, all
        /// taking the same (i, j) pair. DispId 45 between 44 and 46 belongs to Orientation.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern double get_XOfSchemeInLayout([System.Runtime.InteropServices.InAttribute()] int i, [System.Runtime.InteropServices.InAttribute()] int j);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern double get_YOfSchemeInLayout([System.Runtime.InteropServices.InAttribute()] int i, [System.Runtime.InteropServices.InAttribute()] int j);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern double get_CXOfSchemeInLayout([System.Runtime.InteropServices.InAttribute()] int i, [System.Runtime.InteropServices.InAttribute()] int j);

        /// <summary>
        /// Last of the two-index doubles. Reading a full scheme position is four round trips to the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern double get_CYOfSchemeInLayout([System.Runtime.InteropServices.InAttribute()] int i, [System.Runtime.InteropServices.InAttribute()] int j);

        /// <summary>
        /// bRotate is a byte flag, not a bool, so pass 0 or 1 explicitly. The int return is the
        /// control's status or index and is not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int AddProduct([System.Runtime.InteropServices.InAttribute()] double width, [System.Runtime.InteropServices.InAttribute()] double length, [System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] byte bRotate);

        /// <summary>
        /// The four margins are given in left, top, right, bottom order. Keep this argument order,
        /// because a swap still compiles and silently gives wrong trims.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern int AddMaterial([System.Runtime.InteropServices.InAttribute()] double width, [System.Runtime.InteropServices.InAttribute()] double length, [System.Runtime.InteropServices.InAttribute()] double margin_left, [System.Runtime.InteropServices.InAttribute()] double margin_top, [System.Runtime.InteropServices.InAttribute()] double margin_right, [System.Runtime.InteropServices.InAttribute()] double margin_bottom, [System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// Offcut stock uses the same argument layout as AddMaterial.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern int AddRemainder([System.Runtime.InteropServices.InAttribute()] double width, [System.Runtime.InteropServices.InAttribute()] double length, [System.Runtime.InteropServices.InAttribute()] double margin_left, [System.Runtime.InteropServices.InAttribute()] double margin_top, [System.Runtime.InteropServices.InAttribute()] double margin_right, [System.Runtime.InteropServices.InAttribute()] double margin_bottom, [System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// Parts and stock must be added before this call. Results and completion arrive through
        /// the events above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int Optimize();

        /// <summary>
        /// Advance, Pause, Restart and Cancel control a run that Optimize already started.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern int Advance();

        /// <summary>
        /// Pause, Restart and Cancel each return an int from the control and take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern int Pause();

        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int Restart();

        /// <summary>
        /// Returns the control's int result, which this wrapper does not interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern int Cancel();

        /// <summary>
        /// Clears the control's inputs and results, so parts and stock must be added again before
        /// the next Optimize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern int Reset();

        /// <summary>
        /// index selects the layout to draw. Orientation and coordinate are integer codes defined
        /// by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int DrawGraph([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int Orientation, [System.Runtime.InteropServices.In()] int coordinate);

        /// <summary>
        /// Strings are marshalled as BSTR, as the dispatch interface requires. path and name are
        /// passed through to the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern int ExportGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.InAttribute()] int width, [System.Runtime.InteropServices.InAttribute()] int height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// PrintGraph, PrintPreview and PrintPageSetup take no arguments. Any page settings come
        /// from GraphPaperSetup or the control's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern int PrintGraph();

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern int PrintPreview();

        /// <summary>
        /// No arguments; it returns the control's int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern int PrintPageSetup();

        /// <summary>
        /// Paper margins and section heights are integers here, unlike the double material margins,
        /// and follow the same left, top, right, bottom order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern int GraphPaperSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string title, [System.Runtime.InteropServices.InAttribute()] int num, [System.Runtime.InteropServices.InAttribute()] int margin_left, [System.Runtime.InteropServices.InAttribute()] int margin_top, [System.Runtime.InteropServices.InAttribute()] int margin_right, [System.Runtime.InteropServices.InAttribute()] int margin_bottom, [System.Runtime.InteropServices.InAttribute()] int header_height, [System.Runtime.InteropServices.InAttribute()] int table_height, [System.Runtime.InteropServices.InAttribute()] int footer_height);
        
        /// <summary>
        /// Both strings are marshalled as BSTR and passed unchanged, as path and file name
        /// arguments in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int ExportNXCSV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Attaches a managed handler to the control's progress event through the source interface
        /// named in ComSourceInterfaces. Keep a reference to the delegate if it must later be
        /// removed.
        /// </summary>
        public virtual extern void add_OnProgressChanged(_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler eventHandler);

        /// <summary>
        /// Detaches a handler added with add_OnProgressChanged. Pass the same delegate that was
        /// added.
        /// </summary>
        public virtual extern void remove_OnProgressChanged(_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler eventHandler);

        /// <summary>
        /// Attaches a handler for the completing event, whose first argument is optimize_times.
        /// </summary>
        public virtual extern void add_OnOptimizeCompleting(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler eventHandler);

        /// <summary>
        /// Detaches a completing handler. It pairs with add_OnOptimizeCompleting and uses the same
        /// delegate type.
        /// </summary>
        public virtual extern void remove_OnOptimizeCompleting(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler eventHandler);

        /// <summary>
        /// Attaches a handler for the completed event, whose first argument is the report code.
        /// Attach it before calling Optimize to receive that event for the run.
        /// </summary>
        public virtual extern void add_OnOptimizeCompleted(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler eventHandler);

        /// <summary>
        /// Detaches a completed handler. Its delegate type differs from the completing one even
        /// though the signatures match.
        /// </summary>
        public virtual extern void remove_OnOptimizeCompleted(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler eventHandler);
    }
}
