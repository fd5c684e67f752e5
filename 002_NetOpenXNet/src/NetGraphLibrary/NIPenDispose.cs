using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIPen 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NIPen() 
        { 
            Dispose(false); 
        } 
 
        /// <summary>
        /// Releases the COM pen once, on explicit Dispose only; the finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_disposed || !disposing || _iPen == null) return;
            _disposed = true;
 
            if (Marshal.IsComObject(_iPen)) Marshal.ReleaseComObject(_iPen);
        } 
    }
}
