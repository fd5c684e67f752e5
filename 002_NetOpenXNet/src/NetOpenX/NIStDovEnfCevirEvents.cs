#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using System.Runtime;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX{ 

    public class NIStDovEnfCevirEvents : IDisposable
    {

        #region PRIVATE FIELDS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Set once by a constructor and released by an explicit Dispose; it is null when built
        /// with the parameterless constructor.
        /// </summary>
        private readonly IStDovEnfCevirEvents _iStDovEnfCevirEvents;
        private bool _disposed;
        #endregion PRIVATE FIELDS /////////////////////////////////////////////////////////////////////

        #region PRIVATE METHODS ////////////////////////////////////////////////////////////////////
        #endregion PRIVATE METHODS ////////////////////////////////////////////////////////////////////

        #region EXTENSIBILITY METHODS ////////////////////////////////////////////////////////////////////
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JIStDovEnfCevirEvents jsonObject)
        {
        }

        public void DoBeforeFromJson(JIStDovEnfCevirEvents jsonObject)
        {
        }

        public void DoAfterFromJson(JIStDovEnfCevirEvents jsonObject)
        {
        }
        #endregion EXTENSIBILITY METHODS /////////////////////////////////////////////////////////


        #region CONSTRUCTORS ////////////////////////////////////////////////////////////////////
        public NIStDovEnfCevirEvents()
        {
            this._iStDovEnfCevirEvents = null;
        }

        internal NIStDovEnfCevirEvents(IStDovEnfCevirEvents IStDovEnfCevirEventsObj)
        {
            this._iStDovEnfCevirEvents = IStDovEnfCevirEventsObj;
        }

        #endregion CONSTRUCTORS ////////////////////////////////////////////////////////////////////

        #region PUBLIC PROPERTIES ////////////////////////////////////////////////////////////////////
        #endregion PUBLIC PROPERTIES ///////////////////////////////////////////////////////////////////

        #region PUBLIC METHODS /////////////////////////////////////////////////////////////////////
        internal IStDovEnfCevirEvents GetNetOpenXValue()
        {
            return this._iStDovEnfCevirEvents;
        }

        /// <summary>
        /// Forwards straight to the wrapped object, so it needs a wrapper built around one that has
        /// not been disposed.
        /// </summary>
        public void OnInfo()
        {
            _iStDovEnfCevirEvents.OnInfo();
        }

        /// <summary>
        /// The wrapped type exposes no properties, so the result is always a new, empty object;
        /// each flag only decides whether its empty hook runs.
        /// </summary>
        public JIStDovEnfCevirEvents ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var jsonObject = new JIStDovEnfCevirEvents();
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Changes no state; with nothing to copy, it only calls the two hooks.
        /// </summary>
        public void FromJsonObject(JIStDovEnfCevirEvents jsonObject, Boolean doBefore = true, Boolean doAfter = true)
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

        /// <summary>
        /// Calls Dispose(false), which returns at once, so a wrapper that is never disposed does
        /// not release its object here.
        /// </summary>
        ~NIStDovEnfCevirEvents()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Returns without releasing when already disposed, when reached from the finalizer, or
            // when nothing is wrapped.
            if (this._disposed || !disposing || this._iStDovEnfCevirEvents == null)
                return;
            this._disposed = true;
            // IsComObject guards ReleaseComObject, which throws ArgumentException for an object
            // that is not a COM object.
            if (Marshal.IsComObject(this._iStDovEnfCevirEvents)) Marshal.ReleaseComObject(this._iStDovEnfCevirEvents);
                       
        }
        #endregion
    }
}
