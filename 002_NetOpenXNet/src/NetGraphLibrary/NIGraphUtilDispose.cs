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
        /// Releases the wrapped object on each call without clearing the field.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_iGraphUtil == null) return;
 
            if (Marshal.IsComObject(_iGraphUtil)) Marshal.ReleaseComObject(_iGraphUtil);
        } 
    }
}
