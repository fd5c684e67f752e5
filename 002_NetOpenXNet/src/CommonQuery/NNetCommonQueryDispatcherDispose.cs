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
        /// ReleaseComObject is called on every dispose, including from the finalizer, and the field
        /// is never cleared, so a second dispose releases again.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_netCommonQueryDispatcher == null) return;
 
            if (Marshal.IsComObject(_netCommonQueryDispatcher)) Marshal.ReleaseComObject(_netCommonQueryDispatcher);
        } 
    }
}
