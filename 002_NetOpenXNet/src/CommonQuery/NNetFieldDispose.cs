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
        /// Releases on every call without clearing the field, so dispose must run once per wrapper.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_netField == null) return;
 
            if (Marshal.IsComObject(_netField)) Marshal.ReleaseComObject(_netField);
        } 
    }
}
