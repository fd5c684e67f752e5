/*
 * Wraps three objects from the aliased library namespace in disposable classes that expose their
 * properties and methods under the same names, casting the wrapper enums to and from the library's
 * enums by numeric value. Each wrapper owns one underlying reference, created by its public
 * constructor or handed in through its internal one, and releases it with Marshal.ReleaseComObject
 * on an explicit Dispose. ToJsonObject copies readable properties into a JSON transfer object, and
 * FromJsonObject writes non-null fields back to the properties that have setters; both run
 * optional before and after hooks around the copy. NBaglantiAna reaches its NBaglanti items by
 * index and wraps each one in a new NBaglanti on every call.
 */
namespace NetOpenX.Net.NetOpenX
{
    using N = NetOpenX50;
    using System.Runtime.InteropServices;
    using global::NetOpenX.Net.Enums;
    using global::NetOpenX.Net.Extensions;

    /// <summary>
    /// Wraps one AmbarFisMuh reference with no caching, so every property read and every method
    /// call goes straight to the wrapped object.
    /// </summary>
    public class NAmbarFisMuh : System.IDisposable
    {
        /// <summary>
        /// Assigned once in a constructor and never replaced; Dispose releases whatever this holds,
        /// including a reference that came in through the internal constructor.
        /// </summary>
        private readonly N.AmbarFisMuh _ambarFisMuh;
        private bool _disposed;
        
        /// <summary>
        /// The four hook methods have empty bodies; ToJsonObject calls the two ToJson hooks and
        /// FromJsonObject the two FromJson hooks, each only when its doBefore or doAfter argument
        /// is true.
        /// </summary>
        public void DoBeforeToJson() {}
        
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JAmbarFisMuh jsonObject) {}
        
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JAmbarFisMuh jsonObject) {}
        
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JAmbarFisMuh jsonObject) {}

        public NAmbarFisMuh()
        {
            // Creates a fresh COM instance. This wrapper takes care of releasing it through
            // Dispose.
            _ambarFisMuh = new N.AmbarFisMuhClass();
        }

        /// <summary>
        /// Takes an existing reference without creating one; because Dispose releases whatever the
        /// field holds, disposing this wrapper also decrements the runtime callable wrapper count
        /// of an object the caller may still be using.
        /// </summary>
        internal NAmbarFisMuh(N.AmbarFisMuh AmbarFisMuhObj)
        {
            _ambarFisMuh = AmbarFisMuhObj;
        }

        #region Properties

        /// <summary>
        /// Read-only here and left out of ToJsonObject, as are Kernel and Sirket.
        /// </summary>
        public System.Int32 Handle
        {
            get
            {
                return _ambarFisMuh.Handle;
            }
        }

        public System.String Name
        {
            get
            {
                return _ambarFisMuh.Name;
            }
            set
            {
                _ambarFisMuh.Name = value;
            }
        }

        /// <summary>
        /// Each read builds a new NKernel around the object the underlying Kernel property returns,
        /// so two reads give two distinct wrapper instances.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(_ambarFisMuh.Kernel);
            }
        }

        public System.Boolean TransactSupport
        {
            get
            {
                return _ambarFisMuh.TransactSupport;
            }
            set
            {
                _ambarFisMuh.TransactSupport = value;
            }
        }

        /// <summary>
        /// Same pattern as Kernel: a new NSirket for every read.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                return new NSirket(_ambarFisMuh.Sirket);
            }
        }

        /// <summary>
        /// Has no setter, so ToJsonObject exports it but FromJsonObject has nothing to write it to.
        /// </summary>
        public System.Boolean MuhasebelesmisBelge
        {
            get
            {
                return _ambarFisMuh.MuhasebelesmisBelge;
            }
        }

        public System.Boolean UseLog
        {
            get
            {
                return _ambarFisMuh.UseLog;
            }
            set
            {
                _ambarFisMuh.UseLog = value;
            }
        }

        public System.String Ay
        {
            get
            {
                return _ambarFisMuh.Ay;
            }
            set
            {
                _ambarFisMuh.Ay = value;
            }
        }

        public System.String Yil
        {
            get
            {
                return _ambarFisMuh.Yil;
            }
            set
            {
                _ambarFisMuh.Yil = value;
            }
        }

        public System.Int32 Gun
        {
            get
            {
                return _ambarFisMuh.Gun;
            }
            set
            {
                _ambarFisMuh.Gun = value;
            }
        }

        public System.String Aciklama
        {
            get
            {
                return _ambarFisMuh.Aciklama;
            }
            set
            {
                _ambarFisMuh.Aciklama = value;
            }
        }

        public System.String GrupKod1
        {
            get
            {
                return _ambarFisMuh.GrupKod1;
            }
            set
            {
                _ambarFisMuh.GrupKod1 = value;
            }
        }

        public System.String GrupKod2
        {
            get
            {
                return _ambarFisMuh.GrupKod2;
            }
            set
            {
                _ambarFisMuh.GrupKod2 = value;
            }
        }

        public System.Boolean AmbFisNoKirilimliAktar
        {
            get
            {
                return _ambarFisMuh.AmbFisNoKirilimliAktar;
            }
            set
            {
                _ambarFisMuh.AmbFisNoKirilimliAktar = value;
            }
        }

        public System.Boolean SubelerDahil
        {
            get
            {
                return _ambarFisMuh.SubelerDahil;
            }
            set
            {
                _ambarFisMuh.SubelerDahil = value;
            }
        }

        /// <summary>
        /// Both directions cast by numeric value, so NTHesTipi and the library's THesTipi must keep
        /// the same number for each member; a value with no matching member still passes through as
        /// a bare number.
        /// </summary>
        public NTHesTipi HesapTipi
        {
            get
            {
                return (NTHesTipi)_ambarFisMuh.HesapTipi;
            }
            set
            {
                _ambarFisMuh.HesapTipi = (N.THesTipi)value;
            }
        }
    
        /// <summary>
        /// Hands out the wrapped reference itself, not a copy; once this wrapper is disposed, a
        /// COM-backed reference obtained here has already had ReleaseComObject applied to it.
        /// </summary>
        internal N.AmbarFisMuh GetNetOpenXValue()
        {
            return _ambarFisMuh;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Passes the code, message and detail through unchanged; this wrapper adds no handling of
        /// its own.
        /// </summary>
        public void HataVer(System.Int32 Kod, System.String Hata, System.String Detay)
        {
            _ambarFisMuh.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil take no arguments and return nothing, so this
        /// wrapper reports no result; whatever the wrapped object does on failure reaches the
        /// caller unchanged.
        /// </summary>
        public void kayitYeni()
        {
            _ambarFisMuh.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _ambarFisMuh.kayitDuzelt();
        }

        public void kayitSil()
        {
            _ambarFisMuh.kayitSil();
        }

        /// <summary>
        /// Casts the read type by numeric value and returns the wrapped object's result unchanged;
        /// Kisit is passed on as given, null included.
        /// </summary>
        public System.Boolean kayitOku(NTOkumaTipi OkumaTipi, System.String Kisit)
        {
            return _ambarFisMuh.kayitOku((N.TOkumaTipi)OkumaTipi, Kisit);
        }

        /// <summary>
        /// The transaction type is cast by numeric value; this wrapper keeps no record of an open
        /// transaction, so any required order of these calls is kept by the caller and the wrapped
        /// object, not here.
        /// </summary>
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _ambarFisMuh.NetsisTransaction((N.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(System.String Aciklama)
        {
            _ambarFisMuh.NetsisLog(Aciklama);
        }

        /// <summary>
        /// Casts the type argument by value and returns the wrapped object's integer as is.
        /// </summary>
        public System.Int32 getirAktifNDS(NTNDSTip NDSTip)
        {
            return _ambarFisMuh.getirAktifNDS((N.TNDSTip)NDSTip);
        }

        /// <summary>
        /// Forwarded with no state kept here; the wrapper does not check that EndIPSBlockData is
        /// called afterwards.
        /// </summary>
        public void BeginIPSBlockData()
        {
            _ambarFisMuh.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _ambarFisMuh.EndIPSBlockData();
        }

        public void Calistir()
        {
            _ambarFisMuh.Calistir();
        }

        #endregion
        
        #region JNetOpenX

        /// <summary>
        /// Reads each exported property from the wrapped object once, in this order, so a getter
        /// that throws aborts the whole export and DoAfterToJson is not reached.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JAmbarFisMuh ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jo = new global::NetOpenX.Json.NetOpenX.JAmbarFisMuh();
            jo.Name = this.Name;
            jo.TransactSupport = this.TransactSupport;
            jo.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jo.UseLog = this.UseLog;
            jo.Ay = this.Ay;
            jo.Yil = this.Yil;
            jo.Gun = this.Gun;
            jo.Aciklama = this.Aciklama;
            jo.GrupKod1 = this.GrupKod1;
            jo.GrupKod2 = this.GrupKod2;
            jo.AmbFisNoKirilimliAktar = this.AmbFisNoKirilimliAktar;
            jo.SubelerDahil = this.SubelerDahil;
            // HesapTipi is converted with the ToJEnum extension, and the result is cast to the
            // nullable JSON enum type that the field holds.
            jo.HesapTipi = (global::NetOpenX.Json.Enums.JTHesTipi?)this.HesapTipi.ToJEnum();
            if (doAfter)
                DoAfterToJson(jo);
            return jo;
        }

        /// <summary>
        /// Applies a partial update: a null JSON field means keep the current value. A null
        /// jsonObject throws at the first field check, after DoBeforeFromJson has already run.
        /// Setters run one at a time in this order, so an exception from one leaves the fields
        /// before it already written to the wrapped object.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JAmbarFisMuh jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;
            // Nullable value fields are unwrapped with .Value only after the null check, so a
            // missing flag is skipped rather than written as false.
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;
            if (jsonObject.Ay != null)
                this.Ay = jsonObject.Ay;
            if (jsonObject.Yil != null)
                this.Yil = jsonObject.Yil;
            if (jsonObject.Gun != null)
                this.Gun = jsonObject.Gun.Value;
            if (jsonObject.Aciklama != null)
                this.Aciklama = jsonObject.Aciklama;
            if (jsonObject.GrupKod1 != null)
                this.GrupKod1 = jsonObject.GrupKod1;
            if (jsonObject.GrupKod2 != null)
                this.GrupKod2 = jsonObject.GrupKod2;
            if (jsonObject.AmbFisNoKirilimliAktar != null)
                this.AmbFisNoKirilimliAktar = jsonObject.AmbFisNoKirilimliAktar.Value;
            if (jsonObject.SubelerDahil != null)
                this.SubelerDahil = jsonObject.SubelerDahil.Value;
            // Converted back with the ToNEnum extension and cast to NTHesTipi; the HesapTipi
            // setter then casts again to the library enum by numeric value.
            if (jsonObject.HesapTipi != null)
                this.HesapTipi = (NTHesTipi)jsonObject.HesapTipi.Value.ToNEnum();
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// SuppressFinalize after the release keeps the finalizer from running later for this
        /// object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NAmbarFisMuh() {
            Dispose(false);
        }

        /// <summary>
        /// Only the explicit path releases the runtime callable wrapper; the finalizer path
        /// releases nothing. The disposed flag keeps a second Dispose call from calling
        /// ReleaseComObject again on an object that has already been released.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // An explicit Dispose on a wrapper whose field is null returns without setting the
            // flag; after a release the field still points to the released reference, so the
            // wrapper must not be used once disposed.
            if (_disposed || !disposing || _ambarFisMuh == null) return;
            _disposed = true;
            // The release is skipped for a plain managed object; for a COM object ReleaseComObject
            // decrements the runtime callable wrapper count by one.
            if (Marshal.IsComObject(_ambarFisMuh)) Marshal.ReleaseComObject(_ambarFisMuh);
        }

        #endregion
    }

    /// <summary>
    /// Wraps one Baglanti reference and exposes only read-only properties, so it can be exported to
    /// JSON but not filled from it.
    /// </summary>
    public class NBaglanti : System.IDisposable
    {
        private readonly N.Baglanti _baglanti;
        private bool _disposed;
        
        public void DoBeforeToJson() {}
        
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JBaglanti jsonObject) {}
        
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JBaglanti jsonObject) {}
        
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JBaglanti jsonObject) {}

        /// <summary>
        /// Creates its own instance, which Dispose later releases.
        /// </summary>
        public NBaglanti()
        {
            _baglanti = new N.BaglantiClass();
        }

        /// <summary>
        /// Used by NBaglantiAna.Baglanti and get_Baglanti to wrap each item; disposing the returned
        /// NBaglanti releases that item reference.
        /// </summary>
        internal NBaglanti(N.Baglanti BaglantiObj)
        {
            _baglanti = BaglantiObj;
        }

        #region Properties

        public System.Int32 BaglantiNo
        {
            get
            {
                return _baglanti.BaglantiNo;
            }
        }

        public System.String CariKod
        {
            get
            {
                return _baglanti.CariKod;
            }
        }

        public System.String TIPI
        {
            get
            {
                return _baglanti.TIPI;
            }
        }

        public System.String Aciklama
        {
            get
            {
                return _baglanti.Aciklama;
            }
        }

        public System.Double BagTutar
        {
            get
            {
                return _baglanti.BagTutar;
            }
        }

        public System.String KosulKod
        {
            get
            {
                return _baglanti.KosulKod;
            }
        }

        public System.DateTime KOSULTARIHI
        {
            get
            {
                return _baglanti.KOSULTARIHI;
            }
        }

        public System.DateTime FIYATTARIHI
        {
            get
            {
                return _baglanti.FIYATTARIHI;
            }
        }

        public System.Boolean FatHesBakKontrol
        {
            get
            {
                return _baglanti.FatHesBakKontrol;
            }
        }

        public System.Boolean CariHesBakKontrol
        {
            get
            {
                return _baglanti.CariHesBakKontrol;
            }
        }

        public System.String AlisHesKod
        {
            get
            {
                return _baglanti.AlisHesKod;
            }
        }

        public System.String BorcHesKod
        {
            get
            {
                return _baglanti.BorcHesKod;
            }
        }

        public System.Int32 ListeFiyat
        {
            get
            {
                return _baglanti.ListeFiyat;
            }
        }

        public System.Double IskOran
        {
            get
            {
                return _baglanti.IskOran;
            }
        }

        public System.String ProjeKodu
        {
            get
            {
                return _baglanti.ProjeKodu;
            }
        }

        public System.String GCKod
        {
            get
            {
                return _baglanti.GCKod;
            }
        }

        public System.DateTime VadeTarihi
        {
            get
            {
                return _baglanti.VadeTarihi;
            }
        }
    
        internal N.Baglanti GetNetOpenXValue()
        {
            return _baglanti;
        }

        #endregion
        
        #region JNetOpenX

        /// <summary>
        /// Copies all readable properties; only the three date reads are guarded, so one failing
        /// date does not abort the export.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JBaglanti ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jo = new global::NetOpenX.Json.NetOpenX.JBaglanti();
            jo.BaglantiNo = this.BaglantiNo;
            jo.CariKod = this.CariKod;
            jo.TIPI = this.TIPI;
            jo.Aciklama = this.Aciklama;
            jo.BagTutar = this.BagTutar;
            jo.KosulKod = this.KosulKod;
            // Any exception from the date getter is swallowed and the JSON date set to null; since
            // a successful DateTime read is never null, a null date in the output marks a failed
            // read. Getters outside the three dates have no such guard and still let their
            // exceptions through.
            try{jo.KOSULTARIHI = this.KOSULTARIHI;} catch {jo.KOSULTARIHI = null;}
            try{jo.FIYATTARIHI = this.FIYATTARIHI;} catch {jo.FIYATTARIHI = null;}
            jo.FatHesBakKontrol = this.FatHesBakKontrol;
            jo.CariHesBakKontrol = this.CariHesBakKontrol;
            jo.AlisHesKod = this.AlisHesKod;
            jo.BorcHesKod = this.BorcHesKod;
            jo.ListeFiyat = this.ListeFiyat;
            jo.IskOran = this.IskOran;
            jo.ProjeKodu = this.ProjeKodu;
            jo.GCKod = this.GCKod;
            try{jo.VadeTarihi = this.VadeTarihi;} catch {jo.VadeTarihi = null;}
            if (doAfter)
                DoAfterToJson(jo);
            return jo;
        }

        /// <summary>
        /// With no settable properties on this wrapper, this only runs the hooks chosen by doBefore
        /// and doAfter and changes nothing on the wrapped object; the JSON argument is never
        /// dereferenced here, so null does not throw.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JBaglanti jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #endregion

        #region IDisposable

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NBaglanti() {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing) {
            // Same release rule as the other wrappers: only an explicit Dispose releases, and only
            // once.
            if (_disposed || !disposing || _baglanti == null) return;
            _disposed = true;
            if (Marshal.IsComObject(_baglanti)) Marshal.ReleaseComObject(_baglanti);
        }

        #endregion
    }

    /// <summary>
    /// Wraps one BaglantiAna reference and exposes its items through two indexed accessors, each
    /// returning a fresh NBaglanti.
    /// </summary>
    public class NBaglantiAna : System.IDisposable
    {
        private readonly N.BaglantiAna _baglantiAna;
        private bool _disposed;
        
        public void DoBeforeToJson() {}
        
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JBaglantiAna jsonObject) {}
        
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JBaglantiAna jsonObject) {}
        
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JBaglantiAna jsonObject) {}

        public NBaglantiAna()
        {
            _baglantiAna = new N.BaglantiAnaClass();
        }

        internal NBaglantiAna(N.BaglantiAna BaglantiAnaObj)
        {
            _baglantiAna = BaglantiAnaObj;
        }

        #region Properties

        public System.Int32 Handle
        {
            get
            {
                return _baglantiAna.Handle;
            }
        }

        public System.String Name
        {
            get
            {
                return _baglantiAna.Name;
            }
            set
            {
                _baglantiAna.Name = value;
            }
        }

        public NKernel Kernel
        {
            get
            {
                return new NKernel(_baglantiAna.Kernel);
            }
        }

        public System.Boolean TransactSupport
        {
            get
            {
                return _baglantiAna.TransactSupport;
            }
            set
            {
                _baglantiAna.TransactSupport = value;
            }
        }

        public NSirket Sirket
        {
            get
            {
                return new NSirket(_baglantiAna.Sirket);
            }
        }

        public System.Boolean MuhasebelesmisBelge
        {
            get
            {
                return _baglantiAna.MuhasebelesmisBelge;
            }
        }

        public System.Boolean UseLog
        {
            get
            {
                return _baglantiAna.UseLog;
            }
            set
            {
                _baglantiAna.UseLog = value;
            }
        }

        /// <summary>
        /// Read-only, so ToJsonObject exports it and FromJsonObject has no setter to apply it to.
        /// </summary>
        public System.Int32 BaglantiAdedi
        {
            get
            {
                return _baglantiAna.BaglantiAdedi;
            }
        }
    
        internal N.BaglantiAna GetNetOpenXValue()
        {
            return _baglantiAna;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Both accessors call the same underlying get_Baglanti and differ only in name. Each call
        /// makes a new NBaglanti, so reading one index twice yields two wrappers, each to be
        /// disposed on its own; the index is passed on unchecked.
        /// </summary>
        public NBaglanti Baglanti(System.Int32 Index)
        {
            return new NBaglanti(_baglantiAna.get_Baglanti(Index));
        }

        public NBaglanti get_Baglanti(System.Int32 Index)
        {
            return new NBaglanti(_baglantiAna.get_Baglanti(Index));
        }

        public void HataVer(System.Int32 Kod, System.String Hata, System.String Detay)
        {
            _baglantiAna.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            _baglantiAna.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _baglantiAna.kayitDuzelt();
        }

        public void kayitSil()
        {
            _baglantiAna.kayitSil();
        }

        public System.Boolean kayitOku(NTOkumaTipi OkumaTipi, System.String Kisit)
        {
            return _baglantiAna.kayitOku((N.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _baglantiAna.NetsisTransaction((N.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(System.String Aciklama)
        {
            _baglantiAna.NetsisLog(Aciklama);
        }

        public System.Int32 getirAktifNDS(NTNDSTip NDSTip)
        {
            return _baglantiAna.getirAktifNDS((N.TNDSTip)NDSTip);
        }

        public void BeginIPSBlockData()
        {
            _baglantiAna.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _baglantiAna.EndIPSBlockData();
        }

        /// <summary>
        /// Forwards the code as given; nothing is cached afterwards, so BaglantiAdedi and the
        /// indexed accessors read straight from the wrapped object.
        /// </summary>
        public void Oku(System.String CariKod)
        {
            _baglantiAna.Oku(CariKod);
        }

        #endregion
        
        #region JNetOpenX

        /// <summary>
        /// Exports only the five scalar properties; the items behind the indexed accessors are not
        /// included.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JBaglantiAna ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jo = new global::NetOpenX.Json.NetOpenX.JBaglantiAna();
            jo.Name = this.Name;
            jo.TransactSupport = this.TransactSupport;
            jo.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jo.UseLog = this.UseLog;
            jo.BaglantiAdedi = this.BaglantiAdedi;
            if (doAfter)
                DoAfterToJson(jo);
            return jo;
        }

        /// <summary>
        /// Writes back only Name, TransactSupport and UseLog, each when non-null; the read-only
        /// MuhasebelesmisBelge and BaglantiAdedi are never written.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JBaglantiAna jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #endregion

        #region IDisposable

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NBaglantiAna() {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing) {
            // The flag is set before ReleaseComObject, so even if the release throws, a later
            // Dispose call will not try again.
            if (_disposed || !disposing || _baglantiAna == null) return;
            _disposed = true;
            if (Marshal.IsComObject(_baglantiAna)) Marshal.ReleaseComObject(_baglantiAna);
        }

        #endregion
    }
}
