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
        /// Releases the COM pen on every call; the reference is not cleared.
        /// </summary>
        protected virtual void Dispose(bool disposing) 
        { 
            if (_iPen == null) return;
 
            if (Marshal.IsComObject(_iPen)) Marshal.ReleaseComObject(_iPen);
        } 
    }
}
