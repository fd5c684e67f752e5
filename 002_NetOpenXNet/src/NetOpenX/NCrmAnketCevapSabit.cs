/*
 * Wraps a NetOpenX50.CrmAnketCevapSabit COM object, forwarding scalar properties and record
 * methods to it and converting enum arguments by numeric cast to the NetOpenX50 types. Individual
 * answers are reached by index through AnketCevap, which returns a new NCRMAnketCevaplar around
 * the COM child. AnketCevapEkle, AnketHazirla and SahalariTemizle are forwarded to the same COM
 * object. ToJsonObject snapshots settable and read-only properties into a JCrmAnketCevapSabit and
 * turns a failing AnketTarihi read into null. FromJsonObject writes back only the settable fields
 * the JSON carries, and Dispose releases the held COM reference.
 */
namespace NetOpenX.Net.NetOpenX
{
    using System;
    using System.Runtime.InteropServices;
    using global::NetOpenX;
    using global::NetOpenX.Json;
    using global::NetOpenX.Net.Extensions;
    using global::NetOpenX.Json.NetOpenX;
    using global::NetOpenX.Net.Enums;

    public class NCrmAnketCevapSabit : IDisposable
    {
        /// <summary>
        /// Assigned once by either constructor and shared by every member, including the child
        /// wrappers that AnketCevap creates from it.
        /// </summary>
        private readonly NetOpenX50.CrmAnketCevapSabit _crmAnketCevapSabit;
        /// <summary>
        /// Becomes true on the first explicit Dispose that passes the guard, so repeated Dispose
        /// calls do nothing.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Empty, non-virtual hooks, called by the JSON methods only when their doBefore or doAfter
        /// flag is true.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JCrmAnketCevapSabit jsonObject)
        {
        }

        public void DoBeforeFromJson(JCrmAnketCevapSabit jsonObject)
        {
        }

        public void DoAfterFromJson(JCrmAnketCevapSabit jsonObject)
        {
        }
        public NCrmAnketCevapSabit()
        {
            // Creates a new COM object through the coclass; the internal constructor below instead
            // adopts an existing one with no null check.
            this._crmAnketCevapSabit = new NetOpenX50.CrmAnketCevapSabitClass();
        }

        internal NCrmAnketCevapSabit(NetOpenX50.CrmAnketCevapSabit CrmAnketCevapSabitObj)
        {
            this._crmAnketCevapSabit = CrmAnketCevapSabitObj;
        }

        public int Handle
        {
            get
            {
                // Read-only and left out of the JSON snapshot, as are Kernel and Sirket.
                return this._crmAnketCevapSabit.Handle;
            }
        }

        public string Name
        {
            get
            {
                return this._crmAnketCevapSabit.Name;
            }
            set
            {
                this._crmAnketCevapSabit.Name = value;
            }
        }

        public NKernel Kernel
        {
            get
            {
                // Each read wraps the COM Kernel object in a new NKernel, so repeated reads give
                // distinct wrappers.
                return new NKernel(this._crmAnketCevapSabit.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return this._crmAnketCevapSabit.TransactSupport;
            }
            set
            {
                this._crmAnketCevapSabit.TransactSupport = value;
            }
        }

        public NSirket Sirket
        {
            get
            {
                return new NSirket(this._crmAnketCevapSabit.Sirket);
            }
        }

        public bool MuhasebelesmisBelge
        {
            get
            {
                return this._crmAnketCevapSabit.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            get
            {
                return this._crmAnketCevapSabit.UseLog;
            }
            set
            {
                this._crmAnketCevapSabit.UseLog = value;
            }
        }

        /// <summary>
        /// Read-only, so it is exported by ToJsonObject but never restored by FromJsonObject;
        /// MuhasebelesmisBelge, AnketCevapSayisi and AnketHTML behave the same way.
        /// </summary>
        public string SilmeIcinGerekliSahalar
        {
            get
            {
                return this._crmAnketCevapSabit.SilmeIcinGerekliSahalar;
            }
        }

        public bool SonKayitNoAl
        {
            get
            {
                return this._crmAnketCevapSabit.SonKayitNoAl;
            }
            set
            {
                this._crmAnketCevapSabit.SonKayitNoAl = value;
            }
        }

        public string AnketKodu
        {
            get
            {
                return this._crmAnketCevapSabit.AnketKodu;
            }
            set
            {
                this._crmAnketCevapSabit.AnketKodu = value;
            }
        }

        public bool MusteriMi
        {
            get
            {
                return this._crmAnketCevapSabit.MusteriMi;
            }
            set
            {
                this._crmAnketCevapSabit.MusteriMi = value;
            }
        }

        public string MusteriKodu
        {
            get
            {
                return this._crmAnketCevapSabit.MusteriKodu;
            }
            set
            {
                this._crmAnketCevapSabit.MusteriKodu = value;
            }
        }

        public Int32 KullaniciSubeKodu
        {
            get
            {
                return this._crmAnketCevapSabit.KullaniciSubeKodu;
            }
            set
            {
                this._crmAnketCevapSabit.KullaniciSubeKodu = value;
            }
        }

        public Int32 KULLANICINO
        {
            get
            {
                return this._crmAnketCevapSabit.KULLANICINO;
            }
            set
            {
                this._crmAnketCevapSabit.KULLANICINO = value;
            }
        }

        /// <summary>
        /// Both accessors go straight to COM with no guard; ToJsonObject is the only place that
        /// catches a failing read of this date.
        /// </summary>
        public DateTime AnketTarihi
        {
            get
            {
                return this._crmAnketCevapSabit.AnketTarihi;
            }
            set
            {
                this._crmAnketCevapSabit.AnketTarihi = value;
            }
        }

        public Int32 IncKeyNo
        {
            get
            {
                return this._crmAnketCevapSabit.IncKeyNo;
            }
            set
            {
                this._crmAnketCevapSabit.IncKeyNo = value;
            }
        }

        public Int32 AnketCevapSayisi
        {
            get
            {
                return this._crmAnketCevapSabit.AnketCevapSayisi;
            }
        }

        public string AnketHTML
        {
            get
            {
                return this._crmAnketCevapSabit.AnketHTML;
            }
        }

        internal NetOpenX50.CrmAnketCevapSabit GetNetOpenXValue()
        {
            return this._crmAnketCevapSabit;
        }

        /// <summary>
        /// HataVer and the COM methods below forward their arguments unchanged, and with no
        /// try/catch here any COM exception reaches the caller.
        /// </summary>
        public void HataVer(Int32 Kod, string Hata, string Detay)
        {
            this._crmAnketCevapSabit.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            this._crmAnketCevapSabit.kayitYeni();
        }

        public void kayitDuzelt()
        {
            this._crmAnketCevapSabit.kayitDuzelt();
        }

        public void kayitSil()
        {
            this._crmAnketCevapSabit.kayitSil();
        }

        /// <summary>
        /// The OkumaTipi value is converted by numeric cast, Kisit is passed as it is, and the COM
        /// boolean result is returned unchanged.
        /// </summary>
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            return this._crmAnketCevapSabit.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            this._crmAnketCevapSabit.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            this._crmAnketCevapSabit.NetsisLog(Aciklama);
        }

        public Int32 getirAktifNDS(NTNDSTip NDSTip)
        {
            return this._crmAnketCevapSabit.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData are independent forwards with no pairing enforced;
        /// Dispose calls neither, so a caller that begins must end it itself.
        /// </summary>
        public void BeginIPSBlockData()
        {
            this._crmAnketCevapSabit.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            this._crmAnketCevapSabit.EndIPSBlockData();
        }

        /// <summary>
        /// This wrapper caches nothing, so after this call every property simply re-reads the COM
        /// object.
        /// </summary>
        public void SahalariTemizle()
        {
            this._crmAnketCevapSabit.SahalariTemizle();
        }

        /// <summary>
        /// Index is forwarded unchecked. Each call wraps the COM child through NCRMAnketCevaplar's
        /// internal constructor, so two calls with the same index give two wrappers, and disposing
        /// one releases a reference to that child.
        /// </summary>
        public NCRMAnketCevaplar AnketCevap(Int32 Index)
        {
            return new NCRMAnketCevaplar(this._crmAnketCevapSabit.AnketCevap(Index));
        }

        public bool AnketCevapVarMi()
        {
            return this._crmAnketCevapSabit.AnketCevapVarMi();
        }

        public void AnketHazirla(bool Sifirla, bool GirisSifirla)
        {
            this._crmAnketCevapSabit.AnketHazirla(Sifirla, GirisSifirla);
        }

        /// <summary>
        /// Index and answer text are passed through with no bounds or null check in this wrapper.
        /// </summary>
        public void AnketCevapEkle(Int32 Index, string Cevap)
        {
            this._crmAnketCevapSabit.AnketCevapEkle(Index, Cevap);
        }

        public JCrmAnketCevapSabit ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeToJson();
            }

            JCrmAnketCevapSabit jsonObj = new JCrmAnketCevapSabit();

            // Properties are copied in declaration order, and Handle, Kernel and Sirket are left
            // out.
            jsonObj.Name = this.Name;
            jsonObj.TransactSupport = this.TransactSupport;
            jsonObj.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObj.UseLog = this.UseLog;
            jsonObj.SilmeIcinGerekliSahalar = this.SilmeIcinGerekliSahalar;
            jsonObj.SonKayitNoAl = this.SonKayitNoAl;
            jsonObj.AnketKodu = this.AnketKodu;
            jsonObj.MusteriMi = this.MusteriMi;
            jsonObj.MusteriKodu = this.MusteriKodu;
            jsonObj.KullaniciSubeKodu = this.KullaniciSubeKodu;
            jsonObj.KULLANICINO = this.KULLANICINO;
            // Any exception from the COM date getter is caught, and the export continues with
            // AnketTarihi set to null. JSON consumers must therefore accept a null date even
            // though the property itself is a non-nullable DateTime. The other getters have no
            // such guard, and a failure in any of them aborts the export.
            try
            {
                jsonObj.AnketTarihi = this.AnketTarihi;
            }
            catch
            {
                jsonObj.AnketTarihi = null;
            }
            jsonObj.IncKeyNo = this.IncKeyNo;
            // The answer count and HTML are exported, but the individual answers reached through
            // AnketCevap are not included in the JSON.
            jsonObj.AnketCevapSayisi = this.AnketCevapSayisi;
            jsonObj.AnketHTML = this.AnketHTML;

            if (doAfter)
            {
                this.DoAfterToJson(jsonObj);
            }

            return jsonObj;
        }

        public void FromJsonObject(JCrmAnketCevapSabit jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeFromJson(jsonObject);
            }

            // A null string or an absent nullable value leaves the COM value untouched, so a
            // partial JSON object updates only what it carries. A null jsonObject throws a
            // NullReferenceException here, after the before-hook.
            if (jsonObject.Name != null) { this.Name = jsonObject.Name; }
            if (jsonObject.TransactSupport.HasValue) { this.TransactSupport = jsonObject.TransactSupport.Value; }
            if (jsonObject.UseLog.HasValue) { this.UseLog = jsonObject.UseLog.Value; }
            if (jsonObject.SonKayitNoAl.HasValue) { this.SonKayitNoAl = jsonObject.SonKayitNoAl.Value; }
            if (jsonObject.AnketKodu != null) { this.AnketKodu = jsonObject.AnketKodu; }
            if (jsonObject.MusteriMi.HasValue) { this.MusteriMi = jsonObject.MusteriMi.Value; }
            if (jsonObject.MusteriKodu != null) { this.MusteriKodu = jsonObject.MusteriKodu; }
            if (jsonObject.KullaniciSubeKodu.HasValue) { this.KullaniciSubeKodu = jsonObject.KullaniciSubeKodu.Value; }
            if (jsonObject.KULLANICINO.HasValue) { this.KULLANICINO = jsonObject.KULLANICINO.Value; }
            // The date is written only when the JSON carries one. If the COM setter throws,
            // the error reaches the caller.
            if (jsonObject.AnketTarihi.HasValue)
            { 
                this.AnketTarihi = jsonObject.AnketTarihi.Value;
            }
            // IncKeyNo is written after the date. If the date setter throws, IncKeyNo and the
            // after-hook are left unapplied, while the fields written earlier are already set on
            // the COM object.
            if (jsonObject.IncKeyNo.HasValue) { this.IncKeyNo = jsonObject.IncKeyNo.Value; }

            if (doAfter)
            {
                this.DoAfterFromJson(jsonObject);
            }

        }

        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NCrmAnketCevapSabit()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases the reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Example: a finalizer call with disposing false returns here, leaving _disposed
            // false, so a later explicit Dispose still releases the reference.
            if (_disposed || !disposing || _crmAnketCevapSabit == null) return;
            _disposed = true;

            // IsComObject skips the release for a non-COM implementation; otherwise
            // ReleaseComObject decrements the runtime callable wrapper's reference count.
            if (Marshal.IsComObject(_crmAnketCevapSabit)) Marshal.ReleaseComObject(_crmAnketCevapSabit);
        }
        #endregion //IDisposable Members
    }

}
