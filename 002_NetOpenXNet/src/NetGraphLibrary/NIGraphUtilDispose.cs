using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIGraphUtil 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NIGraphUtil() 
        { 
            Dispose(false); 
        } 
 
        /// <summary>
        /// Releases the wrapped object on the first explicit Dispose only; the finalizer does not.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_disposed || !disposing || _iGraphUtil == null) return;
            _disposed = true;
 
            if (Marshal.IsComObject(_iGraphUtil)) Marshal.ReleaseComObject(_iGraphUtil);
        } 
    }
}
