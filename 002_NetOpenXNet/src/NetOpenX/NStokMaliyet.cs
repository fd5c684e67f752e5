/*
 * Wraps a NetOpenX50 StokMaliyet object so .NET callers can set its options, call its operations
 * and move its state to and from a JStokMaliyet. Each property reads or writes the wrapped object
 * on every access, so the wrapper keeps no copy and all state lives in that object. ToJsonObject
 * reads the properties into a new JStokMaliyet, and FromJsonObject writes back only the fields
 * that are non-null. The four empty Do hooks run around each conversion when their flags allow,
 * and Dispose(bool) decides whether the wrapped object is released.
 */
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;
using System;
using NetOpenX.Net.Enums;

using StokMaliyet = NetOpenX50.StokMaliyet;
using StokMaliyetClass = NetOpenX50.StokMaliyetClass;


namespace NetOpenX.Net.NetOpenX
{
    public class NStokMaliyet : IDisposable
    {

        #region JsonMethods
        /// <summary>
        /// Called first by ToJsonObject when doBefore is true; the body is empty, so passing
        /// doBefore false has no effect on the result.
        /// </summary>
        public void DoBeforeToJson()
        {
           
        }
        /// <summary>
        /// Receives the finished JStokMaliyet just before ToJsonObject returns it, so any change
        /// made here reaches the caller; the body is empty.
        /// </summary>
        public void DoAfterToJson(JStokMaliyet jsonObject)
        {
         
        }
        /// <summary>
        /// Receives the incoming object before any property is written, and is called even when
        /// every field is null.
        /// </summary>
        public void DoBeforeFromJson(JStokMaliyet jsonObject)
        {
         
        }
        /// <summary>
        /// Runs only after every non-null field has been written to the wrapped object without an
        /// exception.
        /// </summary>
        public void DoAfterFromJson(JStokMaliyet jsonObject)
        {
         
        }
        #endregion
        #region Constructor - Destructor
        /// <summary>
        /// Every property and method dereferences this without a null check, so a wrapper built
        /// around null throws NullReferenceException on first use rather than at construction.
        /// </summary>
        private readonly StokMaliyet _stokMaliyet;
        /// <summary>
        /// Read and written only by Dispose(bool); properties and methods do not consult it.
        /// </summary>
        private bool _disposed;
        
		/// <summary>
		/// Creates its own StokMaliyetClass instance; the reference stays private until
		/// GetNetOpenXValue hands it out.
		/// </summary>
		public NStokMaliyet()
		{
			_stokMaliyet = new StokMaliyetClass();
		}
		
        /// <summary>
        /// Wraps an object obtained elsewhere. Dispose still releases it, which drops a reference
        /// the original holder may also rely on.
        /// </summary>
        internal NStokMaliyet(StokMaliyet StokMaliyetObj)
        {
            // Stored as given with no null check; GetNetOpenXValue later returns this same
            // reference.
            _stokMaliyet = StokMaliyetObj;
        }
		
        /// <summary>
        /// The finalizer runs only if Dispose was never called, and it releases nothing.
        /// </summary>
        ~NStokMaliyet()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only when disposing is true, and only once. The null check only
        /// guards the wrapped-instance constructor being passed null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Each guard returns before touching the object: a repeat Dispose call, the finalizer
            // path, or a null reference. Example: calling Dispose() twice runs the release once,
            // since the second call sees _disposed true.
            if (_disposed || !disposing || _stokMaliyet == null) return;
            // The flag is set before the release call, so if ReleaseComObject throws, a later
            // Dispose still returns early instead of trying again.
            _disposed = true;
            // IsComObject keeps a plain .NET object passed to the internal constructor away from
            // ReleaseComObject, which throws ArgumentException for non-COM objects.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_stokMaliyet)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_stokMaliyet);
        }
        #endregion
		#region Properties
		/// <summary>
		/// Read-only and left out of ToJsonObject, so a JSON round trip never carries it.
		/// </summary>
		public int Handle
        {
            get
            {
                return _stokMaliyet.Handle;
            }

        }
        public string Name
        {
            get
            {
                return _stokMaliyet.Name;
            }
            set
            {
                _stokMaliyet.Name = value;
            }

        }
        /// <summary>
        /// Each read builds a new NKernel around the wrapped object's Kernel, so two reads give two
        /// separate wrapper instances.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(_stokMaliyet.Kernel);
            }

        }
        public bool TransactSupport
        {
            get
            {
                return _stokMaliyet.TransactSupport;
            }
            set
            {
                _stokMaliyet.TransactSupport = value;
            }

        }
        /// <summary>
        /// Like Kernel, each read returns a new NSirket wrapper, and it takes no part in the JSON
        /// conversion.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                return new NSirket(_stokMaliyet.Sirket);
            }

        }
        /// <summary>
        /// Read-only: exported by ToJsonObject but skipped by FromJsonObject because there is no
        /// setter.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                return _stokMaliyet.MuhasebelesmisBelge;
            }

        }
        public bool UseLog
        {
            get
            {
                return _stokMaliyet.UseLog;
            }
            set
            {
                _stokMaliyet.UseLog = value;
            }

        }
        public bool YillikIslemYapilacak
        {
            get
            {
                return _stokMaliyet.YillikIslemYapilacak;
            }
            set
            {
                _stokMaliyet.YillikIslemYapilacak = value;
            }

        }
        public bool SubelerDahil
        {
            get
            {
                return _stokMaliyet.SubelerDahil;
            }
            set
            {
                _stokMaliyet.SubelerDahil = value;
            }

        }
        public bool SubeBazMaliyetHesapla
        {
            get
            {
                return _stokMaliyet.SubeBazMaliyetHesapla;
            }
            set
            {
                _stokMaliyet.SubeBazMaliyetHesapla = value;
            }

        }
        /// <summary>
        /// ToJsonObject reads this and BitTarih inside a try block, so a getter that throws yields
        /// a null date rather than a failed export.
        /// </summary>
        public DateTime BasTarih
        {
            get
            {
                return _stokMaliyet.BasTarih;
            }
            set
            {
                _stokMaliyet.BasTarih = value;
            }

        }
        public DateTime BitTarih
        {
            get
            {
                return _stokMaliyet.BitTarih;
            }
            set
            {
                _stokMaliyet.BitTarih = value;
            }

        }
        public string MaliyetMerkezSubeKodu
        {
            get
            {
                return _stokMaliyet.MaliyetMerkezSubeKodu;
            }
            set
            {
                _stokMaliyet.MaliyetMerkezSubeKodu = value;
            }

        }
        public int DonguSayisi
        {
            get
            {
                return _stokMaliyet.DonguSayisi;
            }
            set
            {
                _stokMaliyet.DonguSayisi = value;
            }

        }
        public bool SatIadeDonemORtFiyDegerlen
        {
            get
            {
                return _stokMaliyet.SatIadeDonemORtFiyDegerlen;
            }
            set
            {
                _stokMaliyet.SatIadeDonemORtFiyDegerlen = value;
            }

        }
        /// <summary>
        /// Both directions use a plain enum cast, which maps by numeric value rather than by member
        /// name, so NTTurKisit and NetOpenX50.TTurKisit members must share numbers.
        /// </summary>
        public NTTurKisit TurKisitlamasi
        {
            get
            {
                return (NTTurKisit)_stokMaliyet.TurKisitlamasi;
            }
            set
            {
                _stokMaliyet.TurKisitlamasi = (NetOpenX50.TTurKisit)value;
            }

        }
        /// <summary>
        /// Has no setter, so it leaves the wrapped object only through ToJsonObject and is never
        /// written back.
        /// </summary>
        public int MaliyetTipi
        {
            get
            {
                return _stokMaliyet.MaliyetTipi;
            }

        }
        public string SQLWhereCaluse
        {
            get
            {
                return _stokMaliyet.SQLWhereCaluse;
            }
            set
            {
                _stokMaliyet.SQLWhereCaluse = value;
            }

        }
        public string StokKodu
        {
            get
            {
                return _stokMaliyet.StokKodu;
            }
            set
            {
                _stokMaliyet.StokKodu = value;
            }

        }
        public string GrupKodu
        {
            get
            {
                return _stokMaliyet.GrupKodu;
            }
            set
            {
                _stokMaliyet.GrupKodu = value;
            }

        }
        public string Kod_1
        {
            get
            {
                return _stokMaliyet.Kod_1;
            }
            set
            {
                _stokMaliyet.Kod_1 = value;
            }

        }
        public string Kod_2
        {
            get
            {
                return _stokMaliyet.Kod_2;
            }
            set
            {
                _stokMaliyet.Kod_2 = value;
            }

        }
        public string Message
        {
            get
            {
                return _stokMaliyet.Message;
            }
            set
            {
                _stokMaliyet.Message = value;
            }

        }
        public bool ShowMessageAfterExecute
        {
            get
            {
                return _stokMaliyet.ShowMessageAfterExecute;
            }
            set
            {
                _stokMaliyet.ShowMessageAfterExecute = value;
            }

        }
        #endregion
		/// <summary>
		/// Hands the stored reference itself to code in this assembly, so a Dispose on this wrapper
		/// also affects whoever holds the returned object.
		/// </summary>
		internal StokMaliyet GetNetOpenXValue()
        {
            return _stokMaliyet;
        }

		#region Methods
		public void HataVer(int Kod, string Hata, string Detay)
        {
            _stokMaliyet.HataVer(Kod,Hata,Detay);
        }
		public void kayitYeni()
        {
            _stokMaliyet.kayitYeni();
        }
		public void kayitDuzelt()
        {
            _stokMaliyet.kayitDuzelt();
        }
		public void kayitSil()
        {
            _stokMaliyet.kayitSil();
        }
		/// <summary>
		/// Kisit passes straight through and the read type is cast by numeric value to
		/// NetOpenX50.TOkumaTipi; the wrapped object's boolean result is returned unchanged.
		/// </summary>
		public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _stokMaliyet.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi,Kisit);
        }
		/// <summary>
		/// The transaction type is cast by numeric value to NetOpenX50.TTransactionTipi before
		/// forwarding.
		/// </summary>
		public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _stokMaliyet.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
		public void NetsisLog(string Aciklama)
        {
            _stokMaliyet.NetsisLog(Aciklama);
        }
		/// <summary>
		/// The NDS type is cast by numeric value, and the wrapped object's integer comes back
		/// unchanged.
		/// </summary>
		public int getirAktifNDS(NTNDSTip NDSTip)
        {
            return _stokMaliyet.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
		/// <summary>
		/// Begin and End are separate forwards; this wrapper does not track or pair them, so any
		/// pairing is left to the caller.
		/// </summary>
		public void BeginIPSBlockData()
        {
            _stokMaliyet.BeginIPSBlockData();
        }
		public void EndIPSBlockData()
        {
            _stokMaliyet.EndIPSBlockData();
        }
		/// <summary>
		/// Forwards Calistir with no arguments; properties set beforehand are already on the
		/// wrapped object, since every setter writes through.
		/// </summary>
		public void Calistir()
        {
            _stokMaliyet.Calistir();
        }
		#endregion

        #region Json
        /// <summary>
        /// Builds a new JStokMaliyet on every call and fills it by reading each property once, in
        /// the order below; Handle, Kernel and Sirket are not copied. If an unguarded getter
        /// throws, the exception reaches the caller and DoAfterToJson is not run.
        /// </summary>
        public JStokMaliyet ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            JStokMaliyet result = new JStokMaliyet();
            result.Name = Name;
            result.TransactSupport = TransactSupport;
            result.MuhasebelesmisBelge = MuhasebelesmisBelge;
            result.UseLog = UseLog;
            result.YillikIslemYapilacak = YillikIslemYapilacak;
            result.SubelerDahil = SubelerDahil;
            result.SubeBazMaliyetHesapla = SubeBazMaliyetHesapla;
            // The catch takes any exception and stores null; for example, if reading BasTarih
            // fails, the field is null while the later fields are still filled.
            try { result.BasTarih = BasTarih; } catch { result.BasTarih = null;}
            try { result.BitTarih = BitTarih; } catch { result.BitTarih  = null;}
            result.MaliyetMerkezSubeKodu = MaliyetMerkezSubeKodu;
            result.DonguSayisi = DonguSayisi;
            result.SatIadeDonemORtFiyDegerlen = SatIadeDonemORtFiyDegerlen;
            // Converted through ToJEnum and then cast via object into the nullable JTTurKisit
            // field.
            result.TurKisitlamasi = (JTTurKisit?)(object)TurKisitlamasi.ToJEnum();
            result.MaliyetTipi = MaliyetTipi;
            result.SQLWhereCaluse = SQLWhereCaluse;
            result.StokKodu = StokKodu;
            result.GrupKodu = GrupKodu;
            result.Kod_1 = Kod_1;
            result.Kod_2 = Kod_2;
            result.Message = Message;
            result.ShowMessageAfterExecute = ShowMessageAfterExecute;
            if(doAfter) DoAfterToJson(result);
            return result;
        }
        /// <summary>
        /// Writes only non-null fields, so null means keep the current value: a JStokMaliyet with
        /// only StokKodu set changes StokKodu alone. MuhasebelesmisBelge and MaliyetTipi are never
        /// applied. Setters run in order with no rollback, so if one throws, earlier ones stay
        /// applied and DoAfterFromJson is skipped; a null jsonObject throws NullReferenceException
        /// at the Name check.
        /// </summary>
        public void FromJsonObject(JStokMaliyet jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null) TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) UseLog = jsonObject.UseLog.Value;
            if (jsonObject.YillikIslemYapilacak != null) YillikIslemYapilacak = jsonObject.YillikIslemYapilacak.Value;
            if (jsonObject.SubelerDahil != null) SubelerDahil = jsonObject.SubelerDahil.Value;
            if (jsonObject.SubeBazMaliyetHesapla != null) SubeBazMaliyetHesapla = jsonObject.SubeBazMaliyetHesapla.Value;
            // If setting the date throws, the exception is not caught and reaches the caller.
            if (jsonObject.BasTarih != null) { BasTarih = jsonObject.BasTarih.Value; }
            if (jsonObject.BitTarih != null) { BitTarih = jsonObject.BitTarih.Value; }
            if (jsonObject.MaliyetMerkezSubeKodu != null) MaliyetMerkezSubeKodu = jsonObject.MaliyetMerkezSubeKodu;
            if (jsonObject.DonguSayisi != null) DonguSayisi = jsonObject.DonguSayisi.Value;
            if (jsonObject.SatIadeDonemORtFiyDegerlen != null) SatIadeDonemORtFiyDegerlen = jsonObject.SatIadeDonemORtFiyDegerlen.Value;
            // Reverses the ToJsonObject conversion: ToNEnum on the value, a cast via object to
            // NTTurKisit, then the setter's cast to NetOpenX50.TTurKisit.
            if (jsonObject.TurKisitlamasi != null) TurKisitlamasi = (NTTurKisit)(object)jsonObject.TurKisitlamasi.Value.ToNEnum();
            if (jsonObject.SQLWhereCaluse != null) SQLWhereCaluse = jsonObject.SQLWhereCaluse;
            if (jsonObject.StokKodu != null) StokKodu = jsonObject.StokKodu;
            if (jsonObject.GrupKodu != null) GrupKodu = jsonObject.GrupKodu;
            if (jsonObject.Kod_1 != null) Kod_1 = jsonObject.Kod_1;
            if (jsonObject.Kod_2 != null) Kod_2 = jsonObject.Kod_2;
            if (jsonObject.Message != null) Message = jsonObject.Message;
            if (jsonObject.ShowMessageAfterExecute != null) ShowMessageAfterExecute = jsonObject.ShowMessageAfterExecute.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
		#region IDisposable and ObjectRelease
		/// <summary>
		/// Releases the COM object, then suppresses finalization.
		/// </summary>
		public void Dispose()
        {
            // Dispose(true) runs first, so if it throws, SuppressFinalize is not reached and the
            // finalizer later calls Dispose(false), which returns at once.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
		#endregion

    }
}
