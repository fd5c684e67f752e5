/*
 * Wraps one NetOpenX50 SubIsEmriKaynak COM object behind managed properties, a copy method, JSON
 * conversion and explicit release. Every property reads or writes straight through to the wrapped
 * object, so the wrapper keeps no values of its own apart from the disposed flag. ToJsonObject and
 * FromJsonObject call the empty Do hooks around the field copy whenever their flags are true.
 */
using System;
using NetOpenX50;
using NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NSubIsEmriKaynak : System.IDisposable
    {
        /// <summary>
        /// Set once in a constructor and used by every member; Dispose releases it but does not
        /// clear it.
        /// </summary>
        private readonly NetOpenX50.SubIsEmriKaynak _subIsEmriKaynak;
        private bool _disposed;

        /// <summary>
        /// The four Do methods are empty hooks; the JSON methods call them only when doBefore or
        /// doAfter is true.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak jsonObject)
        {
        }

        public NSubIsEmriKaynak()
        {
            _subIsEmriKaynak = new NetOpenX50.SubIsEmriKaynakClass();
        }

        /// <summary>
        /// Wraps the given object without copying it, so disposing this wrapper releases the
        /// reference the caller passed in.
        /// </summary>
        internal NSubIsEmriKaynak(NetOpenX50.SubIsEmriKaynak SubIsEmriKaynakObj)
        {
            _subIsEmriKaynak = SubIsEmriKaynakObj;
        }

        
        public int PR_KAYNAK_ID
        {
            get
            { 
                  return _subIsEmriKaynak.PR_KAYNAK_ID;
            }
            set
            {
                  _subIsEmriKaynak.PR_KAYNAK_ID = value;
            }
        }

        
        public double PR_COUNT
        {
            get
            { 
                  return _subIsEmriKaynak.PR_COUNT;
            }
            set
            {
                  _subIsEmriKaynak.PR_COUNT = value;
            }
        }

        
        /// <summary>
        /// Has no setter, so ToJsonObject writes it out but FromJsonObject cannot set it back.
        /// </summary>
        public string PR_KAYNAK_KODU
        {
            get
            { 
                  return _subIsEmriKaynak.PR_KAYNAK_KODU;
            }
        }
        internal NetOpenX50.SubIsEmriKaynak GetNetOpenXValue() { return _subIsEmriKaynak; }
        

        /// <summary>
        /// The result of the COM Copy is cast back to the interface and gets its own wrapper, which
        /// must be disposed separately from this one.
        /// </summary>
        public NSubIsEmriKaynak Copy()
        {
            
            NetOpenX50.SubIsEmriKaynak returnVal = (NetOpenX50.SubIsEmriKaynak)(_subIsEmriKaynak.Copy());

            return new NSubIsEmriKaynak(returnVal);
        }
        

        public global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore) { this.DoBeforeToJson(); }
            global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak returnValue = new global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak {
                PR_KAYNAK_ID = PR_KAYNAK_ID,
                PR_COUNT = PR_COUNT,
                PR_KAYNAK_KODU = PR_KAYNAK_KODU
            };
            if (doAfter) { this.DoAfterToJson(returnValue); }
            return returnValue;
        }
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JSubIsEmriKaynak jsonObject, bool doBefore = true, bool doAfter = true) {
            if (doBefore) { this.DoBeforeFromJson(jsonObject); }
            // A null field means leave as is, so a JSON object with only PR_COUNT set changes the
            // count and keeps the current PR_KAYNAK_ID.
            if (jsonObject.PR_KAYNAK_ID != null) {
                this.PR_KAYNAK_ID = jsonObject.PR_KAYNAK_ID.Value;
            }
            if (jsonObject.PR_COUNT != null) {
                this.PR_COUNT = jsonObject.PR_COUNT.Value;
            }
            if (doAfter) { this.DoAfterFromJson(jsonObject); }
        }
		
		#region IDisposable Support

		public void Dispose()
		{
			Dispose(true);
			// SuppressFinalize stops the finalizer from running later for an object that has
			// already been disposed.
			GC.SuppressFinalize(this);
		}

		~NSubIsEmriKaynak()
		{
			Dispose(false);
		}

		/// <summary>
		/// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
		/// releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _subIsEmriKaynak == null) return;
			_disposed = true;
			// IsComObject guards ReleaseComObject, which throws ArgumentException for an object
			// that is not a COM object.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_subIsEmriKaynak)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_subIsEmriKaynak);
		}
		#endregion
    }
}
