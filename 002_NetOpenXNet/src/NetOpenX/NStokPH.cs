/*
 * Wraps a NetOpenX50 StokPH object, exposing its string, integer and double fields as properties
 * and forwarding its record, transaction, log and NDS methods. Every accessor goes straight to the
 * wrapped object, which holds all state. ToJsonObject copies the properties into a new JStokPH,
 * and FromJsonObject writes back only the fields that are non-null. Dispose releases the wrapped
 * object at most once, and this type has no Calistir forward as NStokMaliyet does.
 */
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;
using System;
using NetOpenX.Net.Enums;

using StokPH = NetOpenX50.StokPH;
using StokPHClass = NetOpenX50.StokPHClass;


namespace NetOpenX.Net.NetOpenX
{
    public class NStokPH : IDisposable
    {

        #region JsonMethods
        /// <summary>
        /// Runs before ToJsonObject reads any property when doBefore is true; its body is empty.
        /// </summary>
        public void DoBeforeToJson()
        {
           
        }
        /// <summary>
        /// Gets the filled JStokPH last, so edits made here would be what the caller receives.
        /// </summary>
        public void DoAfterToJson(JStokPH jsonObject)
        {
         
        }
        /// <summary>
        /// Called with the incoming JStokPH before any null check, even when jsonObject itself is
        /// null.
        /// </summary>
        public void DoBeforeFromJson(JStokPH jsonObject)
        {
         
        }
        /// <summary>
        /// Called only when every setter in FromJsonObject has returned without throwing.
        /// </summary>
        public void DoAfterFromJson(JStokPH jsonObject)
        {
         
        }
        #endregion
        #region Constructor - Destructor
        /// <summary>
        /// Readonly, so the wrapper stays bound to one object for its whole lifetime; no member
        /// null-checks it before use.
        /// </summary>
        private readonly StokPH _stokPH;
        /// <summary>
        /// Guards Dispose(bool) against a second release; nothing else reads it.
        /// </summary>
        private bool _disposed;
        
		public NStokPH()
		{
			// Creates and owns a new COM instance, which is released by Dispose.
			_stokPH = new StokPHClass();
		}
		
        /// <summary>
        /// Takes an existing COM object. This wrapper's Dispose will still release it.
        /// </summary>
        internal NStokPH(StokPH StokPHObj)
        {
            // No null check here; a null argument surfaces only on the first property or method
            // call, while Dispose(bool) simply returns for it.
            _stokPH = StokPHObj;
        }
		
        /// <summary>
        /// The finalizer runs when Dispose was skipped and releases nothing.
        /// </summary>
        ~NStokPH()
        {
            // Passing false makes Dispose(bool) return at its first guards.
            Dispose(false);
        }

        /// <summary>
        /// Releases only when disposing is true, and only once; the disposed flag stops a second
        /// release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Checked in this order: a repeat call, the finalizer path, then a null wrapped
            // reference. Example: Dispose() followed by Dispose() releases once.
            if (_disposed || !disposing || _stokPH == null) return;
            // Marked before releasing, so an exception from ReleaseComObject does not lead to a
            // second attempt on a later call.
            _disposed = true;
            // Objects that are not COM objects skip the release entirely, since ReleaseComObject
            // would throw ArgumentException for them.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_stokPH)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_stokPH);
        }
        #endregion
		#region Properties
		/// <summary>
		/// Read-only and not copied by ToJsonObject.
		/// </summary>
		public int Handle
        {
            get
            {
                return _stokPH.Handle;
            }

        }
        public string Name
        {
            get
            {
                return _stokPH.Name;
            }
            set
            {
                _stokPH.Name = value;
            }

        }
        /// <summary>
        /// Builds a fresh NKernel on each read; the JSON conversion skips it.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(_stokPH.Kernel);
            }

        }
        public bool TransactSupport
        {
            get
            {
                return _stokPH.TransactSupport;
            }
            set
            {
                _stokPH.TransactSupport = value;
            }

        }
        /// <summary>
        /// Builds a fresh NSirket on each read; the JSON conversion skips it.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                return new NSirket(_stokPH.Sirket);
            }

        }
        /// <summary>
        /// The only copied property without a setter, so ToJsonObject exports it but FromJsonObject
        /// cannot apply it.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                return _stokPH.MuhasebelesmisBelge;
            }

        }
        public bool UseLog
        {
            get
            {
                return _stokPH.UseLog;
            }
            set
            {
                _stokPH.UseLog = value;
            }

        }
        /// <summary>
        /// From here to YOLMIK every property has both a getter and a setter and is copied in both
        /// directions by the JSON methods.
        /// </summary>
        public string Stok_Kodu
        {
            get
            {
                return _stokPH.Stok_Kodu;
            }
            set
            {
                _stokPH.Stok_Kodu = value;
            }

        }
        /// <summary>
        /// Sube_Kodu and DEPO_KODU are int here but nullable in the JSON form, where a null leaves
        /// the current value.
        /// </summary>
        public int Sube_Kodu
        {
            get
            {
                return _stokPH.Sube_Kodu;
            }
            set
            {
                _stokPH.Sube_Kodu = value;
            }

        }
        public int DEPO_KODU
        {
            get
            {
                return _stokPH.DEPO_KODU;
            }
            set
            {
                _stokPH.DEPO_KODU = value;
            }

        }
        /// <summary>
        /// The double fields pass through unchanged in both directions, with no rounding or range
        /// check in this wrapper.
        /// </summary>
        public double Top_Giris_Mik
        {
            get
            {
                return _stokPH.Top_Giris_Mik;
            }
            set
            {
                _stokPH.Top_Giris_Mik = value;
            }

        }
        public double Top_Giris_Tut
        {
            get
            {
                return _stokPH.Top_Giris_Tut;
            }
            set
            {
                _stokPH.Top_Giris_Tut = value;
            }

        }
        public double Top_Cikis_Mik
        {
            get
            {
                return _stokPH.Top_Cikis_Mik;
            }
            set
            {
                _stokPH.Top_Cikis_Mik = value;
            }

        }
        public double Top_Cikis_Tut
        {
            get
            {
                return _stokPH.Top_Cikis_Tut;
            }
            set
            {
                _stokPH.Top_Cikis_Tut = value;
            }

        }
        public double Son_Gir_Br_Fiat
        {
            get
            {
                return _stokPH.Son_Gir_Br_Fiat;
            }
            set
            {
                _stokPH.Son_Gir_Br_Fiat = value;
            }

        }
        public double Son_Gir_Net_Fiat
        {
            get
            {
                return _stokPH.Son_Gir_Net_Fiat;
            }
            set
            {
                _stokPH.Son_Gir_Net_Fiat = value;
            }

        }
        public double Stok_Dagitim
        {
            get
            {
                return _stokPH.Stok_Dagitim;
            }
            set
            {
                _stokPH.Stok_Dagitim = value;
            }

        }
        public double Mus_Top_Siparis
        {
            get
            {
                return _stokPH.Mus_Top_Siparis;
            }
            set
            {
                _stokPH.Mus_Top_Siparis = value;
            }

        }
        public double Mus_Top_Teslim
        {
            get
            {
                return _stokPH.Mus_Top_Teslim;
            }
            set
            {
                _stokPH.Mus_Top_Teslim = value;
            }

        }
        public double Sat_Top_Teslim
        {
            get
            {
                return _stokPH.Sat_Top_Teslim;
            }
            set
            {
                _stokPH.Sat_Top_Teslim = value;
            }

        }
        public double Sat_Top_Siparis
        {
            get
            {
                return _stokPH.Sat_Top_Siparis;
            }
            set
            {
                _stokPH.Sat_Top_Siparis = value;
            }

        }
        public double YOLMIK
        {
            get
            {
                return _stokPH.YOLMIK;
            }
            set
            {
                _stokPH.YOLMIK = value;
            }

        }
        #endregion
		/// <summary>
		/// Returns the stored reference, not a copy, to other code in this assembly; a Dispose here
		/// affects that holder as well.
		/// </summary>
		internal StokPH GetNetOpenXValue()
        {
            return _stokPH;
        }

		#region Methods
		public void HataVer(int Kod, string Hata, string Detay)
        {
            _stokPH.HataVer(Kod,Hata,Detay);
        }
		public void kayitYeni()
        {
            _stokPH.kayitYeni();
        }
		public void kayitDuzelt()
        {
            _stokPH.kayitDuzelt();
        }
		public void kayitSil()
        {
            _stokPH.kayitSil();
        }
		/// <summary>
		/// The read type is cast by number to NetOpenX50.TOkumaTipi and Kisit is passed unchanged;
		/// the boolean comes straight from the wrapped object.
		/// </summary>
		public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _stokPH.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi,Kisit);
        }
		/// <summary>
		/// Numeric cast to NetOpenX50.TTransactionTipi before forwarding.
		/// </summary>
		public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _stokPH.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
		public void NetsisLog(string Aciklama)
        {
            _stokPH.NetsisLog(Aciklama);
        }
		/// <summary>
		/// Numeric cast to NetOpenX50.TNDSTip; the integer result is returned unchanged.
		/// </summary>
		public int getirAktifNDS(NTNDSTip NDSTip)
        {
            return _stokPH.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
		/// <summary>
		/// This wrapper does not track whether a Begin is matched by an End; any pairing is up to
		/// the caller.
		/// </summary>
		public void BeginIPSBlockData()
        {
            _stokPH.BeginIPSBlockData();
        }
		public void EndIPSBlockData()
        {
            _stokPH.EndIPSBlockData();
        }
		#endregion

        #region Json
        /// <summary>
        /// Builds a new JStokPH per call by reading each property once, in the order below. Unlike
        /// NStokMaliyet, no read is guarded by try, so any getter that throws aborts the export and
        /// skips DoAfterToJson.
        /// </summary>
        public JStokPH ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            JStokPH result = new JStokPH();
            result.Name = Name;
            result.TransactSupport = TransactSupport;
            result.MuhasebelesmisBelge = MuhasebelesmisBelge;
            result.UseLog = UseLog;
            result.Stok_Kodu = Stok_Kodu;
            result.Sube_Kodu = Sube_Kodu;
            result.DEPO_KODU = DEPO_KODU;
            result.Top_Giris_Mik = Top_Giris_Mik;
            result.Top_Giris_Tut = Top_Giris_Tut;
            result.Top_Cikis_Mik = Top_Cikis_Mik;
            result.Top_Cikis_Tut = Top_Cikis_Tut;
            result.Son_Gir_Br_Fiat = Son_Gir_Br_Fiat;
            result.Son_Gir_Net_Fiat = Son_Gir_Net_Fiat;
            result.Stok_Dagitim = Stok_Dagitim;
            result.Mus_Top_Siparis = Mus_Top_Siparis;
            result.Mus_Top_Teslim = Mus_Top_Teslim;
            result.Sat_Top_Teslim = Sat_Top_Teslim;
            result.Sat_Top_Siparis = Sat_Top_Siparis;
            result.YOLMIK = YOLMIK;
            if(doAfter) DoAfterToJson(result);
            return result;
        }
        /// <summary>
        /// Applies only non-null fields: a JStokPH with just DEPO_KODU set to 3 writes DEPO_KODU =
        /// 3 and nothing else. MuhasebelesmisBelge is never applied. Setters run in order without
        /// rollback, so a throw midway leaves earlier fields written and skips DoAfterFromJson; a
        /// null jsonObject throws NullReferenceException at the Name check.
        /// </summary>
        public void FromJsonObject(JStokPH jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null) TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) UseLog = jsonObject.UseLog.Value;
            if (jsonObject.Stok_Kodu != null) Stok_Kodu = jsonObject.Stok_Kodu;
            if (jsonObject.Sube_Kodu != null) Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.DEPO_KODU != null) DEPO_KODU = jsonObject.DEPO_KODU.Value;
            if (jsonObject.Top_Giris_Mik != null) Top_Giris_Mik = jsonObject.Top_Giris_Mik.Value;
            if (jsonObject.Top_Giris_Tut != null) Top_Giris_Tut = jsonObject.Top_Giris_Tut.Value;
            if (jsonObject.Top_Cikis_Mik != null) Top_Cikis_Mik = jsonObject.Top_Cikis_Mik.Value;
            if (jsonObject.Top_Cikis_Tut != null) Top_Cikis_Tut = jsonObject.Top_Cikis_Tut.Value;
            if (jsonObject.Son_Gir_Br_Fiat != null) Son_Gir_Br_Fiat = jsonObject.Son_Gir_Br_Fiat.Value;
            if (jsonObject.Son_Gir_Net_Fiat != null) Son_Gir_Net_Fiat = jsonObject.Son_Gir_Net_Fiat.Value;
            if (jsonObject.Stok_Dagitim != null) Stok_Dagitim = jsonObject.Stok_Dagitim.Value;
            if (jsonObject.Mus_Top_Siparis != null) Mus_Top_Siparis = jsonObject.Mus_Top_Siparis.Value;
            if (jsonObject.Mus_Top_Teslim != null) Mus_Top_Teslim = jsonObject.Mus_Top_Teslim.Value;
            if (jsonObject.Sat_Top_Teslim != null) Sat_Top_Teslim = jsonObject.Sat_Top_Teslim.Value;
            if (jsonObject.Sat_Top_Siparis != null) Sat_Top_Siparis = jsonObject.Sat_Top_Siparis.Value;
            if (jsonObject.YOLMIK != null) YOLMIK = jsonObject.YOLMIK.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
		#region IDisposable and ObjectRelease
		/// <summary>
		/// Releases the COM object and suppresses the finalizer.
		/// </summary>
		public void Dispose()
        {
            // Release happens first; if it throws, SuppressFinalize is skipped and the finalizer
            // later calls Dispose(false), which returns at once.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
		#endregion

    }
}
