/*
 * Wraps an IsEmri object from the NetOpenX50 interop library. Its fields are exposed as
 * pass-through properties, and its record, transaction, log and NDS operations as forwarding
 * methods. Every property reads or writes the wrapped object directly, so the wrapper caches no
 * value. ToJsonObject copies the readable fields into a JIsEmri, and FromJsonObject writes back
 * each non-null field, with empty Do* hooks at the start and end of both. The wrapper either
 * creates its own COM instance or takes one from other code in this assembly, and Dispose hands it
 * to ReleaseComObject.
 */
#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using System.Runtime;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX{ 

    /// <summary>
    /// İş Emri sınıfı
    /// </summary>
    public class NIsEmri : IDisposable
    {

        #region PRIVATE FIELDS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Wrapped COM object. It is fixed at construction and released by Dispose, so this
        /// wrapper must not be used after Dispose has run.
        /// </summary>
        private readonly IsEmri _isEmri;
        /// <summary>
        /// Becomes true when the release happens, so a repeated Dispose skips ReleaseComObject.
        /// </summary>
        private bool _disposed;
        #endregion PRIVATE FIELDS /////////////////////////////////////////////////////////////////////

        #region PRIVATE METHODS ////////////////////////////////////////////////////////////////////
        #endregion PRIVATE METHODS ////////////////////////////////////////////////////////////////////

        #region EXTENSIBILITY METHODS ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Runs first in ToJsonObject when doBefore is true; it takes no parameter because the JSON
        /// object is not built yet. Empty here, like the other three hooks.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        /// <summary>
        /// Receives the fully filled object just before ToJsonObject returns it, when doAfter is
        /// true.
        /// </summary>
        public void DoAfterToJson(JIsEmri jsonObject)
        {
        }

        /// <summary>
        /// Runs before FromJsonObject writes any property, so it sees the wrapped object in its
        /// prior state.
        /// </summary>
        public void DoBeforeFromJson(JIsEmri jsonObject)
        {
        }

        /// <summary>
        /// Runs after every non-null field has been written, unless a setter threw first.
        /// </summary>
        public void DoAfterFromJson(JIsEmri jsonObject)
        {
        }
        #endregion EXTENSIBILITY METHODS /////////////////////////////////////////////////////////


        #region CONSTRUCTORS ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a fresh IsEmriClass COM instance, so each wrapper built this way has a separate
        /// object of its own.
        /// </summary>
        public NIsEmri()
        {
            this._isEmri = new IsEmriClass();
        }

        /// <summary>
        /// Wraps an object supplied by other code in this assembly without copying it; disposing
        /// this wrapper releases that same reference.
        /// </summary>
        internal NIsEmri(IsEmri IsEmriObj)
        {
            this._isEmri = IsEmriObj;
        }

        #endregion CONSTRUCTORS ////////////////////////////////////////////////////////////////////

        #region PUBLIC PROPERTIES ////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Read-only; it reflects the wrapped object's value and is not exported by ToJsonObject.
        /// </summary>
        public int Handle
        {
            get
            {
                return _isEmri.Handle;
            }
        }

        public string Name
        {
            set
            {
                _isEmri.Name = value;
            }

            get
            {
                return _isEmri.Name;
            }
        }

        /// <summary>
        /// Each read builds a new NKernel around what the wrapped object returns, so two reads give
        /// two distinct wrapper instances.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(this._isEmri.Kernel);
            }
        }

        public bool TransactSupport
        {
            set
            {
                _isEmri.TransactSupport = value;
            }

            get
            {
                return _isEmri.TransactSupport;
            }
        }

        /// <summary>
        /// Like Kernel, each read creates a new NSirket wrapper; neither is part of the JSON copy.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                return new NSirket(this._isEmri.Sirket);
            }
        }

        /// <summary>
        /// Read-only here: ToJsonObject exports it, but FromJsonObject has no setter to call and
        /// ignores the JSON value.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                return _isEmri.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            set
            {
                _isEmri.UseLog = value;
            }

            get
            {
                return _isEmri.UseLog;
            }
        }

        public string IsEmriNo
        {
            set
            {
                _isEmri.IsEmriNo = value;
            }

            get
            {
                return _isEmri.IsEmriNo;
            }
        }

        public DateTime Tarih
        {
            set
            {
                _isEmri.Tarih = value;
            }

            get
            {
                return _isEmri.Tarih;
            }
        }

        public string StokKodu
        {
            set
            {
                _isEmri.StokKodu = value;
            }

            get
            {
                return _isEmri.StokKodu;
            }
        }

        /// <summary>
        /// FromJsonObject writes this whenever the JSON value is non-null, so zero is applied like
        /// any other number.
        /// </summary>
        public double Miktar
        {
            set
            {
                _isEmri.Miktar = value;
            }

            get
            {
                return _isEmri.Miktar;
            }
        }

        public int Olcubr
        {
            set
            {
                _isEmri.Olcubr = value;
            }

            get
            {
                return _isEmri.Olcubr;
            }
        }

        public string Aciklama
        {
            set
            {
                _isEmri.Aciklama = value;
            }

            get
            {
                return _isEmri.Aciklama;
            }
        }

        public DateTime TeslimTarihi
        {
            set
            {
                _isEmri.TeslimTarihi = value;
            }

            get
            {
                return _isEmri.TeslimTarihi;
            }
        }

        public string SiparisNo
        {
            set
            {
                _isEmri.SiparisNo = value;
            }

            get
            {
                return _isEmri.SiparisNo;
            }
        }

        public bool Kapali
        {
            set
            {
                _isEmri.Kapali = value;
            }

            get
            {
                return _isEmri.Kapali;
            }
        }

        public string Yedek1
        {
            set
            {
                _isEmri.Yedek1 = value;
            }

            get
            {
                return _isEmri.Yedek1;
            }
        }

        public string Yedek2
        {
            set
            {
                _isEmri.Yedek2 = value;
            }

            get
            {
                return _isEmri.Yedek2;
            }
        }

        public string Yedek3
        {
            set
            {
                _isEmri.Yedek3 = value;
            }

            get
            {
                return _isEmri.Yedek3;
            }
        }

        public string Yedek4
        {
            set
            {
                _isEmri.Yedek4 = value;
            }

            get
            {
                return _isEmri.Yedek4;
            }
        }

        public double Yedek5
        {
            set
            {
                _isEmri.Yedek5 = value;
            }

            get
            {
                return _isEmri.Yedek5;
            }
        }

        public string ProjeKodu
        {
            set
            {
                _isEmri.ProjeKodu = value;
            }

            get
            {
                return _isEmri.ProjeKodu;
            }
        }

        public string RevNo
        {
            set
            {
                _isEmri.RevNo = value;
            }

            get
            {
                return _isEmri.RevNo;
            }
        }

        public int Oncelik
        {
            set
            {
                _isEmri.Oncelik = value;
            }

            get
            {
                return _isEmri.Oncelik;
            }
        }

        public string RefIsEmriNo
        {
            set
            {
                _isEmri.RefIsEmriNo = value;
            }

            get
            {
                return _isEmri.RefIsEmriNo;
            }
        }

        public string YapKod
        {
            set
            {
                _isEmri.YapKod = value;
            }

            get
            {
                return _isEmri.YapKod;
            }
        }

        public int SipKont
        {
            set
            {
                _isEmri.SipKont = value;
            }

            get
            {
                return _isEmri.SipKont;
            }
        }

        public string TepeMam
        {
            set
            {
                _isEmri.TepeMam = value;
            }

            get
            {
                return _isEmri.TepeMam;
            }
        }

        public string TepeYapKod
        {
            set
            {
                _isEmri.TepeYapKod = value;
            }

            get
            {
                return _isEmri.TepeYapKod;
            }
        }

        public DateTime TepeTarih
        {
            set
            {
                _isEmri.TepeTarih = value;
            }

            get
            {
                return _isEmri.TepeTarih;
            }
        }

        public DateTime CalismaZamani
        {
            set
            {
                _isEmri.CalismaZamani = value;
            }

            get
            {
                return _isEmri.CalismaZamani;
            }
        }

        public string TepeSipNo
        {
            set
            {
                _isEmri.TepeSipNo = value;
            }

            get
            {
                return _isEmri.TepeSipNo;
            }
        }

        public int TepeSipKont
        {
            set
            {
                _isEmri.TepeSipKont = value;
            }

            get
            {
                return _isEmri.TepeSipKont;
            }
        }

        public string OnayTipi
        {
            set
            {
                _isEmri.OnayTipi = value;
            }

            get
            {
                return _isEmri.OnayTipi;
            }
        }

        public int OnayNum
        {
            set
            {
                _isEmri.OnayNum = value;
            }

            get
            {
                return _isEmri.OnayNum;
            }
        }

        /// <summary>
        /// Multinin şube seçeneği kullanıldığında gerekli olan integer alan
        /// </summary>
        public int SubeKodu
        {
            set
            {
                _isEmri.SubeKodu = value;
            }

            get
            {
                return _isEmri.SubeKodu;
            }
        }
        #endregion PUBLIC PROPERTIES ///////////////////////////////////////////////////////////////////

        #region PUBLIC METHODS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gives other wrappers in this assembly the raw object, not a copy. It is the same
        /// reference that Dispose releases, so it must not be used after this wrapper is disposed.
        /// </summary>
        internal IsEmri GetNetOpenXValue()
        {
            return this._isEmri;
        }

        /// <summary>
        /// İş Emri işlemlerinde oluşan hataları tabloya kaydeder.
        /// </summary>
        /// <param name="Kod">Hata Kodu</param>
        /// <param name="Hata">Hata</param>
        /// <param name="Detay">Detay</param>
        public void HataVer(int Kod, String Hata, String Detay)
        {
            // Passes all three arguments through unchanged; the wrapper does no checking of its
            // own.
            _isEmri.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// İş Emri tablosuna yeni bir kayıt ekler.
        /// </summary>
        public void kayitYeni()
        {
            // Works on the wrapped object itself, so values written through this wrapper's
            // properties, for example by FromJsonObject, are already on that object when this
            // runs.
            _isEmri.kayitYeni();
        }

        /// <summary>
        /// İş Emri tablosunda seçili durumda bulunan kaydı günceller.
        /// </summary>
        public void kayitDuzelt()
        {
            _isEmri.kayitDuzelt();
        }

        /// <summary>
        /// İş Emri tablosunda seçili durumda bulunan kaydı siler.
        /// </summary>
        public void kayitSil()
        {
            _isEmri.kayitSil();
        }

        /// <summary>
        /// İş Emri tablosunda amacına uygun olarak kayıt okumak için kullanılır.
        /// </summary>
        /// <param name="OkumaTipi">İş Emri tablosundan hangi tip okuma yapılacaksa OkumaTipi değeri ona göre atanır.</param>
        /// <param name="Kisit">Okuma için kısıt</param>
        /// <returns>Kayıt Okunabilmiş ise True, okunamamış ise False.</returns>
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The enum is converted by numeric value, so each NTOkumaTipi member must keep the
            // same number as its TOkumaTipi counterpart.
            return _isEmri.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        /// <summary>
        /// Bu fonksiyon ile bir adet transaction işlemi yapılmaktadır.
        /// </summary>
        /// <param name="TransactionTipi">Burada atanan transaction tipine göre,
        ///  Netsis uygulaması, bağlı olduğu veritabanı üzerinde transaction işlemleri başlatılır, sonlandırılır veya iptal edilir.</param>
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // Same numeric cast as kayitOku, here from NTTransactionTipi to TTransactionTipi.
            _isEmri.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        /// <summary>
        /// Bu fonksiyon ile yapılan işlemin transaction.log dosyasında kayıt altına alınmasını sağlar
        /// </summary>
        /// <param name="Aciklama">transaction.log a yazılacak açıklama bilgisi</param>
        public void NetsisLog(String Aciklama)
        {
            _isEmri.NetsisLog(Aciklama);
        }

        /// <summary>
        /// Bu fonksiyon ile ilgili Nds tipine göre aktif nds tablo numarası alınır.
        /// </summary>
        /// <param name="NDSTip">Nds tip NTNDSTip Enum içinden gönderilir</param>
        /// <returns>nds</returns>
        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            // Cast by value from NTNDSTip to TNDSTip; the result is whatever table number the
            // wrapped object reports.
            return _isEmri.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        /// <summary>
        /// Bu fonksiyon başlatıldığında uygulama içerisindeki bir döngüde gerçekleşiyor olan veri değişimi
        /// esnasında idle ve busy durumları tetiklenmemektedir.
        /// </summary>
        public void BeginIPSBlockData()
        {
            // Should be followed by EndIPSBlockData, which restores the busy and idle handling
            // this call turns off.
            _isEmri.BeginIPSBlockData();
        }

        /// <summary>
        /// Bu fonksiyon bitirildiğinde ise busy ve idle işlemleri tekrar uygulanmaktadır.
        /// </summary>
        public void EndIPSBlockData()
        {
            _isEmri.EndIPSBlockData();
        }

        /// <summary>
        /// Reads each property through the COM object, one call per field, into a new JIsEmri;
        /// Handle, Kernel and Sirket are left out.
        /// </summary>
        public JIsEmri ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var jsonObject = new JIsEmri();
            jsonObject.Name = this.Name;
            jsonObject.TransactSupport = this.TransactSupport;
            jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObject.UseLog = this.UseLog;
            jsonObject.IsEmriNo = this.IsEmriNo;
            // A date getter that throws leaves the JSON date null instead of aborting the export.
            // FromJsonObject later skips that null, so a round trip leaves the date unchanged. For
            // example, if reading Tarih throws, jsonObject.Tarih becomes null and the remaining
            // fields are still copied.
            try
            {
                jsonObject.Tarih = this.Tarih;
            }
            catch
            {
                jsonObject.Tarih = null;
            }
            // Non-date getters are not guarded, so an exception from any of them ends the export
            // and reaches the caller.
            jsonObject.StokKodu = this.StokKodu;
            // Non-string, non-date fields are value types copied into the JSON object, so they are
            // never null in the result. Among non-strings, only the four guarded dates can come
            // out null.
            jsonObject.Miktar = this.Miktar;
            jsonObject.Olcubr = this.Olcubr;
            jsonObject.Aciklama = this.Aciklama;
            try
            {
                jsonObject.TeslimTarihi = this.TeslimTarihi;
            }
            catch
            {
                jsonObject.TeslimTarihi = null;
            }
            jsonObject.SiparisNo = this.SiparisNo;
            jsonObject.Kapali = this.Kapali;
            jsonObject.Yedek1 = this.Yedek1;
            jsonObject.Yedek2 = this.Yedek2;
            jsonObject.Yedek3 = this.Yedek3;
            jsonObject.Yedek4 = this.Yedek4;
            jsonObject.Yedek5 = this.Yedek5;
            jsonObject.ProjeKodu = this.ProjeKodu;
            jsonObject.RevNo = this.RevNo;
            jsonObject.Oncelik = this.Oncelik;
            jsonObject.RefIsEmriNo = this.RefIsEmriNo;
            jsonObject.YapKod = this.YapKod;
            jsonObject.SipKont = this.SipKont;
            jsonObject.TepeMam = this.TepeMam;
            jsonObject.TepeYapKod = this.TepeYapKod;
            // TepeTarih and CalismaZamani get the same guard as Tarih and TeslimTarihi.
            try
            {
                jsonObject.TepeTarih = this.TepeTarih;
            }
            catch
            {
                jsonObject.TepeTarih = null;
            }
            try
            {
                jsonObject.CalismaZamani = this.CalismaZamani;
            }
            catch
            {
                jsonObject.CalismaZamani = null;
            }
            jsonObject.TepeSipNo = this.TepeSipNo;
            jsonObject.TepeSipKont = this.TepeSipKont;
            jsonObject.OnayTipi = this.OnayTipi;
            jsonObject.OnayNum = this.OnayNum;
            jsonObject.SubeKodu = this.SubeKodu;
            // Reached only if every unguarded getter above succeeded.
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Applies the fields in declaration order, treating null as "keep the current value". For
        /// example, a JIsEmri with Miktar = 12.5 and StokKodu null sets Miktar to 12.5 and leaves
        /// StokKodu as the wrapped object holds it.
        /// </summary>
        public void FromJsonObject(JIsEmri jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // Only null is skipped for strings; any other string value overwrites what the wrapped
            // object holds.
            if (jsonObject.Name != null)
            {
                this.Name = jsonObject.Name;
            }
            // Value fields are nullable in the JSON object. Each cast runs only after its null
            // check, so it never meets a missing value.
            if(jsonObject.TransactSupport != null)
            {
                this.TransactSupport = (Boolean)jsonObject.TransactSupport;
            }
            if (jsonObject.UseLog != null)
            {
                this.UseLog = (Boolean)jsonObject.UseLog;
            }
            if (jsonObject.IsEmriNo != null)
            {
                this.IsEmriNo = jsonObject.IsEmriNo;
            }
            if (jsonObject.Tarih != null)
            {
                // If assigning the date throws, the error reaches the caller and the import stops.
                this.Tarih = (DateTime)jsonObject.Tarih;
            }
            if (jsonObject.StokKodu != null)
            {
                this.StokKodu = jsonObject.StokKodu;
            }
            if(jsonObject.Miktar != null)
            {
                this.Miktar = (Double)jsonObject.Miktar;
            }
            if(jsonObject.Olcubr != null)
            {
                this.Olcubr = (Int32)jsonObject.Olcubr;
            }
            if (jsonObject.Aciklama != null)
            {
                this.Aciklama = jsonObject.Aciklama;
            }
            if (jsonObject.TeslimTarihi != null)
            {
                this.TeslimTarihi = (DateTime)jsonObject.TeslimTarihi;
            }
            if (jsonObject.SiparisNo != null)
            {
                this.SiparisNo = jsonObject.SiparisNo;
            }
            if(jsonObject.Kapali != null)
            {
                this.Kapali = (Boolean)jsonObject.Kapali;
            }
            if (jsonObject.Yedek1 != null)
            {
                this.Yedek1 = jsonObject.Yedek1;
            }
            if (jsonObject.Yedek2 != null)
            {
                this.Yedek2 = jsonObject.Yedek2;
            }
            if (jsonObject.Yedek3 != null)
            {
                this.Yedek3 = jsonObject.Yedek3;
            }
            if (jsonObject.Yedek4 != null)
            {
                this.Yedek4 = jsonObject.Yedek4;
            }
            if(jsonObject.Yedek5 != null)
            {
                this.Yedek5 = (Double)jsonObject.Yedek5;
            }
            if (jsonObject.ProjeKodu != null)
            {
                this.ProjeKodu = jsonObject.ProjeKodu;
            }
            if (jsonObject.RevNo != null)
            {
                this.RevNo = jsonObject.RevNo;
            }
            if(jsonObject.Oncelik != null)
            {
                this.Oncelik = (Int32)jsonObject.Oncelik;
            }
            if (jsonObject.RefIsEmriNo != null)
            {
                this.RefIsEmriNo = jsonObject.RefIsEmriNo;
            }
            if (jsonObject.YapKod != null)
            {
                this.YapKod = jsonObject.YapKod;
            }
            if(jsonObject.SipKont != null)
            {
                this.SipKont = (Int32)jsonObject.SipKont;
            }
            if (jsonObject.TepeMam != null)
            {
                this.TepeMam = jsonObject.TepeMam;
            }
            if (jsonObject.TepeYapKod != null)
            {
                this.TepeYapKod = jsonObject.TepeYapKod;
            }
            // These DateTime casts also follow their null checks; any exception here comes from
            // the wrapped setter.
            if (jsonObject.TepeTarih != null)
            {
                this.TepeTarih = (DateTime)jsonObject.TepeTarih;
            }
            if (jsonObject.CalismaZamani != null)
            {
                this.CalismaZamani = (DateTime)jsonObject.CalismaZamani;
            }
            if (jsonObject.TepeSipNo != null)
            {
                this.TepeSipNo = jsonObject.TepeSipNo;
            }
            if(jsonObject.TepeSipKont != null)
            {
                this.TepeSipKont = (Int32)jsonObject.TepeSipKont;
            }
            if (jsonObject.OnayTipi != null)
            {
                this.OnayTipi = jsonObject.OnayTipi;
            }
            if(jsonObject.OnayNum != null)
            {
                this.OnayNum = (Int32)jsonObject.OnayNum;
            }
            if(jsonObject.SubeKodu != null)
            {
                this.SubeKodu = (Int32)jsonObject.SubeKodu;
            }
            // Skipped if any setter above threw. Fields written before that point stay written,
            // since nothing rolls them back.
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion PUBLIC METHODS /////////////////////////////////////////////////////////////////////

        #region IDisposable Members

        /// <summary>
        /// Releases the COM object and suppresses the finalizer, which would release nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs for wrappers that are never disposed. It releases nothing; the COM object is
        /// released only by an explicit Dispose.
        /// </summary>
        ~NIsEmri()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, never from the finalizer. The disposed flag stops
        /// a second Dispose from calling ReleaseComObject again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // A wrapper built on a null object returns here with the flag still false; there is
            // nothing to release.
            if (this._disposed || !disposing || this._isEmri == null)
                return;
            this._disposed = true;
            // IsComObject keeps ReleaseComObject, which throws ArgumentException for non-COM
            // objects, from being called on a plain .NET implementation of IsEmri.
            if (Marshal.IsComObject(this._isEmri)) Marshal.ReleaseComObject(this._isEmri);
                       
        }
        #endregion
    }
}
