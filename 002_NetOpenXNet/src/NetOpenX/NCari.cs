/*
 * Exposes an account object from the NetOpenX50 COM library as a .NET class. Properties and record
 * methods forward straight to the COM object, enum arguments are cast to the library's enums, and
 * child objects come back inside new wrappers. ToJsonObject and FromJsonObject copy a few
 * properties to and from a JCari, calling the hook methods around the copy. The wrapper either
 * creates its own COM object or adopts one passed in, and in both cases Dispose releases it.
 */
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX50;
using System;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps a COM account object from the automation library. Each instance holds exactly one COM
    /// reference, which only an explicit Dispose releases, so dispose it when done.
    /// </summary>
    public class NCari : IDisposable
    {
        /// <summary>
        /// The four hooks have empty bodies, so the doBefore and doAfter flags of the JSON methods
        /// currently change nothing.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JCari jsonObject) { }
        public void DoBeforeFromJson(JCari jsonObject) { }
        public void DoAfterFromJson(JCari jsonObject) { }

        private readonly Cari _cari;
        private bool _disposed;
        public NCari()
        {
            _cari = new CariClass();
        }

        /// <summary>
        /// Adopts an existing COM reference. This wrapper's Dispose later releases it, so the
        /// caller hands that reference over rather than sharing it.
        /// </summary>
        internal NCari(Cari CariObj)
        {
            _cari = CariObj;
        }
        public Int32 Handle
        {
            get { return _cari.Handle; }
        }
        public String Name
        {
            get { return _cari.Name; }
            set { _cari.Name = value; }
        }
        public NKernel Kernel
        {
            // Each read builds a new wrapper around the object the COM property returns, so two
            // reads give two distinct wrappers; Sirket below works the same way.
            get { return new NKernel(_cari.Kernel); }
        }
        public Boolean TransactSupport
        {
            get { return _cari.TransactSupport; }
            set { _cari.TransactSupport = value; }
        }
        public NSirket Sirket
        {
            get { return new NSirket(_cari.Sirket); }
        }
        public Boolean MuhasebelesmisBelge
        {
            get { return _cari.MuhasebelesmisBelge; }
        }
        public Boolean UseLog
        {
            get { return _cari.UseLog; }
            set { _cari.UseLog = value; }
        }

        /// <summary>
        /// Returns the raw reference without taking a new COM reference, so after Dispose the
        /// returned object has been released as well.
        /// </summary>
        internal Cari GetNetOpenXValue()
        {
            return _cari;
        }
        public void HataVer(Int32 Kod, String Hata, String Detay)
        {
            _cari.HataVer(Kod, Hata, Detay);
        }
        public void kayitYeni()
        {
            _cari.kayitYeni();
        }
        public void kayitDuzelt()
        {
            _cari.kayitDuzelt();
        }
        public void kayitSil()
        {
            _cari.kayitSil();
        }
        public Boolean kayitOku(NTOkumaTipi OkumaTipi, String Kisit)
        {
            // The NT enum is cast by its numeric value, so each member must keep the same
            // underlying number as its NetOpenX50 counterpart; the same holds for every enum cast
            // below.
            return _cari.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _cari.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        public void NetsisLog(String Aciklama)
        {
            _cari.NetsisLog(Aciklama);
        }
        public Int32 getirAktifNDS(NTNDSTip NDSTip)
        {
            return _cari.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
        public void BeginIPSBlockData()
        {
            _cari.BeginIPSBlockData();
        }
        public void EndIPSBlockData()
        {
            _cari.EndIPSBlockData();
        }
        public NCariTemelBilgi TemelBilgi()
        {
            return new NCariTemelBilgi(_cari.TemelBilgi());
        }
        /// <summary>
        /// The returned NCariEkBilgi owns its COM reference and releases it only on Dispose, so the
        /// caller should dispose it.
        /// </summary>
        public NCariEkBilgi EkBilgi()
        {
            return new NCariEkBilgi(_cari.EkBilgi());
        }
        public Double RiskBul(Boolean OrtakGruplarKumule, NTCariRiskTipi RiskTipi, String CariKodu, DateTime Tarih, String BelgeTipi, String BelgeNo)
        {
            return _cari.RiskBul(OrtakGruplarKumule, (NetOpenX50.TCariRiskTipi)RiskTipi, CariKodu, Tarih, BelgeTipi, BelgeNo);
        }
        public NCariRiskBilgi RiskBilgiGetir(Boolean OrtakGruplarKumule, String CariKodu, DateTime Tarih, String BelgeTipi, String BelgeNo)
        {
            return new NCariRiskBilgi(_cari.RiskBilgiGetir(OrtakGruplarKumule, CariKodu, Tarih, BelgeTipi, BelgeNo));
        }

        public JCari ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            JCari jo = new JCari();

            // MuhasebelesmisBelge is exported here but has no setter, so FromJsonObject cannot
            // restore it.
            jo.Name = Name;
            jo.TransactSupport = TransactSupport;
            jo.MuhasebelesmisBelge = MuhasebelesmisBelge;
            jo.UseLog = UseLog;
            if (doAfter) DoAfterToJson(jo);
            return jo;
        }

        public void FromJsonObject(JCari jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // A null field means the COM value is left as it is. A null jsonObject throws here, on
            // the first member access.
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null) TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) UseLog = jsonObject.UseLog.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~NCari()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // It's Very IMPORTANT to release Like this
            if (_disposed || !disposing || _cari == null) return;
            // The flag is set before the release, so a repeated Dispose stops at the guard.
            _disposed = true;
            // IsComObject guards ReleaseComObject, which throws ArgumentException for an object
            // that is not a COM object.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_cari)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_cari);
        }
    }
}
