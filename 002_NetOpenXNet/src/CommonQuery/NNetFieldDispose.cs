/*
 * Implements the dispose pattern for NNetField: the public Dispose runs the release path and
 * cancels finalization, while the finalizer calls the same method with false.
 */
using NetOpenX.Json.CommonQuery;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetField 
    { 
        public void Dispose() 
        { 
            Dispose(true); 
            GC.SuppressFinalize(this); 
        } 
 
        ~NNetField() 
        { 
            Dispose(false); 
        } 
 
        /// <summary>
        /// Releases only on the first explicit Dispose; the finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_disposed || !disposing || _netField == null) return;
            _disposed = true;
 
            // Only a COM runtime wrapper is released; any other implementation of the interface is
            // left untouched.
            if (Marshal.IsComObject(_netField)) Marshal.ReleaseComObject(_netField);
        } 
    }
}
