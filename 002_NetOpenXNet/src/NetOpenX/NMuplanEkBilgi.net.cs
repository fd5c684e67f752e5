/*
 * Wraps one NetOpenX50.MuplanEkBilgi COM object and exposes its fields as read-write properties
 * that pass straight through to it. It also converts the object to and from the JMuplanEkBilgi
 * JSON type. ToJsonObject reads every property into a new JSON object, and FromJsonObject writes
 * each non-null JSON field back into the COM object, with optional hook calls before and after
 * each. The COM reference is the only shared state: every property, both conversions and
 * GetNetOpenXValue act on that same reference. Dispose releases it, and after that none of the
 * members should be used.
 */
namespace NetOpenX.Net.NetOpenX
{
    using global::System;
    using global::System.Runtime;
    using global::NetOpenX.Json.NetOpenX;

    /// <summary>
    /// MuplanEkBilgi
    /// </summary>
    ///<remarks></remarks>
    public class NMuplanEkBilgi : IDisposable
    {
        /// <summary>
        /// The wrapped COM object. Every property reads and writes it directly with no local copy,
        /// so a value set through this wrapper is visible at once through any other handle to the
        /// same reference.
        /// </summary>
        private readonly global::NetOpenX50.MuplanEkBilgi _muplanEkBilgi;
        /// <summary>
        /// Set once by Dispose(bool) just before the release, so any later Dispose call returns
        /// without releasing again.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Hook run first in ToJsonObject when doBefore is true. Its body is empty and the method
        /// is not virtual, so passing doBefore as false changes nothing in the produced JSON.
        /// </summary>
        public void DoBeforeToJson()
        {}
        /// <summary>
        /// Called with the finished JSON object just before ToJsonObject returns it, when doAfter
        /// is true. It does nothing here.
        /// </summary>
        public void DoAfterToJson(JMuplanEkBilgi jsonObject)
        {}
        /// <summary>
        /// Called with the incoming JSON before any property is written, when doBefore is true. It
        /// does not inspect its argument, so it does not fail on null.
        /// </summary>
        public void DoBeforeFromJson(JMuplanEkBilgi jsonObject)
        {}
        /// <summary>
        /// Called only after every non-null field has been copied and only when doAfter is true. If
        /// a setter throws earlier, it is never reached.
        /// </summary>
        public void DoAfterFromJson(JMuplanEkBilgi jsonObject)
        {}
        public NMuplanEkBilgi()
        {
            // Creates a fresh COM instance through its coclass, so this wrapper owns it and
            // Dispose releases it.
            _muplanEkBilgi = new global::NetOpenX50.MuplanEkBilgiClass();
        }

        /// <summary>
        /// Wraps an object obtained elsewhere in the library without creating a new one. Dispose
        /// still calls ReleaseComObject on this reference, which affects every managed holder of
        /// the same runtime callable wrapper.
        /// </summary>
        internal NMuplanEkBilgi(global::NetOpenX50.MuplanEkBilgi MuplanEkBilgiObj)
        {
            _muplanEkBilgi = MuplanEkBilgiObj;
        }

        /// <summary>
        /// Kod
        /// </summary>
        /// <returns></returns>
        public string Kod
        {
            // Each read is a separate call into the COM object; nothing is cached on the managed
            // side.
            get
            {
                return 
					_muplanEkBilgi.Kod            ;
            }
            set
        	{
				_muplanEkBilgi.Kod = value;
			}
        }

        /// <summary>
        /// KayitTarihi
        /// </summary>
        /// <returns></returns>
        public DateTime KayitTarihi
        {
            // Reading this date goes to the COM object. ToJsonObject wraps this read in try/catch,
            // so a failing read becomes a null date in the JSON instead of an exception.
            get
            {
                return 
					_muplanEkBilgi.KayitTarihi            ;
            }
            // FromJsonObject calls this only when the JSON date is non-null.
            set
        	{
				_muplanEkBilgi.KayitTarihi = value;
			}
        }

        /// <summary>
        /// KayitYapanKul
        /// </summary>
        /// <returns></returns>
        public string KayitYapanKul
        {
            get
            {
                return 
					_muplanEkBilgi.KayitYapanKul            ;
            }
            set
        	{
				_muplanEkBilgi.KayitYapanKul = value;
			}
        }

        /// <summary>
        /// DuzeltmeTarihi
        /// </summary>
        /// <returns></returns>
        public DateTime DuzeltmeTarihi
        {
            get
            {
                return 
					_muplanEkBilgi.DuzeltmeTarihi            ;
            }
            set
        	{
				_muplanEkBilgi.DuzeltmeTarihi = value;
			}
        }

        /// <summary>
        /// Kull1N
        /// </summary>
        /// <returns></returns>
        public double Kull1N
        {
            // The numeric fields are plain double and can never be null. For example, Kull1N
            // holding 0 is emitted as 0.0, and FromJsonObject writes that 0 back rather than
            // skipping it.
            get
            {
                return 
					_muplanEkBilgi.Kull1N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull1N = value;
			}
        }

        /// <summary>
        /// Kull2N
        /// </summary>
        /// <returns></returns>
        public double Kull2N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull2N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull2N = value;
			}
        }

        /// <summary>
        /// Kull3N
        /// </summary>
        /// <returns></returns>
        public double Kull3N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull3N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull3N = value;
			}
        }

        /// <summary>
        /// Kull4N
        /// </summary>
        /// <returns></returns>
        public double Kull4N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull4N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull4N = value;
			}
        }

        /// <summary>
        /// Kull5N
        /// </summary>
        /// <returns></returns>
        public double Kull5N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull5N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull5N = value;
			}
        }

        /// <summary>
        /// Kull6N
        /// </summary>
        /// <returns></returns>
        public double Kull6N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull6N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull6N = value;
			}
        }

        /// <summary>
        /// Kull7N
        /// </summary>
        /// <returns></returns>
        public double Kull7N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull7N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull7N = value;
			}
        }

        /// <summary>
        /// Kull8N
        /// </summary>
        /// <returns></returns>
        public double Kull8N
        {
            get
            {
                return 
					_muplanEkBilgi.Kull8N            ;
            }
            set
        	{
				_muplanEkBilgi.Kull8N = value;
			}
        }

        /// <summary>
        /// Kull1S
        /// </summary>
        /// <returns></returns>
        public string Kull1S
        {
            // String fields pass through unchanged. A null read here becomes a null JSON field,
            // which FromJsonObject then skips, so the COM object keeps whatever it held.
            get
            {
                return 
					_muplanEkBilgi.Kull1S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull1S = value;
			}
        }

        /// <summary>
        /// Kull2S
        /// </summary>
        /// <returns></returns>
        public string Kull2S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull2S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull2S = value;
			}
        }

        /// <summary>
        /// Kull3S
        /// </summary>
        /// <returns></returns>
        public string Kull3S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull3S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull3S = value;
			}
        }

        /// <summary>
        /// Kull4S
        /// </summary>
        /// <returns></returns>
        public string Kull4S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull4S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull4S = value;
			}
        }

        /// <summary>
        /// Kull5S
        /// </summary>
        /// <returns></returns>
        public string Kull5S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull5S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull5S = value;
			}
        }

        /// <summary>
        /// Kull6S
        /// </summary>
        /// <returns></returns>
        public string Kull6S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull6S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull6S = value;
			}
        }

        /// <summary>
        /// Kull7S
        /// </summary>
        /// <returns></returns>
        public string Kull7S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull7S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull7S = value;
			}
        }

        /// <summary>
        /// Kull8S
        /// </summary>
        /// <returns></returns>
        public string Kull8S
        {
            get
            {
                return 
					_muplanEkBilgi.Kull8S            ;
            }
            set
        	{
				_muplanEkBilgi.Kull8S = value;
			}
        }

        /// <summary>
        /// Yedek1
        /// </summary>
        /// <returns></returns>
        public string Yedek1
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek1            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek1 = value;
			}
        }

        /// <summary>
        /// Yedek2
        /// </summary>
        /// <returns></returns>
        public string Yedek2
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek2            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek2 = value;
			}
        }

        /// <summary>
        /// Yedek3
        /// </summary>
        /// <returns></returns>
        public double Yedek3
        {
            // Double like Kull1N–Kull8N, so it always appears in the JSON with a value.
            get
            {
                return 
					_muplanEkBilgi.Yedek3            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek3 = value;
			}
        }

        /// <summary>
        /// Yedek4
        /// </summary>
        /// <returns></returns>
        public double Yedek4
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek4            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek4 = value;
			}
        }

        /// <summary>
        /// Yedek5
        /// </summary>
        /// <returns></returns>
        public string Yedek5
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek5            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek5 = value;
			}
        }

        /// <summary>
        /// Yedek6
        /// </summary>
        /// <returns></returns>
        public string Yedek6
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek6            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek6 = value;
			}
        }

        /// <summary>
        /// Yedek7
        /// </summary>
        /// <returns></returns>
        public int Yedek7
        {
            // Integer like Yedek8 and Yedek9. The JSON side stores it as int?, and FromJsonObject
            // unwraps it with .Value only after the null check.
            get
            {
                return 
					_muplanEkBilgi.Yedek7            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek7 = value;
			}
        }

        /// <summary>
        /// Yedek8
        /// </summary>
        /// <returns></returns>
        public int Yedek8
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek8            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek8 = value;
			}
        }

        /// <summary>
        /// Yedek9
        /// </summary>
        /// <returns></returns>
        public int Yedek9
        {
            get
            {
                return 
					_muplanEkBilgi.Yedek9            ;
            }
            set
        	{
				_muplanEkBilgi.Yedek9 = value;
			}
        }

        /// <summary>
        /// DuzeltmeYapanKul
        /// </summary>
        /// <returns></returns>
        public string DuzeltmeYapanKul
        {
            get
            {
                return 
					_muplanEkBilgi.DuzeltmeYapanKul            ;
            }
            set
        	{
				_muplanEkBilgi.DuzeltmeYapanKul = value;
			}
        }

        /// <summary>
        /// Returns the held COM reference itself, not a copy, so changes made through it show up in
        /// this wrapper's properties, and the reference stops being usable once this wrapper is
        /// disposed.
        /// </summary>
        internal global::NetOpenX50.MuplanEkBilgi GetNetOpenXValue()
        {
            return _muplanEkBilgi; 
        }





        /// <summary>
        /// Json formatına çevirir
        /// </summary>
        public JMuplanEkBilgi ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            // Runs before any property is read, so a hook that changed the object would be
            // reflected in the output.
            if (doBefore)
                DoBeforeToJson();

            // Kod is set in the initializer and the rest afterwards, in declaration order. Only
            // the two date reads are guarded, so an exception from any other getter stops the
            // whole conversion and no JSON object is returned.
            var temp = new JMuplanEkBilgi()
			{
				Kod = Kod
			};
			// Guards only the read of KayitTarihi. For example, a getter that throws gives
			// KayitTarihi = null in the JSON while every other field is still copied.
			try
			{
				temp.KayitTarihi = (DateTime?)KayitTarihi;
			}
			catch
			{
				temp.KayitTarihi = null;
			}
			temp.KayitYapanKul = KayitYapanKul;
			// Same guard for DuzeltmeTarihi, independent of the first one, so one date can be null
			// while the other has a value.
			try
			{
				temp.DuzeltmeTarihi = (DateTime?)DuzeltmeTarihi;
			}
			catch
			{
				temp.DuzeltmeTarihi = null;
			}
			// Casting a double to double? always gives a value, so these fields are never null in
			// the output. Null appears only for the two dates and for strings that read as null.
			temp.Kull1N = (double?)Kull1N;
			temp.Kull2N = (double?)Kull2N;
			temp.Kull3N = (double?)Kull3N;
			temp.Kull4N = (double?)Kull4N;
			temp.Kull5N = (double?)Kull5N;
			temp.Kull6N = (double?)Kull6N;
			temp.Kull7N = (double?)Kull7N;
			temp.Kull8N = (double?)Kull8N;
			temp.Kull1S = Kull1S;
			temp.Kull2S = Kull2S;
			temp.Kull3S = Kull3S;
			temp.Kull4S = Kull4S;
			temp.Kull5S = Kull5S;
			temp.Kull6S = Kull6S;
			temp.Kull7S = Kull7S;
			temp.Kull8S = Kull8S;
			temp.Yedek1 = Yedek1;
			temp.Yedek2 = Yedek2;
			temp.Yedek3 = (double?)Yedek3;
			temp.Yedek4 = (double?)Yedek4;
			temp.Yedek5 = Yedek5;
			temp.Yedek6 = Yedek6;
			// Same for the integers: int? from an int is always non-null.
			temp.Yedek7 = (int?)Yedek7;
			temp.Yedek8 = (int?)Yedek8;
			temp.Yedek9 = (int?)Yedek9;
			temp.DuzeltmeYapanKul = DuzeltmeYapanKul;

            // The hook receives the same instance that is then returned, so any change it made
            // would reach the caller.
            if (doAfter)
                DoAfterToJson(temp);

            return temp;
        }

        /// <summary>
        /// Json formatından Donder
        /// </summary>
        /// <param name="jsonObject"></param>
        public void FromJsonObject(JMuplanEkBilgi jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            // jsonObject must not be null. The hook tolerates null, but the Kod check below
            // dereferences it and throws NullReferenceException.
            if (doBefore)
                DoBeforeFromJson(jsonObject);

			// Each field is written only when its JSON value is non-null, so a JSON object with
			// only Kod set changes Kod and leaves every other field as it was. Writes go to the
			// COM object one at a time, and if a setter throws, fields assigned before it stay
			// changed.
			if (jsonObject.Kod != null)
				Kod = jsonObject.Kod;
			// A null JSON date leaves the current value unchanged. A date that the COM object
			// rejects raises its error to the caller, and the old value is kept.
			if (jsonObject.KayitTarihi != null)
			{
				KayitTarihi = (DateTime)jsonObject.KayitTarihi.Value;
			}
			if (jsonObject.KayitYapanKul != null)
				KayitYapanKul = jsonObject.KayitYapanKul;
			// Same rule as KayitTarihi: null leaves the stored value alone, and a rejected write
			// throws to the caller.
			if (jsonObject.DuzeltmeTarihi != null)
			{
				DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi.Value;
			}
			// .Value is reached only after the null check. A JSON 0 is non-null and overwrites the
			// stored number, unlike an absent value.
			if (jsonObject.Kull1N != null)
				Kull1N = jsonObject.Kull1N.Value;
			if (jsonObject.Kull2N != null)
				Kull2N = jsonObject.Kull2N.Value;
			if (jsonObject.Kull3N != null)
				Kull3N = jsonObject.Kull3N.Value;
			if (jsonObject.Kull4N != null)
				Kull4N = jsonObject.Kull4N.Value;
			if (jsonObject.Kull5N != null)
				Kull5N = jsonObject.Kull5N.Value;
			if (jsonObject.Kull6N != null)
				Kull6N = jsonObject.Kull6N.Value;
			if (jsonObject.Kull7N != null)
				Kull7N = jsonObject.Kull7N.Value;
			if (jsonObject.Kull8N != null)
				Kull8N = jsonObject.Kull8N.Value;
			if (jsonObject.Kull1S != null)
				Kull1S = jsonObject.Kull1S;
			if (jsonObject.Kull2S != null)
				Kull2S = jsonObject.Kull2S;
			if (jsonObject.Kull3S != null)
				Kull3S = jsonObject.Kull3S;
			if (jsonObject.Kull4S != null)
				Kull4S = jsonObject.Kull4S;
			if (jsonObject.Kull5S != null)
				Kull5S = jsonObject.Kull5S;
			if (jsonObject.Kull6S != null)
				Kull6S = jsonObject.Kull6S;
			if (jsonObject.Kull7S != null)
				Kull7S = jsonObject.Kull7S;
			if (jsonObject.Kull8S != null)
				Kull8S = jsonObject.Kull8S;
			if (jsonObject.Yedek1 != null)
				Yedek1 = jsonObject.Yedek1;
			if (jsonObject.Yedek2 != null)
				Yedek2 = jsonObject.Yedek2;
			if (jsonObject.Yedek3 != null)
				Yedek3 = jsonObject.Yedek3.Value;
			if (jsonObject.Yedek4 != null)
				Yedek4 = jsonObject.Yedek4.Value;
			if (jsonObject.Yedek5 != null)
				Yedek5 = jsonObject.Yedek5;
			if (jsonObject.Yedek6 != null)
				Yedek6 = jsonObject.Yedek6;
			if (jsonObject.Yedek7 != null)
				Yedek7 = jsonObject.Yedek7.Value;
			if (jsonObject.Yedek8 != null)
				Yedek8 = jsonObject.Yedek8.Value;
			if (jsonObject.Yedek9 != null)
				Yedek9 = jsonObject.Yedek9.Value;
			if (jsonObject.DuzeltmeYapanKul != null)
				DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;


            // Reached only if every preceding setter succeeded.
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #region IDisposable Members

        /// <summary>
        /// Releases the COM object at once; finalization never releases it.
        /// </summary>
        public void Dispose()
        {
            // Passes true, the only argument for which Dispose(bool) performs the release.
            Dispose(true);
            // The finalizer releases nothing, so it is skipped once Dispose has run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only when Dispose was never called. It releases nothing; only Dispose releases the
        /// COM reference.
        /// </summary>
        ~NMuplanEkBilgi()
        {
            // Passes false, which Dispose(bool) treats as an immediate return.
            Dispose(false);
        }

        /// <summary>
        /// A derived class can override this to release its own resources alongside the COM
        /// reference; the early return also covers a wrapper whose field is null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Returns early when already disposed, on the finalizer path, or when no COM object is
            // held; otherwise the runtime callable wrapper is released here once, so the wrapper
            // must not be used after Dispose.
            if (_disposed || !disposing || _muplanEkBilgi == null)
                return;
            // Set before the release call, so a second Dispose returns early even if the release
            // itself threw.
            _disposed = true;
            // release unmanaged object
            if (System.Runtime.InteropServices.Marshal.IsComObject(_muplanEkBilgi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_muplanEkBilgi);
        }

        #endregion
    }
}
