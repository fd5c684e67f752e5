using NetOpenX.Json.CommonQuery;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetStrings 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NNetStrings() 
        { 
            Dispose(false); 
        } 
 
        /// <summary>
        /// Releases the COM list only on the first explicit Dispose; the finalizer does not.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_disposed || !disposing || _netStrings == null) return;
            _disposed = true;
 
            if (Marshal.IsComObject(_netStrings)) Marshal.ReleaseComObject(_netStrings);
        } 
    }
}
