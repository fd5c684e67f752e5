/*
 * Disposes an NICanvas once on explicit Dispose, releasing the COM canvas if it is a COM object;
 * the finalizer path releases nothing.
 */
using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NICanvas 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NICanvas() 
        { 
            Dispose(false); 
        } 
 
        protected virtual void Dispose(bool disposing) 
        { 
            // A null canvas from the parameterless constructor, a second call and a finalizer call
            // all return here.
            if (_disposed || !disposing || _iCanvas == null) return;
            _disposed = true;
 
            if (Marshal.IsComObject(_iCanvas)) Marshal.ReleaseComObject(_iCanvas);
        } 
    }
}
