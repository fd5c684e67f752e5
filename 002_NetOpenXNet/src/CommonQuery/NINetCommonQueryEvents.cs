using NetOpenX.Json.CommonQuery;
using NetOpenX.Net.Enums;

using CommonQuery;


using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.CommonQuery
{
    /// <summary>
    /// Wraps a COM events object, or nothing when built with the public constructor, in which case
    /// OnRetrieveData fails with a null reference.
    /// </summary>
    public class NINetCommonQueryEvents : IDisposable
    {
        private readonly INetCommonQueryEvents _iNetCommonQueryEvents;
        private bool _disposed;
        #region jsonToObject predefined code

        public void DoBeforeToJson()
        {
            //Write here your code before object to Json.
        }

        public void DoAfterToJson(JINetCommonQueryEvents jsonObject)
        {
            //Write here your code after object to Json.
        }

        public void DoBeforeFromJson(JINetCommonQueryEvents jsonObject)
        {
            //Write here your code before Json to object.
        }

        public void DoAfterFromJson(JINetCommonQueryEvents jsonObject)
        {
            //Write here your code after Json to object.
        }
        #endregion
        //----------Begin Constructors----------
        public NINetCommonQueryEvents()
        {
            _iNetCommonQueryEvents = null;
        }
        internal NINetCommonQueryEvents(INetCommonQueryEvents INetCommonQueryEventsObj)
        {
            _iNetCommonQueryEvents = INetCommonQueryEventsObj;
        }

        //------End Constructors----------

        internal INetCommonQueryEvents GetNetOpenXValue()
        {
            return _iNetCommonQueryEvents;
        }
        #region Functions

        public void OnRetrieveData(int FetchOperation, bool FindKeyState)
        {
            // Forwards both arguments unchanged to the COM object; there is no null check here.
            _iNetCommonQueryEvents.OnRetrieveData(FetchOperation, FindKeyState);
        }

        #endregion

        #region Methods

        public JINetCommonQueryEvents ToJsonObject(bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            // The transfer object carries no data from the wrapper, so only the hooks can fill it.
            JINetCommonQueryEvents jsonObject = new JINetCommonQueryEvents();
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }

        /// <summary>
        /// Nothing is copied from the transfer object; only the hooks run, before first and after
        /// second.
        /// </summary>
        public void FromJsonObject(JINetCommonQueryEvents jsonObject, bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }


        #region dispose pattern

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NINetCommonQueryEvents()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _iNetCommonQueryEvents == null)
            {
                return;
            }
            _disposed = true;


            // The field is readonly and never cleared; the disposed flag stops a second release.
            if (Marshal.IsComObject(_iNetCommonQueryEvents)) Marshal.ReleaseComObject(_iNetCommonQueryEvents);
        }
        #endregion


        #endregion

    }


}
