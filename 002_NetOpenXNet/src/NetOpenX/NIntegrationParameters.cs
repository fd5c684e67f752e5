/*
 * Wraps an IntegrationParameters COM object and exposes four read-only flags from it. ToJsonObject
 * copies the four flags into a new JIntegrationParameters. FromJsonObject cannot write them back
 * because none has a setter, so importing JSON runs only the hooks and leaves the COM object
 * unchanged. The parameterless constructor creates its own COM instance, the internal one wraps an
 * existing one, and an explicit Dispose releases whichever is held.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NIntegrationParameters : IDisposable
    {
        /// <summary>
        /// Read on every flag access, so each flag reflects the COM object's current value rather
        /// than a snapshot.
        /// </summary>
        private readonly IntegrationParameters _integrationParameters;
        private bool _disposed;
        public void DoBeforeToJson()
        {
        }
        public void DoAfterToJson(JIntegrationParameters jsonObject)
        {
        }
        public void DoBeforeFromJson(JIntegrationParameters jsonObject)
        {
        }
        public void DoAfterFromJson(JIntegrationParameters jsonObject)
        {
        }
        public NIntegrationParameters()
        {
            // Creates a new IntegrationParametersClass instance that this wrapper alone holds and
            // later releases.
            _integrationParameters = new IntegrationParametersClass();
        }
        internal NIntegrationParameters(NetOpenX50.IntegrationParameters IntegrationParametersObj)
        {
            _integrationParameters = IntegrationParametersObj;
        }
        public Boolean IntegrationPoolSystemActive
        {
            get
            {
                return _integrationParameters.IntegrationPoolSystemActive;
            }
        }
        public Boolean DirectTransferToGLActive
        {
            get
            {
                return _integrationParameters.DirectTransferToGLActive;
            }
        }
        public Boolean ReverseRecordToLedgerActive
        {
            get
            {
                return _integrationParameters.ReverseRecordToLedgerActive;
            }
        }
        public Boolean IntegratedDocumentManagementActive
        {
            get
            {
                return _integrationParameters.IntegratedDocumentManagementActive;
            }
        }
        internal NetOpenX50.IntegrationParameters GetNetOpenXValue()
        {
            return _integrationParameters;
        }
        public JIntegrationParameters ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JIntegrationParameters jObject = new JIntegrationParameters();
            // Each flag is one COM call, read in declaration order; a throwing read stops the copy
            // before the after-hook.
            jObject.IntegrationPoolSystemActive = this.IntegrationPoolSystemActive;
            jObject.DirectTransferToGLActive = this.DirectTransferToGLActive;
            jObject.ReverseRecordToLedgerActive = this.ReverseRecordToLedgerActive;
            jObject.IntegratedDocumentManagementActive = this.IntegratedDocumentManagementActive;
            if (doAfter)
                DoAfterToJson(jObject);
            return jObject;
        }
        public void FromJsonObject(JIntegrationParameters jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // Reads nothing from jsonObject beyond passing it to the hooks, since every property
            // here is read-only.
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
        ~NIntegrationParameters()
        {
            Dispose(false);
        }
        protected virtual void Dispose(bool disposing)
        {
            // Releases once, on the first explicit Dispose only; the finalizer path returns here
            // and never touches the COM object.
            if (_disposed || !disposing || _integrationParameters == null) return;
            _disposed = true;
           if (Marshal.IsComObject(_integrationParameters)) Marshal.ReleaseComObject(_integrationParameters); 
        }
    }
}
