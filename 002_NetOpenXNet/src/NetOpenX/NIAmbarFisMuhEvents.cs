/*
 * Wraps an IAmbarFisMuhEvents COM interface reference that this class exposes no properties for,
 * so its JSON form carries no data. ToJsonObject returns an empty JIAmbarFisMuhEvents, and
 * FromJsonObject only passes its argument on to the empty hooks. Only the internal constructor
 * supplies a reference; with the public one, GetNetOpenXValue returns null.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Net.Extensions;
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NIAmbarFisMuhEvents : IDisposable
    {
        /// <summary>
        /// The field is readonly, so an instance built with the parameterless constructor wraps
        /// nothing for its whole life.
        /// </summary>
        readonly NetOpenX50.IAmbarFisMuhEvents _iAmbarFisMuhEvents;
        bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JIAmbarFisMuhEvents jsonObject) { }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JIAmbarFisMuhEvents jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JIAmbarFisMuhEvents jsonObject) { }

        public NIAmbarFisMuhEvents()
        {
            _iAmbarFisMuhEvents = null;
        }

        internal NIAmbarFisMuhEvents(NetOpenX50.IAmbarFisMuhEvents 
IAmbarFisMuhEventsObj)
        {
            // Wraps a reference supplied elsewhere in the assembly; Dispose releases it even
            // though this wrapper did not create it.
            _iAmbarFisMuhEvents = IAmbarFisMuhEventsObj;
        }

        internal NetOpenX50.IAmbarFisMuhEvents GetNetOpenXValue()
        {
            return _iAmbarFisMuhEvents;
        }

        public global::NetOpenX.Json.NetOpenX.JIAmbarFisMuhEvents ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            // No field is taken from the wrapped reference, so the result is the same whether or
            // not one is present.
            var jsonObject = new global::NetOpenX.Json.NetOpenX.JIAmbarFisMuhEvents();
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }

        /// <summary>
        /// jsonObject is only handed to the two hooks, which ignore it, so even a null argument
        /// passes through without error.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JIAmbarFisMuhEvents jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NIAmbarFisMuhEvents()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, and only once; a null reference is skipped
        /// because the parameterless constructor leaves it unset.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(_disposed || !disposing || _iAmbarFisMuhEvents == null)
            {
                return;
            }
            // The flag is set before the release, so if the release throws, a later call does not
            // try again.
            _disposed = true;
            // The IsComObject check keeps ReleaseComObject from being called on a managed
            // implementation, which it would reject with an exception.
            if (Marshal.IsComObject(_iAmbarFisMuhEvents)) Marshal.ReleaseComObject(_iAmbarFisMuhEvents);
        }
    }
}
