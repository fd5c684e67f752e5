/*
 * Wraps an IMaliyetMuhasebesiEvents COM object whose only forwarded member is OnInfo. Its JSON
 * conversion carries no data: ToJsonObject returns a new, empty JIMaliyetMuhasebesiEvents, and
 * FromJsonObject changes nothing on the COM object, so only the hooks run. Dispose releases the
 * wrapped reference once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NIMaliyetMuhasebesiEvents : IDisposable
    {
        private readonly IMaliyetMuhasebesiEvents _iMaliyetMuhasebesiEvents;
        private bool _disposed;
        public void DoBeforeToJson()
        {
        }
        public void DoAfterToJson(JIMaliyetMuhasebesiEvents jsonObject)
        {
        }
        public void DoBeforeFromJson(JIMaliyetMuhasebesiEvents jsonObject)
        {
        }
        public void DoAfterFromJson(JIMaliyetMuhasebesiEvents jsonObject)
        {
        }
        /// <summary>
        /// Leaves no wrapped object, so OnInfo needs an instance from the internal constructor;
        /// Dispose returns at once here.
        /// </summary>
        public NIMaliyetMuhasebesiEvents()
        {
            _iMaliyetMuhasebesiEvents = null;
        }
        internal NIMaliyetMuhasebesiEvents(IMaliyetMuhasebesiEvents IMaliyetMuhasebesiEventsObj)
        {
            _iMaliyetMuhasebesiEvents = IMaliyetMuhasebesiEventsObj;
        }
        internal IMaliyetMuhasebesiEvents GetNetOpenXValue()
        {
            return _iMaliyetMuhasebesiEvents;
        }
        public void OnInfo()
        {
            // Forwards with no arguments and no result to the wrapped COM object.
            _iMaliyetMuhasebesiEvents.OnInfo();
        }
        public JIMaliyetMuhasebesiEvents ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JIMaliyetMuhasebesiEvents jObject = new JIMaliyetMuhasebesiEvents();
            if (doAfter)
                DoAfterToJson(jObject);
            return jObject;
        }
        public void FromJsonObject(JIMaliyetMuhasebesiEvents jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // Reads no field of jsonObject itself; only the hooks see it, so a null argument
            // reaches them unchanged.
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~NIMaliyetMuhasebesiEvents()
        {
            Dispose(false);
        }
        protected virtual void Dispose(bool disposing)
        {
            // Releases only on the first explicit Dispose; the finalizer path and any later calls
            // return early.
            if (_disposed || !disposing || _iMaliyetMuhasebesiEvents == null) return;
            _disposed = true;
           if (Marshal.IsComObject(_iMaliyetMuhasebesiEvents)) Marshal.ReleaseComObject(_iMaliyetMuhasebesiEvents); 
        }
    }
}
