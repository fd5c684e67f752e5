/*
 * Wraps one NetOpenX50 TRHarita COM object: a title, values added per city name through SayiEkle,
 * and the Goster and GetBitMap calls, all passed straight to that object. Only FormBaslik takes
 * part in JSON conversion, so values added with SayiEkle are carried by neither ToJsonObject nor
 * FromJsonObject.
 */
using System;
using NetOpenX50;
using NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NTRHarita : System.IDisposable
    {
        private readonly NetOpenX50.TRHarita _tRHarita;
        private bool _disposed;

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JTRHarita jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JTRHarita jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JTRHarita jsonObject)
        {
        }

        public NTRHarita()
        {
            _tRHarita = new NetOpenX50.TRHaritaClass();
        }

        /// <summary>
        /// Wraps the given object without copying it, so disposing this wrapper releases the
        /// reference that was passed in.
        /// </summary>
        internal NTRHarita(NetOpenX50.TRHarita TRHaritaObj)
        {
            _tRHarita = TRHaritaObj;
        }

        
        public string FormBaslik
        {
            get
            { 
                  return _tRHarita.FormBaslik;
            }
            set
            {
                  _tRHarita.FormBaslik = value;
            }
        }
        internal NetOpenX50.TRHarita GetNetOpenXValue() { return _tRHarita; }
        
        /// <summary>
        /// Forwards the name and value unchanged; the wrapper neither checks the name nor keeps its
        /// own copy of the added values.
        /// </summary>
        public void SayiEkle(String TRSehirAdi, Double Deger)
        {
            _tRHarita.SayiEkle(TRSehirAdi, Deger); 
        }

        public void Goster()
        {
            _tRHarita.Goster(); 
        }

        /// <summary>
        /// Returns the COM result as a plain object, with no conversion here and no release by this
        /// wrapper.
        /// </summary>
        public System.Object GetBitMap()
        {
            return _tRHarita.GetBitMap();
        }

        public global::NetOpenX.Json.NetOpenX.JTRHarita ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore) { this.DoBeforeToJson(); }
            global::NetOpenX.Json.NetOpenX.JTRHarita returnValue = new global::NetOpenX.Json.NetOpenX.JTRHarita {
                FormBaslik = FormBaslik
            };
            if (doAfter) { this.DoAfterToJson(returnValue); }
            return returnValue;
        }
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JTRHarita jsonObject, bool doBefore = true, bool doAfter = true) {
            if (doBefore) { this.DoBeforeFromJson(jsonObject); }
            // A null title leaves the current one in place, while an empty string still overwrites
            // it.
            if (jsonObject.FormBaslik != null) {
                this.FormBaslik = jsonObject.FormBaslik;
            }
            if (doAfter) { this.DoAfterFromJson(jsonObject); }
        }
		
		#region IDisposable Support

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NTRHarita()
		{
			Dispose(false);
		}

		/// <summary>
		/// Releases the COM reference only on an explicit Dispose, and only once.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _tRHarita == null) return;
			_disposed = true;
			// IsComObject guards ReleaseComObject, which throws ArgumentException for an object
			// that is not a COM object.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_tRHarita)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_tRHarita);
		}
		#endregion
    }
}
