/*
 * Wraps one NetOpenX50 Kasa COM object: every property and method forwards straight to the held
 * _kasa, and wrapper enums are turned into COM enums by numeric cast. Kernel, Sirket and
 * KasaSonBakiye build a new wrapper around the COM result on every call. ToJsonObject reads the
 * record's values into a JKasa and turns a throwing date getter into null. FromJsonObject writes
 * back only the fields the JKasa actually carries, in a fixed order, so a failing setter leaves
 * the later ones untouched. The COM object is released only through Dispose; the finalizer
 * releases nothing.
 */
using System;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Kasa Sinifi
    /// </summary>
    public class NKasa : IDisposable
    {
        #region Fields

        /// <summary>
        /// The single COM object that every member forwards to. It is readonly and set once by a
        /// constructor. Dispose calls ReleaseComObject on it whether this wrapper created it or was
        /// handed it through the internal constructor.
        /// </summary>
        private readonly Kasa _kasa;
        /// <summary>
        /// Set only by Dispose(true). A second Dispose call returns at the first check instead of
        /// releasing the COM object again.
        /// </summary>
        private bool _disposed;
        #endregion
        #region ToJson&FromJson
        /// <summary>
        /// Empty hook. ToJsonObject calls it before reading any value when doBefore is true.
        /// </summary>
        public void DoBeforeToJson()
        { return; }
        /// <summary>
        /// Empty hook. ToJsonObject calls it with the filled JKasa just before returning it, when
        /// doAfter is true.
        /// </summary>
        public void DoAfterToJson(Json.NetOpenX.JKasa jsonObject)
        { return; }
        /// <summary>
        /// Empty hook. FromJsonObject calls it with the source object before any property is
        /// written.
        /// </summary>
        public void DoBeforeFromJson(Json.NetOpenX.JKasa jsonObject)
        { return; }
        /// <summary>
        /// Empty hook. FromJsonObject calls it after all fields are written; it is not reached if a
        /// setter throws first.
        /// </summary>
        public void DoAfterFromJson(Json.NetOpenX.JKasa jsonObject)
        { return; }
        #endregion

        #region Constructors

        /// <overloads>Overloaded New.</overloads>
        /// <summary>
        /// Yeni bir NKasa nesnesi olusturur.
        /// </summary>
        public NKasa()
        {
            // Creates a fresh COM instance owned by this wrapper, kept until Dispose releases it.
            _kasa = new KasaClass();
        }

        /// <summary>
        /// Wraps an existing COM object instead of creating one. A null argument is accepted:
        /// member access then throws NullReferenceException, while Dispose returns early.
        /// </summary>
        internal NKasa(Kasa KasaObj)
        {
            // The reference is stored as given, not copied. This wrapper and whoever supplied the
            // object share it.
            _kasa = KasaObj;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read-only and not part of the JSON export, so it never round-trips through JKasa.
        /// </summary>
        public int Handle
        {
            get { return _kasa.Handle; }
        }

        public String Name
        {
            get { return _kasa.Name; }
            set { _kasa.Name = value; }
        }

        public NKernel Kernel
        {
            // Each read builds a fresh NKernel around the COM kernel, so two reads give two
            // distinct wrapper objects.
            get { return new NKernel(_kasa.Kernel); }
        }

        public bool TransactSupport
        {
            get { return _kasa.TransactSupport; }
            set { _kasa.TransactSupport = value; }
        }

        public NSirket Sirket
        {
            // Like Kernel, each read returns a new NSirket wrapper rather than a cached one.
            get { return new NSirket(_kasa.Sirket); }
        }

        /// <summary>
        /// Read-only. ToJsonObject exports it, but FromJsonObject has no setter to use, so it goes
        /// one way only.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get { return _kasa.MuhasebelesmisBelge; }
        }

        public bool UseLog
        {
            get { return _kasa.UseLog; }
            set { _kasa.UseLog = value; }
        }

        public string KsMas_Kod
        {
            get { return _kasa.KsMas_Kod; }
            set { _kasa.KsMas_Kod = value; }
        }

        public DateTime Tarih
        {
            // Getter errors here are tolerated only by ToJsonObject, which maps them to null.
            get { return _kasa.Tarih; }
            set { _kasa.Tarih = value; }
        }

        public string Fisno
        {
            get { return _kasa.Fisno; }
            set { _kasa.Fisno = value; }
        }

        public string IO
        {
            get { return _kasa.IO; }
            set { _kasa.IO = value; }
        }

        public string Aciklama
        {
            get { return _kasa.Aciklama; }
            set { _kasa.Aciklama = value; }
        }

        public string Tip
        {
            get { return _kasa.Tip; }
            set { _kasa.Tip = value; }
        }

        public double Tutar
        {
            get { return _kasa.Tutar; }
            set { _kasa.Tutar = value; }
        }

        public string Cari_Muh
        {
            get { return _kasa.Cari_Muh; }
            set { _kasa.Cari_Muh = value; }
        }

        public string Kod
        {
            get { return _kasa.Kod; }
            set { _kasa.Kod = value; }
        }

        public double DovizTut
        {
            get { return _kasa.DovizTut; }
            set { _kasa.DovizTut = value; }
        }

        public double Kur
        {
            get { return _kasa.Kur; }
            set { _kasa.Kur = value; }
        }

        public string Plasiyer_Kodu
        {
            get { return _kasa.Plasiyer_Kodu; }
            set { _kasa.Plasiyer_Kodu = value; }
        }

        public int OdemeTuru
        {
            get { return _kasa.OdemeTuru; }
            set { _kasa.OdemeTuru = value; }
        }

        public string Update_Kodu
        {
            get { return _kasa.Update_Kodu; }
            set { _kasa.Update_Kodu = value; }
        }

        public string Zaman
        {
            get { return _kasa.Zaman; }
            set { _kasa.Zaman = value; }
        }

        public int Kull_ID
        {
            get { return _kasa.Kull_ID; }
            set { _kasa.Kull_ID = value; }
        }

        public int Sube_Kodu
        {
            get { return _kasa.Sube_Kodu; }
            set { _kasa.Sube_Kodu = value; }
        }

        public string Kredi_Kart_No
        {
            get { return _kasa.Kredi_Kart_No; }
            set { _kasa.Kredi_Kart_No = value; }
        }

        public double Kdv_Oran
        {
            get { return _kasa.Kdv_Oran; }
            set { _kasa.Kdv_Oran = value; }
        }

        public string Kdv_Dahil
        {
            get { return _kasa.Kdv_Dahil; }
            set { _kasa.Kdv_Dahil = value; }
        }

        public string Yedek1
        {
            get { return _kasa.Yedek1; }
            set { _kasa.Yedek1 = value; }
        }

        public string Yedek2
        {
            get { return _kasa.Yedek2; }
            set { _kasa.Yedek2 = value; }
        }

        public double Yedek3
        {
            get { return _kasa.Yedek3; }
            set { _kasa.Yedek3 = value; }
        }

        public double Yedek4
        {
            get { return _kasa.Yedek4; }
            set { _kasa.Yedek4 = value; }
        }

        public double Yedek5
        {
            get { return _kasa.Yedek5; }
            set { _kasa.Yedek5 = value; }
        }

        public string Yedek6
        {
            get { return _kasa.Yedek6; }
            set { _kasa.Yedek6 = value; }
        }

        public int Yedek7
        {
            get { return _kasa.Yedek7; }
            set { _kasa.Yedek7 = value; }
        }

        public int Yedek8
        {
            get { return _kasa.Yedek8; }
            set { _kasa.Yedek8 = value; }
        }

        public int Yedek9
        {
            get { return _kasa.Yedek9; }
            set { _kasa.Yedek9 = value; }
        }

        public DateTime Yedek10
        {
            get { return _kasa.Yedek10; }
            set { _kasa.Yedek10 = value; }
        }

        public string Proje_Kodu
        {
            get { return _kasa.Proje_Kodu; }
            set { _kasa.Proje_Kodu = value; }
        }

        public string KayitYapanKul
        {
            get { return _kasa.KayitYapanKul; }
            set { _kasa.KayitYapanKul = value; }
        }

        public DateTime KayitTarihi
        {
            get { return _kasa.KayitTarihi; }
            set { _kasa.KayitTarihi = value; }
        }

        public string DuzeltmeYapanKul
        {
            get { return _kasa.DuzeltmeYapanKul; }
            set { _kasa.DuzeltmeYapanKul = value; }
        }

        public DateTime DuzeltmeTarihi
        {
            get { return _kasa.DuzeltmeTarihi; }
            set { _kasa.DuzeltmeTarihi = value; }
        }

        public string OnayTipi
        {
            get { return _kasa.OnayTipi; }
            set { _kasa.OnayTipi = value; }
        }

        public int OnayNum
        {
            get { return _kasa.OnayNum; }
            set { _kasa.OnayNum = value; }
        }

        public int Sira
        {
            get { return _kasa.Sira; }
            set { _kasa.Sira = value; }
        }

        public int Kaynak
        {
            get { return _kasa.Kaynak; }
            set { _kasa.Kaynak = value; }
        }

        public string Entegrefkey
        {
            get { return _kasa.Entegrefkey; }
            set { _kasa.Entegrefkey = value; }
        }

        public int KrtSozMasInckeyNo
        {
            get { return _kasa.KrtSozMasInckeyNo; }
            set { _kasa.KrtSozMasInckeyNo = value; }
        }

        public int Taksit
        {
            get { return _kasa.Taksit; }
            set { _kasa.Taksit = value; }
        }

        public string Gecerli
        {
            get { return _kasa.Gecerli; }
            set { _kasa.Gecerli = value; }
        }
        public string ReferansKodu
        {
            get { return _kasa.ReferansKodu; }
            set { _kasa.ReferansKodu = value; }
        }
        public DateTime BankaEfektifTarih
        {
            get { return _kasa.BankaEfektifTarih; }
            set { _kasa.BankaEfektifTarih = value; }
        }
        public string BankaYevmiyeAciklama
        {
            get { return _kasa.BankaYevmiyeAciklama; }
            set { _kasa.BankaYevmiyeAciklama = value; }
        }
        public string BankaAciklama
        {
            get { return _kasa.BankaAciklama; }
            set { _kasa.BankaAciklama = value; }
        }
        public string CariHareketAciklama
        {
            get { return _kasa.CariHareketAciklama; }
            set { _kasa.CariHareketAciklama = value; }
        }
        public DateTime CariEfektifTarih
        {
            get { return _kasa.CariEfektifTarih; }
            set { _kasa.CariEfektifTarih = value; }
        }
        /// <summary>
        /// Declared short. FromJsonObject narrows the JSON value with a cast to short before
        /// writing it.
        /// </summary>
        public short DovizTipi
        {
            get { return _kasa.DovizTipi; }
            set { _kasa.DovizTipi = value; }
        }
        public string BFormCariKodu
        {
            get { return _kasa.BFormCariKodu; }
            set { _kasa.BFormCariKodu = value; }
        }
        public string Rapor_Kodu2
        {
            get { return _kasa.Rapor_Kodu2; }
            set { _kasa.Rapor_Kodu2 = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Hands out the raw COM object, not a copy. Disposing this wrapper runs ReleaseComObject
        /// on that same object, so other holders share its lifetime.
        /// </summary>
        internal Kasa GetNetOpenXValue()
        {
            return _kasa;
        }
        public void HataVer(int Kod, String Hata, String Detay)
        {
            // Kod, Hata and Detay are forwarded unchanged. Anything the COM method raises reaches
            // the caller directly.
            _kasa.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            // Forwards with no arguments and returns nothing. Any error surfaces only as an
            // exception from the COM call.
            _kasa.kayitYeni();
        }

        public void kayitDuzelt()
        {
            // Same pattern as kayitYeni: a plain forward with no result to check.
            _kasa.kayitDuzelt();
        }

        public void kayitSil()
        {
            // Same pattern as kayitYeni: a plain forward with no result to check.
            _kasa.kayitSil();
        }

        public bool kayitOku(global::NetOpenX.Net.Enums.NTOkumaTipi OkumaTipi, string Kisit)
        {
            // OkumaTipi is cast by number, and Kisit is passed through untouched. The COM bool is
            // returned unchanged, with no retry or interpretation.
            return _kasa.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(global::NetOpenX.Net.Enums.NTTransactionTipi TransactionTipi)
        {
            // Numeric enum cast: NTTransactionTipi values must match TTransactionTipi one for one.
            _kasa.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            // The text goes to the COM log call as is.
            _kasa.NetsisLog(Aciklama);
        }

        public int getirAktifNDS(global::NetOpenX.Net.Enums.NTNDSTip NDSTip)
        {
            // Numeric enum cast to TNDSTip. The int result is returned without change.
            return _kasa.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        public void BeginIPSBlockData()
        {
            // No state is tracked here. Pairing this with EndIPSBlockData is left entirely to the
            // caller.
            _kasa.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            // Likewise unguarded: nothing here checks that BeginIPSBlockData was called first.
            _kasa.EndIPSBlockData();
        }

        /// <summary>
        /// Numeric cast to NetOpenX50.TKasaIslem. Islem takes the same enum and both forward to separate COM
        /// methods.
        /// </summary>
        public bool KasaIslem(global::NetOpenX.Net.Enums.NTKasaIslem IslemTipi)
        {
            // The bool from the COM call is returned unchanged; nothing in the wrapper inspects
            // it.
            return _kasa.KasaIslem((NetOpenX50.TKasaIslem)IslemTipi);
        }

        public bool Islem(global::NetOpenX.Net.Enums.NTKasaIslem IslemTipi)
        {
            // Same cast as KasaIslem but a different COM method. The two are not interchangeable
            // even though they share the enum type.
            return _kasa.Islem((NetOpenX50.TKasaIslem)IslemTipi);
        }

        public NKasaBakiye KasaSonBakiye()
        {
            // Wraps the COM result in a new NKasaBakiye on every call; results are not cached
            // between calls.
            return new NKasaBakiye(_kasa.KasaSonBakiye());
        }

        /// <summary>
        /// The full namespace is written out because the wrapper's NTCekSenType lives in a separate
        /// namespace from NetOpenX50.TCekSenType. The values must line up numerically.
        /// </summary>
        public bool CSKOdeme(global::NetOpenX.Net.Enums.NTCekSenType Tip)
        {
            return _kasa.CSKOdeme((NetOpenX50.TCekSenType)Tip);
        }

        public string KasaHTML(int DizaynID, global::NetOpenX.Net.Enums.NTKasaBasimTipi KasaBasimTipi)
        {
            // DizaynID is passed through unchanged. The returned string comes straight from the
            // COM method.
            return _kasa.KasaHTML(DizaynID, (NetOpenX50.TKasaBasimTipi)KasaBasimTipi);
        }
        /// <summary>
        /// Convert NKasa object to JKasa
        /// </summary>
        public Json.NetOpenX.JKasa ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            // Both flags default to true. Passing false skips only the matching hook, not the
            // copying.
            if (doBefore) { DoBeforeToJson(); }
            // A new JKasa is built on every call, so the result is a snapshot taken at the moment
            // of the call.
            var jsonObject = new Json.NetOpenX.JKasa();
            jsonObject.Name = Name;
            jsonObject.TransactSupport = TransactSupport;
            jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
            jsonObject.UseLog = UseLog;
            jsonObject.KsMas_Kod = KsMas_Kod;
            // Any exception from the Tarih getter becomes null, so one unreadable date does not
            // abort the export. The other getters have no such guard: a throw there ends the
            // method, and DoAfterToJson is never called.
            try { jsonObject.Tarih = Tarih; }
            catch { jsonObject.Tarih = null; }
            jsonObject.Fisno = Fisno;
            jsonObject.IO = IO;
            jsonObject.Aciklama = Aciklama;
            jsonObject.Tip = Tip;
            jsonObject.Tutar = Tutar;
            jsonObject.Cari_Muh = Cari_Muh;
            jsonObject.Kod = Kod;
            jsonObject.DovizTut = DovizTut;
            jsonObject.Kur = Kur;
            jsonObject.Plasiyer_Kodu = Plasiyer_Kodu;
            jsonObject.OdemeTuru = OdemeTuru;
            jsonObject.Update_Kodu = Update_Kodu;
            jsonObject.Zaman = Zaman;
            jsonObject.Kull_ID = Kull_ID;
            jsonObject.Sube_Kodu = Sube_Kodu;
            jsonObject.Kredi_Kart_No = Kredi_Kart_No;
            jsonObject.Kdv_Oran = Kdv_Oran;
            jsonObject.Kdv_Dahil = Kdv_Dahil;
            jsonObject.Yedek1 = Yedek1;
            jsonObject.Yedek2 = Yedek2;
            jsonObject.Yedek3 = Yedek3;
            jsonObject.Yedek4 = Yedek4;
            jsonObject.Yedek5 = Yedek5;
            jsonObject.Yedek6 = Yedek6;
            jsonObject.Yedek7 = Yedek7;
            jsonObject.Yedek8 = Yedek8;
            jsonObject.Yedek9 = Yedek9;
            // Same guard as Tarih: a throwing getter yields null.
            try { jsonObject.Yedek10 = Yedek10; }
            catch { jsonObject.Yedek10 = null; }
            jsonObject.Proje_Kodu = Proje_Kodu;
            jsonObject.KayitYapanKul = KayitYapanKul;
            // Same guard as Tarih: a throwing getter yields null.
            try { jsonObject.KayitTarihi = KayitTarihi; }
            catch { jsonObject.KayitTarihi = null; }
            jsonObject.DuzeltmeYapanKul = DuzeltmeYapanKul;
            // Same guard as Tarih: a throwing getter yields null.
            try { jsonObject.DuzeltmeTarihi = DuzeltmeTarihi; }
            catch { jsonObject.DuzeltmeTarihi = null; }
            jsonObject.OnayTipi = OnayTipi;
            jsonObject.OnayNum = OnayNum;
            jsonObject.Sira = Sira;
            jsonObject.Kaynak = Kaynak;
            jsonObject.Entegrefkey = Entegrefkey;
            jsonObject.KrtSozMasInckeyNo = KrtSozMasInckeyNo;
            jsonObject.Taksit = Taksit;
            jsonObject.Gecerli = Gecerli;
            jsonObject.ReferansKodu = ReferansKodu;
            // Same guard as Tarih: a throwing getter yields null.
            try { jsonObject.BankaEfektifTarih = BankaEfektifTarih; }
            catch { jsonObject.BankaEfektifTarih = null; }
            jsonObject.BankaYevmiyeAciklama = BankaYevmiyeAciklama;
            jsonObject.BankaAciklama = BankaAciklama;
            jsonObject.CariHareketAciklama = CariHareketAciklama;
            // Same guard as Tarih: a throwing getter yields null.
            try { jsonObject.CariEfektifTarih = CariEfektifTarih; }
            catch { jsonObject.CariEfektifTarih = null; }
            // Copied as the short the COM property returns.
            jsonObject.DovizTipi = DovizTipi;
            jsonObject.BFormCariKodu = BFormCariKodu;
            jsonObject.Rapor_Kodu2 = Rapor_Kodu2;
            // The after hook gets the filled object and may change it before it is returned.
            if (doAfter) { DoAfterToJson(jsonObject); }
            return jsonObject;
        }

        /// <summary>
        /// Convert JKasa object to NKasa
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JKasa jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // Runs before any write, so it sees the wrapper's values as they were before the
            // import.
            if (doBefore) { DoBeforeFromJson(jsonObject); }
            // Strings are written unless null; only null means leave the current value. For
            // example, a JKasa with only Name set changes Name and nothing else.
            if (jsonObject.Name != null) { Name = jsonObject.Name; }
            // Nullable values are written only when HasValue is true. An absent TransactSupport
            // keeps the COM object's current setting.
            if (jsonObject.TransactSupport.HasValue) { TransactSupport = (bool)jsonObject.TransactSupport; }
            if (jsonObject.UseLog.HasValue) { UseLog = (bool)jsonObject.UseLog; }
            if (jsonObject.KsMas_Kod != null) { KsMas_Kod = jsonObject.KsMas_Kod; }
            // A date the COM object rejects raises its error to the caller; the import stops there
            // and the fields after it are left unset.
            if (jsonObject.Tarih.HasValue)
            { Tarih = (DateTime)jsonObject.Tarih; }
            // The order of these writes is the order in which the COM setters run. Reordering them
            // changes which fields are already set when an earlier setter fails.
            if (jsonObject.Fisno != null) { Fisno = jsonObject.Fisno; }
            if (jsonObject.IO != null) { IO = jsonObject.IO; }
            if (jsonObject.Aciklama != null) { Aciklama = jsonObject.Aciklama; }
            if (jsonObject.Tip != null) { Tip = jsonObject.Tip; }
            // The nullable double is unwrapped only after the HasValue check, so the cast cannot
            // throw.
            if (jsonObject.Tutar.HasValue) { Tutar = (double)jsonObject.Tutar; }
            if (jsonObject.Cari_Muh != null) { Cari_Muh = jsonObject.Cari_Muh; }
            if (jsonObject.Kod != null) { Kod = jsonObject.Kod; }
            if (jsonObject.DovizTut.HasValue) { DovizTut = (double)jsonObject.DovizTut; }
            if (jsonObject.Kur.HasValue) { Kur = (double)jsonObject.Kur; }
            if (jsonObject.Plasiyer_Kodu != null) { Plasiyer_Kodu = jsonObject.Plasiyer_Kodu; }
            // The int fields follow the same pattern: the cast runs only when a value is present.
            if (jsonObject.OdemeTuru.HasValue) { OdemeTuru = (int)jsonObject.OdemeTuru; }
            if (jsonObject.Update_Kodu != null) { Update_Kodu = jsonObject.Update_Kodu; }
            if (jsonObject.Zaman != null) { Zaman = jsonObject.Zaman; }
            if (jsonObject.Kull_ID.HasValue) { Kull_ID = (int)jsonObject.Kull_ID; }
            if (jsonObject.Sube_Kodu.HasValue) { Sube_Kodu = (int)jsonObject.Sube_Kodu; }
            if (jsonObject.Kredi_Kart_No != null) { Kredi_Kart_No = jsonObject.Kredi_Kart_No; }
            if (jsonObject.Kdv_Oran.HasValue) { Kdv_Oran = (double)jsonObject.Kdv_Oran; }
            if (jsonObject.Kdv_Dahil != null) { Kdv_Dahil = jsonObject.Kdv_Dahil; }
            if (jsonObject.Yedek1 != null) { Yedek1 = jsonObject.Yedek1; }
            if (jsonObject.Yedek2 != null) { Yedek2 = jsonObject.Yedek2; }
            if (jsonObject.Yedek3.HasValue) { Yedek3 = (double)jsonObject.Yedek3; }
            if (jsonObject.Yedek4.HasValue) { Yedek4 = (double)jsonObject.Yedek4; }
            if (jsonObject.Yedek5.HasValue) { Yedek5 = (double)jsonObject.Yedek5; }
            if (jsonObject.Yedek6 != null) { Yedek6 = jsonObject.Yedek6; }
            if (jsonObject.Yedek7.HasValue) { Yedek7 = (int)jsonObject.Yedek7; }
            if (jsonObject.Yedek8.HasValue) { Yedek8 = (int)jsonObject.Yedek8; }
            // The last of the reserve int fields. Like the others, it is skipped when absent, not
            // zeroed.
            if (jsonObject.Yedek9.HasValue) { Yedek9 = (int)jsonObject.Yedek9; }
            // A rejected date throws to the caller, as for Tarih.
            if (jsonObject.Yedek10.HasValue)
            { Yedek10 = (DateTime)jsonObject.Yedek10; }
            if (jsonObject.Proje_Kodu != null) { Proje_Kodu = jsonObject.Proje_Kodu; }
            if (jsonObject.KayitYapanKul != null) { KayitYapanKul = jsonObject.KayitYapanKul; }
            // A rejected date throws to the caller, as for Tarih.
            if (jsonObject.KayitTarihi.HasValue)
            { KayitTarihi = (DateTime)jsonObject.KayitTarihi; }
            if (jsonObject.DuzeltmeYapanKul != null) { DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul; }
            // A rejected date throws to the caller, as for Tarih.
            if (jsonObject.DuzeltmeTarihi.HasValue)
            { DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi; }
            if (jsonObject.OnayTipi != null) { OnayTipi = jsonObject.OnayTipi; }
            if (jsonObject.OnayNum.HasValue) { OnayNum = (int)jsonObject.OnayNum; }
            if (jsonObject.Sira.HasValue) { Sira = (int)jsonObject.Sira; }
            if (jsonObject.Kaynak.HasValue) { Kaynak = (int)jsonObject.Kaynak; }
            if (jsonObject.Entegrefkey != null) { Entegrefkey = jsonObject.Entegrefkey; }
            // Written only when present. There is no range or existence check on the number before
            // it reaches the COM object.
            if (jsonObject.KrtSozMasInckeyNo.HasValue) { KrtSozMasInckeyNo = (int)jsonObject.KrtSozMasInckeyNo; }
            if (jsonObject.Taksit.HasValue) { Taksit = (int)jsonObject.Taksit; }
            if (jsonObject.Gecerli != null) { Gecerli = jsonObject.Gecerli; }
            if (jsonObject.ReferansKodu != null) { ReferansKodu = jsonObject.ReferansKodu; }
            // A rejected date throws to the caller, as for Tarih.
            if (jsonObject.BankaEfektifTarih.HasValue)
            { BankaEfektifTarih = (DateTime)jsonObject.BankaEfektifTarih; }
            if (jsonObject.BankaYevmiyeAciklama != null) { BankaYevmiyeAciklama = jsonObject.BankaYevmiyeAciklama; }
            if (jsonObject.BankaAciklama != null) { BankaAciklama = jsonObject.BankaAciklama; }
            if (jsonObject.CariHareketAciklama != null) { CariHareketAciklama = jsonObject.CariHareketAciklama; }
            // A rejected date throws to the caller, as for Tarih.
            if (jsonObject.CariEfektifTarih.HasValue)
            { CariEfektifTarih = (DateTime)jsonObject.CariEfektifTarih; }
            // The cast to short matches the COM property's type. The JSON value is unwrapped only
            // when present.
            if (jsonObject.DovizTipi.HasValue) { DovizTipi = (short)jsonObject.DovizTipi; }
            if (jsonObject.BFormCariKodu != null) { BFormCariKodu = jsonObject.BFormCariKodu; }
            if (jsonObject.Rapor_Kodu2 != null) { Rapor_Kodu2 = jsonObject.Rapor_Kodu2; }
            // Not reached if any setter above throws, so the after hook only sees a complete
            // import.
            if (doAfter) { DoAfterFromJson(jsonObject); }
        }
        #endregion

        #region Implement IDisposable

        /// <summary>
        /// Proper release of object is important to NetOpenX. Make sure you Dispose your objects.
        /// </summary>

        public void Dispose()
        {
            // Dispose(true) releases the COM object. SuppressFinalize then skips the finalizer,
            // whose Dispose(false) releases nothing.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs for callers that never call Dispose. Dispose(false) releases nothing, so the COM
        /// wrapper is released only if the caller remembers to dispose.
        /// </summary>
        ~NKasa()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }
        /// <summary>
        /// If disposing equals false, the method has been called by the runtime from inside the finalizer 
        /// and you should not reference other objects. 
        /// Nothing is released then.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // already disposed, finalizing, or null?
            if (_disposed || !disposing || _kasa == null)
                return;
            // The flag is set before the release call, so even if ReleaseComObject throws, a later
            // Dispose returns early.
            _disposed = true;

            //dispose of the managed and unmanaged resources  
            if (System.Runtime.InteropServices.Marshal.IsComObject(_kasa)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_kasa);
        }

        #endregion
    }
}
