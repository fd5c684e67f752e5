/*
 * Wraps a NetOpenX50 HizliTahsilat COM object and exposes its fields as properties that forward
 * straight to it, with no local copy. ToJsonObject copies every property into a new
 * JHizliTahsilat. FromJsonObject writes back only the fields that are non-null in a JHizliTahsilat
 * and leaves the rest untouched. Hook calls can run before and after each conversion. An instance
 * either creates its own COM object or wraps one handed out by NHizliTahsilatAna, and Dispose
 * releases that reference once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
    public class NHizliTahsilat: IDisposable
    {
        #region Field
        /// <summary>
        /// The single COM object behind every property; it is assigned only in a constructor.
        /// </summary>
        private readonly HizliTahsilat _hizliTahsilat;
        private bool _disposed;
        #endregion
        #region Events
        /// <summary>
        /// Empty hook that ToJsonObject calls before reading any property when doBefore is true.
        /// </summary>
        public void DoBeforeToJson()
        {
        }
        public void DoAfterToJson(JHizliTahsilat jsonObject)
        {
        }
        public void DoBeforeFromJson(JHizliTahsilat jsonObject)
        {
        }
        public void DoAfterFromJson(JHizliTahsilat jsonObject)
        {
        }
        #endregion
        
        #region Constructors
        public NHizliTahsilat()
        {
            // Creates a new COM instance owned by this wrapper and released by Dispose.
            _hizliTahsilat = new HizliTahsilatClass();
        }
        internal NHizliTahsilat(HizliTahsilat HizliTahsilatObj)
        {
            // NHizliTahsilatAna.Tahsilat, get_Tahsilat and tahsilatYeni use this constructor to
            // wrap an entry they obtain from the COM object; disposing the wrapper releases that
            // entry's reference.
            _hizliTahsilat = HizliTahsilatObj;
        }
        #endregion
        #region Properties
        public string SozKodu
        {
            get { return _hizliTahsilat.SozKodu; }
            set { _hizliTahsilat.SozKodu = value; }
        }
        public int TaksitSay
        {
            get { return _hizliTahsilat.TaksitSay; }
            set { _hizliTahsilat.TaksitSay = value; }
        }
        /// <summary>
        /// DovTutar, Kur and Tutar are stored independently; nothing here derives one from another,
        /// so each has to be set on its own.
        /// </summary>
        public double DovTutar
        {
            get { return _hizliTahsilat.DovTutar; }
            set { _hizliTahsilat.DovTutar = value; }
        }
        public double Kur
        {
            get { return _hizliTahsilat.Kur; }
            set { _hizliTahsilat.Kur = value; }
        }
        public double Tutar
        {
            get { return _hizliTahsilat.Tutar; }
            set { _hizliTahsilat.Tutar = value; }
        }
        public string KartNo
        {
            get { return _hizliTahsilat.KartNo; }
            set { _hizliTahsilat.KartNo = value; }
        }
        public string CRapKod1
        {
            get { return _hizliTahsilat.CRapKod1; }
            set { _hizliTahsilat.CRapKod1 = value; }
        }
        public string CRapKod2
        {
            get { return _hizliTahsilat.CRapKod2; }
            set { _hizliTahsilat.CRapKod2 = value; }
        }
        public string PLA_KODU
        {
            get { return _hizliTahsilat.PLA_KODU; }
            set { _hizliTahsilat.PLA_KODU = value; }
        }
        public string Proje_Kodu
        {
            get { return _hizliTahsilat.Proje_Kodu; }
            set { _hizliTahsilat.Proje_Kodu = value; }
        }
        public string Referans_Kodu
        {
            get { return _hizliTahsilat.Referans_Kodu; }
            set { _hizliTahsilat.Referans_Kodu = value; }
        }
        public string Entegrefkey
        {
            get { return _hizliTahsilat.Entegrefkey; }
            set { _hizliTahsilat.Entegrefkey = value; }
        }
        public string Aciklama
        {
            get { return _hizliTahsilat.Aciklama; }
            set { _hizliTahsilat.Aciklama = value; }
        }
        public string KasaKod
        {
            get { return _hizliTahsilat.KasaKod; }
            set { _hizliTahsilat.KasaKod = value; }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Returns the same reference this wrapper releases on Dispose.
        /// </summary>
        internal HizliTahsilat GetNetOpenXValue()
        {
            return _hizliTahsilat;
        }
        /// <summary>
        /// Copies all fourteen properties; value-type fields such as TaksitSay and Tutar always get
        /// a value, even when it is 0 on the COM side.
        /// </summary>
        public JHizliTahsilat ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
                        JHizliTahsilat jsonObject = new JHizliTahsilat();
            jsonObject.SozKodu = SozKodu;
            jsonObject.TaksitSay = TaksitSay;
            jsonObject.DovTutar = DovTutar;
            jsonObject.Kur = Kur;
            jsonObject.Tutar = Tutar;
            jsonObject.KartNo = KartNo;
            jsonObject.CRapKod1 = CRapKod1;
            jsonObject.CRapKod2 = CRapKod2;
            jsonObject.PLA_KODU = PLA_KODU;
            jsonObject.Proje_Kodu = Proje_Kodu;
            jsonObject.Referans_Kodu = Referans_Kodu;
            jsonObject.Entegrefkey = Entegrefkey;
            jsonObject.Aciklama = Aciklama;
            jsonObject.KasaKod = KasaKod;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }
        /// <summary>
        /// Partial update: only non-null JSON fields are written. Example: Tutar 150.0 with Kur
        /// null sets Tutar to 150.0 and leaves Kur at its current value. A null jsonObject throws
        /// NullReferenceException at the first field read.
        /// </summary>
        public void FromJsonObject(JHizliTahsilat jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.SozKodu != null)
                SozKodu = jsonObject.SozKodu;
            // The numeric JSON fields are nullable, so null means "leave unchanged" and .Value
            // supplies the number to write.
            if (jsonObject.TaksitSay != null)
                TaksitSay = jsonObject.TaksitSay.Value;
            if (jsonObject.DovTutar != null)
                DovTutar = jsonObject.DovTutar.Value;
            if (jsonObject.Kur != null)
                Kur = jsonObject.Kur.Value;
            if (jsonObject.Tutar != null)
                Tutar = jsonObject.Tutar.Value;
            if (jsonObject.KartNo != null)
                KartNo = jsonObject.KartNo;
            if (jsonObject.CRapKod1 != null)
                CRapKod1 = jsonObject.CRapKod1;
            if (jsonObject.CRapKod2 != null)
                CRapKod2 = jsonObject.CRapKod2;
            if (jsonObject.PLA_KODU != null)
                PLA_KODU = jsonObject.PLA_KODU;
            if (jsonObject.Proje_Kodu != null)
                Proje_Kodu = jsonObject.Proje_Kodu;
            if (jsonObject.Referans_Kodu != null)
                Referans_Kodu = jsonObject.Referans_Kodu;
            if (jsonObject.Entegrefkey != null)
                Entegrefkey = jsonObject.Entegrefkey;
            if (jsonObject.Aciklama != null)
                Aciklama = jsonObject.Aciklama;
            if (jsonObject.KasaKod != null)
                KasaKod = jsonObject.KasaKod;
            // The hook sees the JSON object after every present field has reached the COM object.
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            // Only this path passes true, so only an explicit Dispose releases the COM reference.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NHizliTahsilat()
        {
            Dispose(false);
        }
        #endregion

        #region Protected Dispose
        /// <summary>
        /// Releases the COM reference only on explicit disposal, never at finalization. The
        /// disposed flag stops repeated Dispose calls from releasing again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The early return makes repeat calls and finalizer calls do nothing.
            if (_disposed || !disposing || _hizliTahsilat == null)
                   return;
            _disposed = true;
            // The IsComObject check keeps ReleaseComObject from throwing ArgumentException when
            // the wrapped object is not a COM wrapper.
            if (Marshal.IsComObject(_hizliTahsilat)) Marshal.ReleaseComObject(_hizliTahsilat);
        }
        #endregion
    }
}
