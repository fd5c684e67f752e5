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
        /// Releases the COM object on both the Dispose and the finalizer paths. Nothing marks the
        /// wrapper as disposed, so a second Dispose releases the object again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The null check covers a wrapper built around a null COM object through the internal
            // constructor.
            if (_dekomas == null)
                return;
            if (Marshal.IsComObject(_dekomas)) Marshal.ReleaseComObject(_dekomas);
        }
    }
}
