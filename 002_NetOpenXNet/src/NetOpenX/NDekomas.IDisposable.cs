using System;
using NetOpenX.Net.Enums;
using System.Runtime.InteropServices;


namespace NetOpenX.Net.NetOpenX
{
    public partial class NDekomas : IDisposable
    {

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NDekomas()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The null check covers a wrapper built around a null COM object through the internal
            // constructor.
            if (_disposed || !disposing || _dekomas == null)
                return;
            _disposed = true;
            if (Marshal.IsComObject(_dekomas)) Marshal.ReleaseComObject(_dekomas);
        }
    }
}
