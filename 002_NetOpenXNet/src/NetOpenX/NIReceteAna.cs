/*
 * Wraps an IReceteAna COM object. It offers pass-through properties for its parameters and totals,
 * forwarders for its record operations, and accessors that return NRecete, NKernel and NSirket
 * wrappers around the objects the COM object returns. Enum arguments are converted from the
 * NetOpenX.Net.Enums types by integer value before each call. ToJsonObject snapshots fourteen
 * properties, and FromJsonObject writes back the twelve that have setters. The parameterless
 * constructor creates a new COM instance, which this wrapper releases on an explicit Dispose.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
    public class NIReceteAna : IDisposable
    {
        /// <summary>
        /// Every member reads through this reference; it is null only when the internal constructor
        /// is given null.
        /// </summary>
        private readonly IReceteAna _iReceteAna;
        private bool _disposed;
        public void DoBeforeToJson()
        {
        }
        public void DoAfterToJson(JIReceteAna jsonObject)
        {
        }
        public void DoBeforeFromJson(JIReceteAna jsonObject)
        {
        }
        public void DoAfterFromJson(JIReceteAna jsonObject)
        {
        }
        public NIReceteAna()
        {
            // Creates a fresh COM instance that no other code holds, so this wrapper's Dispose is
            // what releases it.
            _iReceteAna = new IReceteAnaClass();
        }
        internal NIReceteAna(IReceteAna IReceteAnaObj)
        {
            _iReceteAna = IReceteAnaObj;
        }
        /// <summary>
        /// Read-only and not copied by ToJsonObject, nor are Kernel and Sirket.
        /// </summary>
        public Int32 Handle
        {
            get
            {
                return _iReceteAna.Handle;
            }
        }
        public String Name
        {
            get
            {
                return _iReceteAna.Name;
            }
            set
            {
                _iReceteAna.Name = value;
            }
        }
        public NKernel Kernel
        {
            get
            {
                // Each read builds a new NKernel around what the COM object returns, so two reads
                // give two distinct wrappers.
                return new NKernel(_iReceteAna.Kernel);
            }
        }
        public Boolean TransactSupport
        {
            get
            {
                return _iReceteAna.TransactSupport;
            }
            set
            {
                _iReceteAna.TransactSupport = value;
            }
        }
        public NSirket Sirket
        {
            get
            {
                // Like Kernel, builds a new NSirket wrapper on every read.
                return new NSirket(_iReceteAna.Sirket);
            }
        }
        /// <summary>
        /// Read-only: ToJsonObject exports it, but FromJsonObject skips it, as it also skips
        /// ReceteSayisi.
        /// </summary>
        public Boolean MuhasebelesmisBelge
        {
            get
            {
                return _iReceteAna.MuhasebelesmisBelge;
            }
        }
        public Boolean UseLog
        {
            get
            {
                return _iReceteAna.UseLog;
            }
            set
            {
                _iReceteAna.UseLog = value;
            }
        }
        public String PrmMamulKodu
        {
            get
            {
                return _iReceteAna.PrmMamulKodu;
            }
            set
            {
                _iReceteAna.PrmMamulKodu = value;
            }
        }
        public Int32 PrmSira
        {
            get
            {
                return _iReceteAna.PrmSira;
            }
            set
            {
                _iReceteAna.PrmSira = value;
            }
        }
        public Int32 PrmSeviye
        {
            get
            {
                return _iReceteAna.PrmSeviye;
            }
            set
            {
                _iReceteAna.PrmSeviye = value;
            }
        }
        public String PrmSetNo
        {
            get
            {
                return _iReceteAna.PrmSetNo;
            }
            set
            {
                _iReceteAna.PrmSetNo = value;
            }
        }
        public String PrmOtoUret
        {
            get
            {
                return _iReceteAna.PrmOtoUret;
            }
            set
            {
                _iReceteAna.PrmOtoUret = value;
            }
        }
        public Int32 ReceteSayisi
        {
            get
            {
                return _iReceteAna.ReceteSayisi;
            }
        }
        public String MamulYapKod
        {
            get
            {
                return _iReceteAna.MamulYapKod;
            }
            set
            {
                _iReceteAna.MamulYapKod = value;
            }
        }
        public Double ReceteToplami
        {
            get
            {
                return _iReceteAna.ReceteToplami;
            }
            set
            {
                _iReceteAna.ReceteToplami = value;
            }
        }
        public String OlcuBirimi
        {
            get
            {
                return _iReceteAna.OlcuBirimi;
            }
            set
            {
                _iReceteAna.OlcuBirimi = value;
            }
        }
        public String PrmOprBil
        {
            get
            {
                return _iReceteAna.PrmOprBil;
            }
            set
            {
                _iReceteAna.PrmOprBil = value;
            }
        }
        internal IReceteAna GetNetOpenXValue()
        {
            return _iReceteAna;
        }
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _iReceteAna.HataVer(Kod, Hata, Detay);
        }
        public void kayitYeni()
        {
            _iReceteAna.kayitYeni();
        }
        public void kayitDuzelt()
        {
            _iReceteAna.kayitDuzelt();
        }
        public void kayitSil()
        {
            _iReceteAna.kayitSil();
        }
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The enum is cast through int, so NTOkumaTipi and TOkumaTipi must share numeric
            // values: a member with value 2 becomes the TOkumaTipi member with value 2. No range
            // check happens here. The COM result is returned unchanged.
            return _iReceteAna.kayitOku((NetOpenX50.TOkumaTipi)((int)OkumaTipi), Kisit);
        }
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // Maps NTTransactionTipi to TTransactionTipi by the same integer cast.
            _iReceteAna.NetsisTransaction((NetOpenX50.TTransactionTipi)((int)TransactionTipi));
        }
        public void NetsisLog(string Aciklama)
        {
            _iReceteAna.NetsisLog(Aciklama);
        }
        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            // Maps NTNDSTip to TNDSTip by integer value and returns the COM integer unchanged.
            return _iReceteAna.getirAktifNDS((NetOpenX50.TNDSTip)((int)NDSTip));
        }
        public void BeginIPSBlockData()
        {
            _iReceteAna.BeginIPSBlockData();
        }
        public void EndIPSBlockData()
        {
            _iReceteAna.EndIPSBlockData();
        }
        public NRecete okuRecete(int Index)
        {
            // Wraps whatever object the COM call returns for Index; no index check happens on this
            // side.
            return new NRecete(_iReceteAna.okuRecete(Index));
        }
        public void hazirlaReceteListe()
        {
            _iReceteAna.hazirlaReceteListe();
        }
        public NRecete YeniRecete(string MAM_KODU)
        {
            // Builds a new NRecete wrapper around the object the COM call returns for MAM_KODU.
            return new NRecete(_iReceteAna.YeniRecete(MAM_KODU));
        }
        public JIReceteAna ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JIReceteAna jObject = new JIReceteAna();
            // Fourteen properties are read in order, each through one COM call; Handle, Kernel and
            // Sirket are left out.
            jObject.Name = this.Name;
            jObject.TransactSupport = this.TransactSupport;
            jObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jObject.UseLog = this.UseLog;
            jObject.PrmMamulKodu = this.PrmMamulKodu;
            jObject.PrmSira = this.PrmSira;
            jObject.PrmSeviye = this.PrmSeviye;
            jObject.PrmSetNo = this.PrmSetNo;
            jObject.PrmOtoUret = this.PrmOtoUret;
            jObject.ReceteSayisi = this.ReceteSayisi;
            jObject.MamulYapKod = this.MamulYapKod;
            jObject.ReceteToplami = this.ReceteToplami;
            jObject.OlcuBirimi = this.OlcuBirimi;
            jObject.PrmOprBil = this.PrmOprBil;
            if (doAfter)
                DoAfterToJson(jObject);
            return jObject;
        }
        public void FromJsonObject(JIReceteAna jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // Only non-null JSON fields are written, so a JSON object with just PrmSira = 3 set
            // changes PrmSira alone. MuhasebelesmisBelge and ReceteSayisi have no setter and are
            // ignored, so a round trip through JSON cannot restore them.
            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;
            if (jsonObject.PrmMamulKodu != null)
                this.PrmMamulKodu = jsonObject.PrmMamulKodu;
            if (jsonObject.PrmSira != null)
                this.PrmSira = jsonObject.PrmSira.Value;
            if (jsonObject.PrmSeviye != null)
                this.PrmSeviye = jsonObject.PrmSeviye.Value;
            if (jsonObject.PrmSetNo != null)
                this.PrmSetNo = jsonObject.PrmSetNo;
            if (jsonObject.PrmOtoUret != null)
                this.PrmOtoUret = jsonObject.PrmOtoUret;
            if (jsonObject.MamulYapKod != null)
                this.MamulYapKod = jsonObject.MamulYapKod;
            if (jsonObject.ReceteToplami != null)
                this.ReceteToplami = jsonObject.ReceteToplami.Value;
            if (jsonObject.OlcuBirimi != null)
                this.OlcuBirimi = jsonObject.OlcuBirimi;
            if (jsonObject.PrmOprBil != null)
                this.PrmOprBil = jsonObject.PrmOprBil;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        public void Dispose()
        {
            Dispose(true);
            // Follows the release because the finalizer would only reach Dispose(false), which
            // returns without doing anything.
            GC.SuppressFinalize(this);
        }
        ~NIReceteAna()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases only on the first explicit Dispose; later calls and the finalizer release
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _iReceteAna == null) return;
            _disposed = true;
           // The IsComObject check skips the release when a managed object implements the
           // interface, since ReleaseComObject would reject it with ArgumentException.
           if (Marshal.IsComObject(_iReceteAna)) Marshal.ReleaseComObject(_iReceteAna); 
        }
    }
}
