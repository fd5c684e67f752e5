/*
 * Holds one logged-in session: its kernel and company objects, the login data, its id and a
 * last-activity time that callers set. Dispose disposes the company before the kernel and skips
 * whichever is null.
 */
using System;
using NetOpenX.Json;
using N = NetOpenX.Net.NetOpenX;

namespace NetOpenXRest.Services
{
    public class NSession : IDisposable
    {
        public N.NKernel Kernel { get; set; }

        public N.NSirket Sirket { get; set; }

        public DateTime ActivityDate { get; set; }

        public string SessionId { get; set; }

        public JLogin LoginObj { get; set; }

        public void Dispose()
        {
            if( Sirket != null )
            {
                Sirket.Dispose();
            }

            if( Kernel != null )
            {
                Kernel.Dispose();
            }
        }
    }
}
