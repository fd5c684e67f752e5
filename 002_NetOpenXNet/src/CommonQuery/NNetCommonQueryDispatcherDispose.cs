using NetOpenX.Json.CommonQuery;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetCommonQueryDispatcher 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NNetCommonQueryDispatcher() 
        { 
            Dispose(false); 
        } 
 
        /// <summary>
        /// ReleaseComObject is called only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_disposed || !disposing || _netCommonQueryDispatcher == null) return;
            _disposed = true;
 
            if (Marshal.IsComObject(_netCommonQueryDispatcher)) Marshal.ReleaseComObject(_netCommonQueryDispatcher);
        } 
    }
}
