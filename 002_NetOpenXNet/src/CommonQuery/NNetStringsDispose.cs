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
        /// Releases the COM list on each call; the reference is not cleared afterward.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_netStrings == null) return;
 
            if (Marshal.IsComObject(_netStrings)) Marshal.ReleaseComObject(_netStrings);
        } 
    }
}
