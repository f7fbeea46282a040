/*
 * Bridges a COM optimizer control into .NET. ITDRTOptimizerCtrl declares the control's dual
 * interface by dispatch ID, and MELDETOOptimizerCtrl joins that interface with managed event
 * subscription. Subscribing goes through _ITDRTOptimizerCtrlEvents_EventProvider, which finds the
 * control's connection point on first use, creates one _ITDRTOptimizerCtrlEvents_SinkHelper per
 * handler and registers it with Advise. The control then calls the sink's methods, and each sink
 * forwards the call to the single delegate it holds. Removing a handler unregisters its sink by
 * cookie, and removing the last one releases the connection point, so the next subscription looks
 * it up again under the provider's lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelraRo {
    /// <summary>
    /// Receives calls on the control's event interface. The provider builds each sink for exactly
    /// one handler, so only one of the three delegate fields is set, and the other two methods do
    /// nothing when the control calls them. ClassInterfaceType.None keeps COM from seeing a
    /// generated class interface, so only the implemented event interface is exposed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ITDRTOptimizerCtrlEvents_SinkHelper : _ITDRTOptimizerCtrlEvents {
        /// <summary>
        /// Stays null until the provider assigns it after Advise. A callback that arrives between
        /// Advise and that assignment finds null and is dropped.
        /// </summary>
        public _ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler m_OnProgressChangedDelegate;
        public _ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler m_OnOptimizeCompletingDelegate;
        public _ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler m_OnOptimizeCompletedDelegate;
        /// <summary>
        /// Cookie returned by Advise. The remove_ methods pass it to Unadvise, so it is stored
        /// before the sink goes into the provider's list.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards progress_pos unchanged. It does nothing when this sink was registered for a
        /// different event.
        /// </summary>
        public void OnProgressChanged(int progress_pos) {
            if (m_OnProgressChangedDelegate != null) {
                m_OnProgressChangedDelegate(progress_pos);
            }
        }
        /// <summary>
        /// Passes all six values to the handler in the order the control supplied them. It is a
        /// no-op for sinks built for another event.
        /// </summary>
        public void OnOptimizeCompleting(int optimize_times, double total_utilize_ratio, double total_material_area, int total_product_quantity, double total_product_area, double total_product_girth) {
            if (m_OnOptimizeCompletingDelegate != null) {
                m_OnOptimizeCompletingDelegate(optimize_times, total_utilize_ratio, total_material_area, total_product_quantity, total_product_area, total_product_girth);
            }
        }
        /// <summary>
        /// Same shape as OnOptimizeCompleting, except that the first value is report rather than
        /// optimize_times.
        /// </summary>
        public void OnOptimizeCompleted(int report, double total_utilize_ratio, double total_material_area, int total_product_quantity, double total_product_area, double total_product_girth) {
            if (m_OnOptimizeCompletedDelegate != null) {
                m_OnOptimizeCompletedDelegate(report, total_utilize_ratio, total_material_area, total_product_quantity, total_product_area, total_product_girth);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly, namely the provider's add_ methods, creates
        /// sinks. The cookie and the delegate are filled in after Advise succeeds.
        /// </summary>
        internal _ITDRTOptimizerCtrlEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnProgressChangedDelegate = null;
            m_OnOptimizeCompletingDelegate = null;
            m_OnOptimizeCompletedDelegate = null;
        }
    }
    sealed partial class _ITDRTOptimizerCtrlEvents_EventProvider : _ITDRTOptimizerCtrlEvents_Event, System.IDisposable {
        /// <summary>
        /// The COM object handed to the constructor. The cast in the constructor throws
        /// InvalidCastException when that object does not implement IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks in subscription order, one per added handler. It is null before the first add and
        /// again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the provider is not connected. Every add_ method checks it and calls Init to
        /// look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Asks the container for the connection point that matches the event interface's GUID. A
        /// failing HRESULT surfaces as an exception before either field is assigned, so the
        /// provider stays unconnected and the same add_ call fails.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            Guid tmpGuid = typeof(_ITDRTOptimizerCtrlEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list is safe here because Init runs only while m_ConnectionPoint is null.
            // That happens at first use, or after a last removal that also nulled the list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Connects lazily, then wraps the handler in its own sink and registers that sink with the
        /// control. Each call adds a new sink, even when the same delegate was already added, so
        /// one handler added twice is called twice per event.
        /// </summary>
        public void add_OnProgressChanged(_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler eventHandler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                System.Int32 cookie;
                _ITDRTOptimizerCtrlEvents_SinkHelper eventSink = new _ITDRTOptimizerCtrlEvents_SinkHelper();
                // If Advise throws, the sink never reaches the list, so there is nothing to
                // unadvise later.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnProgressChangedDelegate = eventHandler;
                // The list is the only record of the cookie. Without this entry the remove_ method
                // could not find the sink to Unadvise it.
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Searches the sinks linearly and removes only the first one whose progress delegate
        /// equals the handler. A handler that was never added, or a call made before any add,
        /// changes nothing.
        /// </summary>
        public void remove_OnProgressChanged(_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler eventHandler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    // Taken before RemoveAt so it still holds the pre-removal size. That size is
                    // what the last-sink test below relies on.
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < count; index++) {
                        _ITDRTOptimizerCtrlEvents_SinkHelper eventSink = (_ITDRTOptimizerCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips sinks built for other events. Delegate Equals
                        // compares target and method, so a newly created delegate for the same
                        // method and object still matches.
                        if ((eventSink.m_OnProgressChangedDelegate != null) && (eventSink.m_OnProgressChangedDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unregisters the sink with the control using the cookie saved at add
                            // time. After this the control no longer calls it.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // A count of 1 means this sink was the only one for any of the three
                            // events. For example, after one OnProgressChanged add and one
                            // OnOptimizeCompleted add the count is 2, so the first removal keeps
                            // the connection. The second removal sees 1, releases the connection
                            // point and resets both fields for the next Init.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops right after RemoveAt, so the loop never reads past the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same lazy-connect, one-sink-per-handler pattern as add_OnProgressChanged, storing the
        /// handler in the completing field.
        /// </summary>
        public void add_OnOptimizeCompleting(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler eventHandler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                System.Int32 cookie;
                _ITDRTOptimizerCtrlEvents_SinkHelper eventSink = new _ITDRTOptimizerCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnOptimizeCompletingDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Matches only sinks whose completing delegate is set. The first equal one is unadvised,
        /// and the connection point is released when it was the last sink overall.
        /// </summary>
        public void remove_OnOptimizeCompleting(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler eventHandler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < count; index++) {
                        _ITDRTOptimizerCtrlEvents_SinkHelper eventSink = (_ITDRTOptimizerCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((eventSink.m_OnOptimizeCompletingDelegate != null) && (eventSink.m_OnOptimizeCompletingDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern again, for the completed event.
        /// </summary>
        public void add_OnOptimizeCompleted(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler eventHandler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                System.Int32 cookie;
                _ITDRTOptimizerCtrlEvents_SinkHelper eventSink = new _ITDRTOptimizerCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnOptimizeCompletedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Mirrors the other remove_ methods, checking the completed delegate field.
        /// </summary>
        public void remove_OnOptimizeCompleted(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler eventHandler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < count; index++) {
                        _ITDRTOptimizerCtrlEvents_SinkHelper eventSink = (_ITDRTOptimizerCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((eventSink.m_OnOptimizeCompletedDelegate != null) && (eventSink.m_OnOptimizeCompletedDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only stores the container. No COM call is made until the first add_ method runs Init.
        /// </summary>
        public _ITDRTOptimizerCtrlEvents_EventProvider(System.Object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose() {
            // Dispose reaches Object.Finalize through reflection, so this type's own finalizer (in
            // the other part of this partial class) runs now, and SuppressFinalize stops the
            // collector from running it again later.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Dual interface: each DispId identifies a member for late-bound calls, and a property's
    /// getter and setter share the property's DispId.
    /// </summary>
    [ComImport, Guid("73A2C1D2-2CD6-4D36-A574-5C682B11D00D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITDRTOptimizerCtrl {
        [DispId(1)]
        String Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        double Kerf { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        double Tolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        byte IsEdging { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        double WidthOfEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        double LengthOfEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        byte TypeOfRemainderDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        double MinSizeOfRemainderDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        double AreaOfRemainderDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        double LengthOfRemainderDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        double WidthOfRemainderDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        byte TextureOfRemainderDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        byte IsManualCut { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        double ManualCutStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        double ManualCutEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(16)]
        byte Priority { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        [DispId(17)]
        double GraphZoomScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] set; }
        [DispId(18)]
        byte IsValid { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; }
        [DispId(19)]
        double TotalUtilizeRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] get; }
        [DispId(20)]
        double TotalMaterialArea { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        [DispId(21)]
        int TotalProductQuantity { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; }
        [DispId(22)]
        double TotalProductArea { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] get; }
        [DispId(23)]
        double TotalProductGirth { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] get; }
        [DispId(24)]
        int ConsumeMaterialCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; }
        /// <summary>
        /// SpecialName get_ methods that take arguments are parameterized property accessors. C#
        /// calls them as ordinary methods with the index i.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(25)]
        int get_IndexOfConsumeMaterial([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(26)]
        double get_WidthOfConsumeMaterial([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(27)]
        double get_LengthOfConsumeMaterial([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(28)]
        int get_NumberOfConsumeMaterial([In] int i);
        [DispId(29)]
        int ConsumeRemainderCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(30)]
        int get_IndexOfConsumeRemainder([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(31)]
        double get_WidthOfConsumeRemainder([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(32)]
        double get_LengthOfConsumeRemainder([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(33)]
        int get_NumberOfConsumeRemainder([In] int i);
        [DispId(34)]
        int LayoutCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(35)]
        int get_LayOutFrom([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(36)]
        int get_IndexOfLayOut([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(37)]
        double get_WidthOfLayOut([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(38)]
        double get_LengthOfLayout([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        int get_NumberOfLayout([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(40)]
        double get_RatioOfLayout([In] int i);
        /// <summary>
        /// The two-argument getters take a pair of indexes, i and j. Their valid ranges are decided
        /// by the control and are not checked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(41)]
        int get_NumberOfProductInLayout([In] int i, [In] int j);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(42)]
        int get_SchemeCountInLayout([In] int i);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(43)]
        byte get_IsMakeRemainder([In] int i, [In] int j);
        /// <summary>
        /// Unlike its neighbours it omits [In]. By-value int arguments marshal the same way either
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(44)]
        int get_IndexOfSchemeInLayout(int i, int j);
        [DispId(45)]
        int Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(46)]
        double get_XOfSchemeInLayout([In] int i, [In] int j);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(47)]
        double get_YOfSchemeInLayout([In] int i, [In] int j);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(48)]
        double get_CXOfSchemeInLayout([In] int i, [In] int j);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(49)]
        double get_CYOfSchemeInLayout([In] int i, [In] int j);
        /// <summary>
        /// Strings cross the boundary as BSTR, as the MarshalAs attributes on the getter and setter
        /// state.
        /// </summary>
        [DispId(50)]
        String RegisterCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; }
        [DispId(51)]
        String LoginCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] set; }
        [DispId(52)]
        byte LoginState { [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] get; }
        /// <summary>
        /// Every action method returns an int from the control, and none of this code inspects it,
        /// so callers must check it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        int AddProduct([In] double width, [In] double length, [In] int count, [In] byte bRotate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        int AddMaterial([In] double width, [In] double length, [In] double margin_left, [In] double margin_top, [In] double margin_right, [In] double margin_bottom, [In] int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        int AddRemainder([In] double width, [In] double length, [In] double margin_left, [In] double margin_top, [In] double margin_right, [In] double margin_bottom, [In] int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        int Optimize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        int Advance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        int Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        int Restart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        int Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        int DrawGraph([In] int index, [In] int Orientation, [In] int coordinate);
        /// <summary>
        /// Both string arguments are marshaled as BSTR, while the width and height pass as plain
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        int ExportGraph([In, MarshalAs(UnmanagedType.BStr)] String path, [In] int width, [In] int height, [In, MarshalAs(UnmanagedType.BStr)] String name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        int PrintGraph();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        int PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        int PrintPageSetup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        int GraphPaperSetup([In, MarshalAs(UnmanagedType.BStr)] String title, [In] int num, [In] int margin_left, [In] int margin_top, [In] int margin_right, [In] int margin_bottom, [In] int header_height, [In] int table_height, [In] int footer_height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        int ExportNXCSV([In, MarshalAs(UnmanagedType.BStr)] String path, [In, MarshalAs(UnmanagedType.BStr)] String filename);
    }
    /// <summary>
    /// Shares ITDRTOptimizerCtrl's GUID, and the CoClass attribute lets C# code write new
    /// MELDETOOptimizerCtrl() to create MELDETOOptimizerCtrlClass. The result is typed as this
    /// combined interface, which exposes both the control's members and its events.
    /// </summary>
    [ComImport, Guid("73A2C1D2-2CD6-4D36-A574-5C682B11D00D"), CoClass(typeof(MELDETOOptimizerCtrlClass))]
    public interface MELDETOOptimizerCtrl : ITDRTOptimizerCtrl, _ITDRTOptimizerCtrlEvents_Event {
    }
    /// <summary>
    /// The managed event interface of the control. The runtime routes its calls to the provider.
    /// </summary>
    [ComEventInterface(typeof(_ITDRTOptimizerCtrlEvents), typeof(_ITDRTOptimizerCtrlEvents_EventProvider)), ComVisible(false)]
    public interface _ITDRTOptimizerCtrlEvents_Event {
        /// <summary>
        /// Each add_/remove_ pair is carried out by the provider's method of the same name. That
        /// method creates or unregisters the sink on the caller's behalf.
        /// </summary>
        void add_OnProgressChanged(_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler eventHandler);
        void remove_OnProgressChanged(_ITDRTOptimizerCtrlEvents_OnProgressChangedEventHandler eventHandler);
        void add_OnOptimizeCompleting(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler eventHandler);
        void remove_OnOptimizeCompleting(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletingEventHandler eventHandler);
        void add_OnOptimizeCompleted(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler eventHandler);
        void remove_OnOptimizeCompleted(_ITDRTOptimizerCtrlEvents_OnOptimizeCompletedEventHandler eventHandler);
    }
}
