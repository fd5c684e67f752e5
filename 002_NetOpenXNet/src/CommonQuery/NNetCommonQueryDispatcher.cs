/*
 * Wraps a COM query dispatcher so .NET callers can read its two settings, get new query objects
 * and convert its state to and from a JSON data object. The wrapper either creates a fresh COM
 * instance or adopts an existing one, and keeps that single reference for its lifetime. Dispose in
 * the partial class releases it. Conversion runs the optional hooks around the copy.
 */
using NetOpenX.Json.CommonQuery;
using System;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetCommonQueryDispatcher : IDisposable
    {
        private readonly global::CommonQuery.NetCommonQueryDispatcher _netCommonQueryDispatcher; 
        private bool _disposed;
        public NNetCommonQueryDispatcher() 
        { 
            // Creates a new COM instance through its coclass rather than adopting one.
            _netCommonQueryDispatcher = new global::CommonQuery.NetCommonQueryDispatcherClass(); 

        } 
        internal NNetCommonQueryDispatcher(global::CommonQuery.NetCommonQueryDispatcher NetCommonQueryDispatcherObj) 
        { 
            _netCommonQueryDispatcher = NetCommonQueryDispatcherObj; 
        }
        public int NetsisPaketNo
 
        { 
            get => ((global::CommonQuery.INetCommonQueryDispatcher)_netCommonQueryDispatcher).NetsisPaketNo; 
        } 
 
        public bool WorkplaceSupport
 
        { 
            get => ((global::CommonQuery.INetCommonQueryDispatcher)_netCommonQueryDispatcher).WorkplaceSupport; 
        }

        internal global::CommonQuery.NetCommonQueryDispatcher GetNetOpenXValue()
        {
            return _netCommonQueryDispatcher;

        }

        public NNetCommonQuery GetNewNetCommonQuery()
        {
            // Each call asks the COM object for a new query and wraps it in a fresh
            // NNetCommonQuery.
            return new NNetCommonQuery(((global::CommonQuery.INetCommonQueryDispatcher)_netCommonQueryDispatcher).GetNewNetCommonQuery());

        }

        public JNetCommonQueryDispatcher ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JNetCommonQueryDispatcher jsonObj = new JNetCommonQueryDispatcher();
 
        {
            // The JSON field for the package number is named DorlevelPaketNo, not NetsisPaketNo.
            jsonObj.DorlevelPaketNo = NetsisPaketNo;
        }

        {
            jsonObj.WorkplaceSupport = WorkplaceSupport;
        }
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        /// <summary>
        /// Both properties are read-only, so apart from the hooks nothing from the JSON is written
        /// back.
        /// </summary>
        public void FromJsonObject(JNetCommonQueryDispatcher jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
