/*
 * Exposes a NetOpenX50.CekSenetAna COM object through .NET enums and wrapper types. Scalar
 * properties and the record methods (kayitYeni, kayitOku and the rest) forward directly to the COM
 * object. Every property or method that returns a COM child wraps the result in a new NCekSenet,
 * NKernel or NSirket on each call. ToJsonObject snapshots both settable and read-only state into a
 * JCekSenetAna and nests the JSON of the OkunanCS document. FromJsonObject writes back only the
 * settable fields present in the JSON. EvrakAdedi reports the count held on the COM side, and
 * Evrak, EvrakYeni and OkunanCS each hand out a fresh NCekSenet.
 */
namespace NetOpenX.Net.NetOpenX
{
    using System;
    using System.Runtime.InteropServices;
    using global::NetOpenX;
    using global::NetOpenX.Json;
    using global::NetOpenX.Json.Enums;
    using global::NetOpenX.Net.Extensions;
    using global::NetOpenX.Json.NetOpenX;
    using global::NetOpenX.Net.Enums;

    /// <summary>
    /// Wraps one COM cheque/promissory-note batch object and forwards every member to it. Each
    /// instance owns the COM reference it holds and releases it on Dispose.
    /// </summary>
    public class NCekSenetAna : IDisposable
    {
        /// <summary>
        /// Assigned once in either constructor and never replaced, so every member and every child
        /// wrapper handed out reaches the same COM object.
        /// </summary>
        private readonly NetOpenX50.CekSenetAna _cekSenetAna;
        /// <summary>
        /// Becomes true on the first explicit Dispose that passes the guard, and later calls see it
        /// and return.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Empty, non-virtual extension points, run around JSON conversion only when doBefore or
        /// doAfter is true; they do nothing unless their bodies are edited here.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JCekSenetAna jsonObject)
        {
        }

        public void DoBeforeFromJson(JCekSenetAna jsonObject)
        {
        }

        public void DoAfterFromJson(JCekSenetAna jsonObject)
        {
        }
        public NCekSenetAna()
        {
            // Creates a new COM object through the coclass, whereas the internal constructor
            // adopts an object returned by another COM call, unchecked for null.
            this._cekSenetAna = new NetOpenX50.CekSenetAnaClass();
        }

        internal NCekSenetAna(NetOpenX50.CekSenetAna CekSenetAnaObj)
        {
            this._cekSenetAna = CekSenetAnaObj;
        }

        /// <summary>
        /// Read-only and not part of the JSON snapshot; the same applies to Kernel and Sirket.
        /// </summary>
        public int Handle
        {
            get
            {
                return this._cekSenetAna.Handle;
            }
        }

        public string Name
        {
            get
            {
                return this._cekSenetAna.Name;
            }
            set
            {
                this._cekSenetAna.Name = value;
            }
        }

        public NKernel Kernel
        {
            get
            {
                // Each read builds a new NKernel around whatever the COM Kernel property returns,
                // so two reads give two distinct wrappers.
                return new NKernel(this._cekSenetAna.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return this._cekSenetAna.TransactSupport;
            }
            set
            {
                this._cekSenetAna.TransactSupport = value;
            }
        }

        public NSirket Sirket
        {
            get
            {
                return new NSirket(this._cekSenetAna.Sirket);
            }
        }

        public bool MuhasebelesmisBelge
        {
            get
            {
                return this._cekSenetAna.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            get
            {
                return this._cekSenetAna.UseLog;
            }
            set
            {
                this._cekSenetAna.UseLog = value;
            }
        }

        public Int32 EvrakAdedi
        {
            get
            {
                return this._cekSenetAna.EvrakAdedi;
            }
        }

        /// <summary>
        /// A new NCekSenet is built on every read, and ToJsonObject reads this property once per
        /// export.
        /// </summary>
        public NCekSenet OkunanCS
        {
            get
            {
                return new NCekSenet(this._cekSenetAna.OkunanCS);
            }
        }

        public NTCekSenType Tip
        {
            get
            {
                // The cast is numeric in both directions, so values map by their underlying number
                // and not by name.
                return (NTCekSenType)this._cekSenetAna.Tip;
            }
            set
            {
                this._cekSenetAna.Tip = (NetOpenX50.TCekSenType)value;
            }
        }

        public bool OtoNumaraGetir
        {
            get
            {
                return this._cekSenetAna.OtoNumaraGetir;
            }
            set
            {
                this._cekSenetAna.OtoNumaraGetir = value;
            }
        }

        public bool CariMuhKayitYapilsin
        {
            get
            {
                return this._cekSenetAna.CariMuhKayitYapilsin;
            }
            set
            {
                this._cekSenetAna.CariMuhKayitYapilsin = value;
            }
        }

        public Int32 ProgNo
        {
            get
            {
                return this._cekSenetAna.ProgNo;
            }
            set
            {
                this._cekSenetAna.ProgNo = value;
            }
        }

        public string BordroNo
        {
            get
            {
                return this._cekSenetAna.BordroNo;
            }
            set
            {
                this._cekSenetAna.BordroNo = value;
            }
        }

        internal NetOpenX50.CekSenetAna GetNetOpenXValue()
        {
            return this._cekSenetAna;
        }

        /// <summary>
        /// HataVer and the COM methods below pass their arguments straight through, converting enum
        /// parameters by numeric cast to the matching NetOpenX50 type. There is no try/catch, so
        /// any exception from a COM call reaches the caller.
        /// </summary>
        public void HataVer(Int32 Kod, string Hata, string Detay)
        {
            this._cekSenetAna.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            this._cekSenetAna.kayitYeni();
        }

        public void kayitDuzelt()
        {
            this._cekSenetAna.kayitDuzelt();
        }

        public void kayitSil()
        {
            this._cekSenetAna.kayitSil();
        }

        /// <summary>
        /// Kisit is passed as it is, with no validation or escaping in this wrapper, and the COM
        /// boolean result is returned unchanged.
        /// </summary>
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            return this._cekSenetAna.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            this._cekSenetAna.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            this._cekSenetAna.NetsisLog(Aciklama);
        }

        public Int32 getirAktifNDS(NTNDSTip NDSTip)
        {
            return this._cekSenetAna.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData are separate forwards, and no pairing is enforced
        /// here. A caller that begins must call the end method itself, because neither Dispose nor
        /// any other member does.
        /// </summary>
        public void BeginIPSBlockData()
        {
            this._cekSenetAna.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            this._cekSenetAna.EndIPSBlockData();
        }

        /// <summary>
        /// Index is forwarded unchecked, so range handling, for example against EvrakAdedi, is left
        /// to the COM object.
        /// </summary>
        public NCekSenet Evrak(Int32 Index)
        {
            return new NCekSenet(this._cekSenetAna.Evrak(Index));
        }

        /// <summary>
        /// Each call asks the COM object for a new document and wraps it. The wrapper is not
        /// tracked here, so disposing it is up to the caller.
        /// </summary>
        public NCekSenet EvrakYeni()
        {
            return new NCekSenet(this._cekSenetAna.EvrakYeni());
        }

        public bool EvraklariKaydet(NTCekSenetEvrakKaydetmeTipi KaydetmeTipi)
        {
            return this._cekSenetAna.EvraklariKaydet((NetOpenX50.TCekSenetEvrakKaydetmeTipi)KaydetmeTipi);
        }

        public JCekSenetAna ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeToJson();
            }

            JCekSenetAna jsonObj = new JCekSenetAna();

            // Fields are copied in declaration order, and Handle, Kernel and Sirket are left out.
            jsonObj.Name = this.Name;
            jsonObj.TransactSupport = this.TransactSupport;
            // MuhasebelesmisBelge, EvrakAdedi and OkunanCS have no setters, so they are exported
            // but FromJsonObject never writes them back.
            jsonObj.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObj.UseLog = this.UseLog;
            jsonObj.EvrakAdedi = this.EvrakAdedi;
            // Builds the nested JSON from a new NCekSenet wrapper using that wrapper's default
            // hook flags; the wrapper is not disposed here.
            jsonObj.OkunanCS = this.OkunanCS.ToJsonObject();
            // ToJEnum's result is boxed and then unboxed into the nullable JSON enum, so the
            // exported Tip always has a value.
            jsonObj.Tip = (JTCekSenType?)(object)this.Tip.ToJEnum();
            jsonObj.OtoNumaraGetir = this.OtoNumaraGetir;
            jsonObj.CariMuhKayitYapilsin = this.CariMuhKayitYapilsin;
            jsonObj.ProgNo = this.ProgNo;
            jsonObj.BordroNo = this.BordroNo;

            if (doAfter)
            {
                this.DoAfterToJson(jsonObj);
            }

            return jsonObj;
        }

        public void FromJsonObject(JCekSenetAna jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeFromJson(jsonObject);
            }

            // A null string or an absent nullable value leaves the COM value untouched, so a
            // partial JSON object changes only the fields it carries. A null jsonObject throws a
            // NullReferenceException here, after the before-hook has run.
            if (jsonObject.Name != null) { this.Name = jsonObject.Name; }
            if (jsonObject.TransactSupport.HasValue) { this.TransactSupport = jsonObject.TransactSupport.Value; }
            if (jsonObject.UseLog.HasValue) { this.UseLog = jsonObject.UseLog.Value; }
            // An absent Tip keeps the current type, while a present one is mapped by ToNEnum and
            // then cast numerically onto the COM enum by the setter.
            if (jsonObject.Tip.HasValue) { this.Tip = (NTCekSenType)(object)jsonObject.Tip.Value.ToNEnum(); }
            if (jsonObject.OtoNumaraGetir.HasValue) { this.OtoNumaraGetir = jsonObject.OtoNumaraGetir.Value; }
            if (jsonObject.CariMuhKayitYapilsin.HasValue) { this.CariMuhKayitYapilsin = jsonObject.CariMuhKayitYapilsin.Value; }
            if (jsonObject.ProgNo.HasValue) { this.ProgNo = jsonObject.ProgNo.Value; }
            if (jsonObject.BordroNo != null) { this.BordroNo = jsonObject.BordroNo; }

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

        ~NCekSenetAna()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Example: a finalizer call with disposing false returns here without setting
            // _disposed, so an explicit Dispose afterwards still releases the reference.
            if (_disposed || !disposing || _cekSenetAna == null) return;
            _disposed = true;

            // IsComObject skips the release for a non-COM implementation; otherwise
            // ReleaseComObject decrements the runtime callable wrapper's reference count.
            if (Marshal.IsComObject(_cekSenetAna)) Marshal.ReleaseComObject(_cekSenetAna);
        }
        #endregion //IDisposable Members
    }

}
