/*
 * Disposes an NIBrush once: the public Dispose releases the COM brush and cancels finalization,
 * while the finalizer's call with false returns without releasing.
 */
using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIBrush 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NIBrush() 
        { 
            Dispose(false); 
        } 
 
        protected virtual void Dispose(bool disposing) 
        { 
            // A brush made by the parameterless constructor holds null and releases nothing.
            if (_disposed || !disposing || _iBrush == null) return;
            _disposed = true;
 
            if (Marshal.IsComObject(_iBrush)) Marshal.ReleaseComObject(_iBrush);
        } 
    }
}
