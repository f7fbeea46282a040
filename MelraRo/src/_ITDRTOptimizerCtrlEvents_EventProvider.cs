namespace MelraRo {
    sealed partial class _ITDRTOptimizerCtrlEvents_EventProvider {
        /// <summary>
        /// Dispose runs this finalizer, and otherwise the collector does. Under the lock that add
        /// and remove take, it unadvises every sink still held and then releases the connection
        /// point. A finalizer must not throw, so failures are swallowed.
        /// </summary>
        ~_ITDRTOptimizerCtrlEvents_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        foreach (_ITDRTOptimizerCtrlEvents_SinkHelper eventSink in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception) {
                }
            }
        }
    }
}
