/*
 * Wraps an IStokMaliyetEvents object from the NetOpenX50 interop library, forwarding OnInfo to it
 * and releasing it on Dispose. The JSON methods move no data: ToJsonObject returns a new, empty
 * JIStokMaliyetEvents, and FromJsonObject only calls its hooks. The parameterless constructor
 * stores null, which leaves OnInfo without a target and Dispose with nothing to release.
 */
#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using System.Runtime;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX{ 

    public class NIStokMaliyetEvents : IDisposable
    {

        #region PRIVATE FIELDS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Set only by a constructor; null after the parameterless one, and released by an explicit
        /// Dispose.
        /// </summary>
        private readonly IStokMaliyetEvents _iStokMaliyetEvents;
        private bool _disposed;
        #endregion PRIVATE FIELDS /////////////////////////////////////////////////////////////////////

        #region PRIVATE METHODS ////////////////////////////////////////////////////////////////////
        #endregion PRIVATE METHODS ////////////////////////////////////////////////////////////////////

        #region EXTENSIBILITY METHODS ////////////////////////////////////////////////////////////////////
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JIStokMaliyetEvents jsonObject)
        {
        }

        public void DoBeforeFromJson(JIStokMaliyetEvents jsonObject)
        {
        }

        public void DoAfterFromJson(JIStokMaliyetEvents jsonObject)
        {
        }
        #endregion EXTENSIBILITY METHODS /////////////////////////////////////////////////////////


        #region CONSTRUCTORS ////////////////////////////////////////////////////////////////////
        public NIStokMaliyetEvents()
        {
            this._iStokMaliyetEvents = null;
        }

        /// <summary>
        /// Wraps the given object as is; disposing this wrapper releases that same reference.
        /// </summary>
        internal NIStokMaliyetEvents(IStokMaliyetEvents IStokMaliyetEventsObj)
        {
            this._iStokMaliyetEvents = IStokMaliyetEventsObj;
        }

        #endregion CONSTRUCTORS ////////////////////////////////////////////////////////////////////

        #region PUBLIC PROPERTIES ////////////////////////////////////////////////////////////////////
        #endregion PUBLIC PROPERTIES ///////////////////////////////////////////////////////////////////

        #region PUBLIC METHODS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns the wrapped reference, not a copy, so it must not be used after this wrapper is
        /// disposed.
        /// </summary>
        internal IStokMaliyetEvents GetNetOpenXValue()
        {
            return this._iStokMaliyetEvents;
        }

        /// <summary>
        /// Needs a wrapper built on a non-null object that has not been disposed.
        /// </summary>
        public void OnInfo()
        {
            _iStokMaliyetEvents.OnInfo();
        }

        /// <summary>
        /// With no wrapped properties to copy, the result is always a new empty object; the flags
        /// only control the empty hooks.
        /// </summary>
        public JIStokMaliyetEvents ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var jsonObject = new JIStokMaliyetEvents();
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Applies nothing to the wrapped object; only the hooks run.
        /// </summary>
        public void FromJsonObject(JIStokMaliyetEvents jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion PUBLIC METHODS /////////////////////////////////////////////////////////////////////

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NIStokMaliyetEvents()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Returns early if already released, if called from the finalizer, or if the field is
            // null. The flag is set before releasing, so a repeat call stops here.
            if (this._disposed || !disposing || this._iStokMaliyetEvents == null)
                return;
            this._disposed = true;
            if (Marshal.IsComObject(this._iStokMaliyetEvents)) Marshal.ReleaseComObject(this._iStokMaliyetEvents);
                       
        }
        #endregion
    }
}
