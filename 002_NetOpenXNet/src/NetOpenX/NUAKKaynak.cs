/*
 * Exposes a NetOpenX50 UAKKaynak entry through two read-write properties that go straight to the
 * held object, and converts it to and from a JUAKKaynak. NUAK hands these out from its entry list,
 * one new wrapper per call. Each wrapper releases its own held object when explicitly disposed.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NUAKKaynak : IDisposable
    {
        /// <summary>
        /// The object comes either from the public constructor or from NUAK's entry list, and
        /// Dispose releases it in both cases.
        /// </summary>
        readonly UAKKaynak _uAKKaynak;
        bool _disposed;
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JUAKKaynak jsonObject) { }
        public void DoBeforeFromJson(JUAKKaynak jsonObject) { }
        public void DoAfterFromJson(JUAKKaynak jsonObject) { }
        public NUAKKaynak()
        {
            _uAKKaynak = new UAKKaynakClass();
        }

        internal NUAKKaynak(UAKKaynak UAKKaynakObj)
        {
            _uAKKaynak = UAKKaynakObj;
        }

        public int MRPISCI_ID { get { return _uAKKaynak.MRPISCI_ID; } set { _uAKKaynak.MRPISCI_ID = value; } }
        public double Miktar { get { return _uAKKaynak.Miktar; } set { _uAKKaynak.Miktar = value; } }
        internal NetOpenX50.UAKKaynak GetNetOpenXValue()
        {
            return this._uAKKaynak;
        }

        /// <summary>
        /// Exports both properties, each read once from the held object.
        /// </summary>
        public JUAKKaynak ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var result = new JUAKKaynak();
            result.MRPISCI_ID = MRPISCI_ID;
            result.Miktar = Miktar;
            if (doAfter) DoAfterToJson(result);
            return result;
        }
        /// <summary>
        /// Skips null JSON values, so a JUAKKaynak carrying only Miktar leaves MRPISCI_ID
        /// unchanged. A null jsonObject throws at the first check.
        /// </summary>
        public void FromJsonObject(JUAKKaynak jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if(jsonObject.MRPISCI_ID != null)
                MRPISCI_ID = jsonObject.MRPISCI_ID.Value;
            if(jsonObject.Miktar != null)
                Miktar = jsonObject.Miktar.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~NUAKKaynak()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _uAKKaynak == null)
            {
                return;
            }
            _disposed = true;
            // Guarded by IsComObject because ReleaseComObject throws ArgumentException for a
            // non-COM object.
            if (Marshal.IsComObject(_uAKKaynak)) Marshal.ReleaseComObject(_uAKKaynak);
        }
    }
}
