/*
 * Wraps a NetOpenX50 HizliTahsilatAna COM object, whose HizliTahsilat entries are reached by index
 * or created through tahsilatYeni and returned as NHizliTahsilat wrappers. Properties and record
 * methods forward straight to the COM object, and the wrapper's enum arguments are cast to the
 * NetOpenX50 enums by numeric value. ToJsonObject exports the scalar fields, including two
 * read-only ones. FromJsonObject writes back only the writable fields that are non-null in the
 * JSON. Dispose releases the COM reference once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
    public class NHizliTahsilatAna: IDisposable
    {
        #region Field
        /// <summary>
        /// Assigned only in a constructor; every property and method call goes through this one
        /// object.
        /// </summary>
        private readonly HizliTahsilatAna _hizliTahsilatAna;
        private bool _disposed;
        #endregion
        #region Events
        public void DoBeforeToJson()
        {
        }
        public void DoAfterToJson(JHizliTahsilatAna jsonObject)
        {
        }
        public void DoBeforeFromJson(JHizliTahsilatAna jsonObject)
        {
        }
        public void DoAfterFromJson(JHizliTahsilatAna jsonObject)
        {
        }
        #endregion
        
        #region Constructors
        public NHizliTahsilatAna()
        {
            _hizliTahsilatAna = new HizliTahsilatAnaClass();
        }
        internal NHizliTahsilatAna(HizliTahsilatAna HizliTahsilatAnaObj)
        {
            _hizliTahsilatAna = HizliTahsilatAnaObj;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Read-only, and ToJsonObject does not export it.
        /// </summary>
        public int Handle
        {
            get { return _hizliTahsilatAna.Handle; }
        }
        public string Name
        {
            get { return _hizliTahsilatAna.Name; }
            set { _hizliTahsilatAna.Name = value; }
        }
        /// <summary>
        /// Each read wraps the COM kernel in a new NKernel, so two reads give two distinct wrapper
        /// objects; it is not part of the JSON export.
        /// </summary>
        public NKernel Kernel
        {
            get { return new NKernel(_hizliTahsilatAna.Kernel); }
        }
        public bool TransactSupport
        {
            get { return _hizliTahsilatAna.TransactSupport; }
            set { _hizliTahsilatAna.TransactSupport = value; }
        }
        /// <summary>
        /// Like Kernel, each read builds a new NSirket wrapper, and it is left out of the JSON
        /// export.
        /// </summary>
        public NSirket Sirket
        {
            get { return new NSirket(_hizliTahsilatAna.Sirket); }
        }
        /// <summary>
        /// Read-only: ToJsonObject exports it, but FromJsonObject has no way to write it back.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get { return _hizliTahsilatAna.MuhasebelesmisBelge; }
        }
        public bool UseLog
        {
            get { return _hizliTahsilatAna.UseLog; }
            set { _hizliTahsilatAna.UseLog = value; }
        }
        public string KasaKod
        {
            get { return _hizliTahsilatAna.KasaKod; }
            set { _hizliTahsilatAna.KasaKod = value; }
        }
        public DateTime IslemTarihi
        {
            get { return _hizliTahsilatAna.IslemTarihi; }
            set { _hizliTahsilatAna.IslemTarihi = value; }
        }
        public string CariKod
        {
            get { return _hizliTahsilatAna.CariKod; }
            set { _hizliTahsilatAna.CariKod = value; }
        }
        public string BelgeNo
        {
            get { return _hizliTahsilatAna.BelgeNo; }
            set { _hizliTahsilatAna.BelgeNo = value; }
        }
        public int DOVTIP
        {
            get { return _hizliTahsilatAna.DOVTIP; }
            set { _hizliTahsilatAna.DOVTIP = value; }
        }
        /// <summary>
        /// Read-only, so this count reaches the JSON on export but is ignored on import.
        /// </summary>
        public int TahsilatKalemAdedi
        {
            get { return _hizliTahsilatAna.TahsilatKalemAdedi; }
        }
        public int BaglantiNo
        {
            get { return _hizliTahsilatAna.BaglantiNo; }
            set { _hizliTahsilatAna.BaglantiNo = value; }
        }
        #endregion
        
        #region Functions
        internal HizliTahsilatAna GetNetOpenXValue()
        {
            return _hizliTahsilatAna;
        }
        /// <summary>
        /// Each call wraps the entry at Index in a new NHizliTahsilat; the COM object does any
        /// checking of Index.
        /// </summary>
        public NHizliTahsilat Tahsilat(int Index)
        {
            return new NHizliTahsilat(_hizliTahsilatAna.get_Tahsilat(Index));
        }
        /// <summary>
        /// Makes the same COM call as Tahsilat and likewise returns a new wrapper on every call.
        /// </summary>
        public NHizliTahsilat get_Tahsilat(int Index)
        {
            return new NHizliTahsilat(_hizliTahsilatAna.get_Tahsilat(Index));
        }
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _hizliTahsilatAna.HataVer(Kod, Hata, Detay);
        }
        public void kayitYeni()
        {
            _hizliTahsilatAna.kayitYeni();
        }
        public void kayitDuzelt()
        {
            _hizliTahsilatAna.kayitDuzelt();
        }
        public void kayitSil()
        {
            _hizliTahsilatAna.kayitSil();
        }
        /// <summary>
        /// The cast keeps the underlying number, so each NTOkumaTipi member must have the same
        /// value as the matching TOkumaTipi member; the COM result is returned unchanged.
        /// </summary>
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _hizliTahsilatAna.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // The cast to TTransactionTipi is by numeric value, with the same rule as in kayitOku.
            _hizliTahsilatAna.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        public void NetsisLog(string Aciklama)
        {
            _hizliTahsilatAna.NetsisLog(Aciklama);
        }
        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            // NTNDSTip is cast to TNDSTip by value, and the COM integer is returned as is.
            return _hizliTahsilatAna.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
        public void BeginIPSBlockData()
        {
            _hizliTahsilatAna.BeginIPSBlockData();
        }
        public void EndIPSBlockData()
        {
            _hizliTahsilatAna.EndIPSBlockData();
        }
        public void Oku(string BelgeNo, string CariKod, DateTime IslemTarihi)
        {
            _hizliTahsilatAna.Oku(BelgeNo, CariKod, IslemTarihi);
        }
        /// <summary>
        /// The returned wrapper's properties write straight into the new COM entry, so values set
        /// on it need no further copy step.
        /// </summary>
        public NHizliTahsilat tahsilatYeni()
        {
            return new NHizliTahsilat(_hizliTahsilatAna.tahsilatYeni());
        }
        public double BaglantiAcikTutar(int BaglantiNo)
        {
            return _hizliTahsilatAna.BaglantiAcikTutar(BaglantiNo);
        }
        /// <summary>
        /// Handle, Kernel and Sirket are not exported; the rest of the properties are each read
        /// once.
        /// </summary>
        public JHizliTahsilatAna ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
                        JHizliTahsilatAna jsonObject = new JHizliTahsilatAna();
            jsonObject.Name = Name;
            jsonObject.TransactSupport = TransactSupport;
            jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
            jsonObject.UseLog = UseLog;
            jsonObject.KasaKod = KasaKod;
            // A date that cannot be read is exported as null instead of failing the whole export.
            try { jsonObject.IslemTarihi = IslemTarihi; } catch { jsonObject.IslemTarihi = null; }
            jsonObject.CariKod = CariKod;
            jsonObject.BelgeNo = BelgeNo;
            jsonObject.DOVTIP = DOVTIP;
            jsonObject.TahsilatKalemAdedi = TahsilatKalemAdedi;
            jsonObject.BaglantiNo = BaglantiNo;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }
        /// <summary>
        /// Only non-null writable fields are applied. Example: BaglantiNo 7 with DOVTIP null sets
        /// BaglantiNo to 7 and keeps the current DOVTIP. MuhasebelesmisBelge and TahsilatKalemAdedi
        /// are ignored even when present.
        /// </summary>
        public void FromJsonObject(JHizliTahsilatAna jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                UseLog = jsonObject.UseLog.Value;
            if (jsonObject.KasaKod != null)
                KasaKod = jsonObject.KasaKod;
            if (jsonObject.IslemTarihi != null)
            {
                // A date the COM object rejects raises its error to the caller, and the import
                // does not continue with the remaining fields.
                IslemTarihi = jsonObject.IslemTarihi.Value;
            }
            if (jsonObject.CariKod != null)
                CariKod = jsonObject.CariKod;
            if (jsonObject.BelgeNo != null)
                BelgeNo = jsonObject.BelgeNo;
            // Nullable JSON numbers are unwrapped with .Value only after the null test.
            if (jsonObject.DOVTIP != null)
                DOVTIP = jsonObject.DOVTIP.Value;
            if (jsonObject.BaglantiNo != null)
                BaglantiNo = jsonObject.BaglantiNo.Value;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NHizliTahsilatAna()
        {
            Dispose(false);
        }
        #endregion

        #region Protected Dispose
        /// <summary>
        /// Releases only on explicit disposal: the finalizer passes false and returns at once, and
        /// the flag stops a second release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _hizliTahsilatAna == null)
                   return;
            _disposed = true;
            // IsComObject keeps ReleaseComObject from throwing ArgumentException on an object that
            // is not a COM wrapper.
            if (Marshal.IsComObject(_hizliTahsilatAna)) Marshal.ReleaseComObject(_hizliTahsilatAna);
        }
        #endregion
    }
}
