/*
 * Wraps one NetOpenX50.KasaBakiye COM object so its four values can be read and written through
 * plain properties. Each property forwards straight to the COM object, so no separate copy of the
 * values is kept here. ToJsonObject copies those values into a new JKasaBakiye, and FromJsonObject
 * writes back only the fields the JSON object actually carries; each conversion can run the empty
 * hook methods before and after it. Dispose releases the COM object once, and only when called
 * explicitly.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NKasaBakiye : IDisposable
    {
        /// <summary>
        /// Every property reads and writes this object directly, and Dispose releases it; being
        /// readonly, it stays the object chosen by the constructor for the wrapper's whole life.
        /// </summary>
        private readonly NetOpenX50.KasaBakiye _kasaBakiye;
        private bool _disposed;
        /// <summary>
        /// These hooks have empty bodies; ToJsonObject and FromJsonObject call them only when their
        /// doBefore or doAfter argument is true, which is the default.
        /// </summary>
        public void DoBeforeToJson(){}
        public void DoAfterToJson(JKasaBakiye jsonObject){}
        public void DoBeforeFromJson(JKasaBakiye jsonObject){}
        public void DoAfterFromJson(JKasaBakiye jsonObject){}
        #region " Constructor "

        /// <summary>
        /// Creates a fresh COM instance that this wrapper owns and later releases in Dispose.
        /// </summary>
        public NKasaBakiye() 
        {   
            _kasaBakiye = new NetOpenX50.KasaBakiyeClass();      
        }
      
        /// <summary>
        /// Wraps an existing COM object instead of creating one; disposing this wrapper still
        /// releases that object, so the caller should not keep using it afterwards.
        /// </summary>
        internal NKasaBakiye(NetOpenX50.KasaBakiye KasaBakiyeObj)
        {
            _kasaBakiye = KasaBakiyeObj;        
        }      
        
        #endregion

        #region " Properties "

        public string KsMas_Kod 
        {
            get
            {
                return _kasaBakiye.KsMas_Kod;
            }
            set
            {
                _kasaBakiye.KsMas_Kod = value;
            }
        }

        public double Giris 
        {
            get
            {
                return _kasaBakiye.Giris;
            }
            set
            {
                _kasaBakiye.Giris = value;
            }
        }

        public double Cikis 
        {
            get
            {
                return _kasaBakiye.Cikis;
            }
            set
            {
                _kasaBakiye.Cikis = value;
            }
        }

        public double Devir 
        {
            get
            {
                return _kasaBakiye.Devir;
            }
            set
            {
                _kasaBakiye.Devir = value;
            }
        }
        
        #endregion

        #region " WrapperObject Method(s) "

        /// <summary>
        /// Hands out the raw COM object so code in this assembly can pass it to COM calls that
        /// expect the native type.
        /// </summary>
        internal NetOpenX50.KasaBakiye GetNetOpenXValue()
        {
            return _kasaBakiye;
        }

        #endregion
        #region " Convert to Json "
        /// <summary>
        /// Each of the four assignments reads one property, so each value is fetched from the COM
        /// object at that moment.
        /// </summary>
        public JKasaBakiye ToJsonObject(bool doBefore = true,bool doAfter = true)
        {
            if(doBefore) DoBeforeToJson();
			
            JKasaBakiye jKasaBakiye = new JKasaBakiye();


			jKasaBakiye.KsMas_Kod = KsMas_Kod;
            jKasaBakiye.Giris = Giris;
            jKasaBakiye.Cikis = Cikis;
            jKasaBakiye.Devir = Devir;
			
            if(doAfter) DoAfterToJson(jKasaBakiye);
			
            return jKasaBakiye;
        }
        #endregion
        
        #region " Convert to N Type " 
        /// <summary>
        /// Only non-null fields are applied: for a JSON object with Giris = 5 and all other fields
        /// null, only Giris changes. jsonObject itself must not be null, or reading its KsMas_Kod
        /// throws.
        /// </summary>
        public void FromJsonObject(JKasaBakiye jsonObject, bool doBefore = true,bool doAfter = true)
        {
            if(doBefore) DoBeforeFromJson(jsonObject);

			if(jsonObject.KsMas_Kod != null) KsMas_Kod = jsonObject.KsMas_Kod;
            if(jsonObject.Giris != null) Giris = jsonObject.Giris.Value;
            if(jsonObject.Cikis != null) Cikis = jsonObject.Cikis.Value;
            if(jsonObject.Devir != null) Devir = jsonObject.Devir.Value;

            if(doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
        
        #region " IDisposable Members "
        
        public void Dispose()
        {
	        Dispose (true);
	        GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Dispose(false) returns at the guard, so the finalizer never touches the COM object.
        /// </summary>
        ~NKasaBakiye()
        {
	        Dispose (false);
        }

        /// <summary>
        /// Releases the native object only in the dispose path, not from the finalizer, and only
        /// once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
	        if (_disposed || !disposing || _kasaBakiye == null)
	        {
		        return;
	        }            
	        // Set before the release so any later Dispose call returns at the guard.
	        _disposed = true;
	        if (Marshal.IsComObject(_kasaBakiye)) Marshal.ReleaseComObject(_kasaBakiye);
        }

        #endregion
    }
}
