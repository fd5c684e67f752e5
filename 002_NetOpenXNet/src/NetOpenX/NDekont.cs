/*
 * Wraps one NetOpenX50 Dekont object and exposes its fields and operations one-to-one. The
 * property getters and setters read or write the wrapped object directly, and the record,
 * transaction, log and PDF methods pass their arguments straight to it, casting this library's
 * enum types to the NetOpenX50 ones. ToJsonObject copies the current field values into a JDekont,
 * and FromJsonObject writes the non-null fields of a JDekont back through the same setters; each
 * of the two runs optional hook calls before and after the copy. The wrapped object lives in one
 * readonly field set only by the constructors, and Dispose or the finalizer releases it with
 * Marshal.ReleaseComObject when it is a COM object.
 */
using System;
using System.Runtime.InteropServices;

using NetOpenX.Net.Enums;
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NDekont : IDisposable
    {
        /// <summary>
        /// Set once by a constructor and never reassigned, so every member below talks to the same
        /// underlying object for the life of this wrapper; it is null only if null was passed to
        /// the internal constructor.
        /// </summary>
        private readonly global::NetOpenX50.Dekont _dekont;

        /// <summary>
        /// Empty and not virtual, so ToJsonObject always calls this body; a subclass that hides it
        /// with new does not change what ToJsonObject runs. The same holds for the three hooks
        /// below.
        /// </summary>
        public void DoBeforeToJson() {}

        /// <summary>
        /// Receives the fully populated JDekont just before ToJsonObject returns it, when doAfter
        /// is true.
        /// </summary>
        public void DoAfterToJson(JDekont jsonObject) { }

        /// <summary>
        /// Receives the incoming JDekont before any field is written, when doBefore is true.
        /// </summary>
        public void DoBeforeFromJson(JDekont jsonObject) { }

        public void DoAfterFromJson(JDekont jsonObject) { }

        /// <summary>
        /// Creates a fresh underlying object that this wrapper owns; Dispose or the finalizer
        /// releases it.
        /// </summary>
        public NDekont() { _dekont = new global::NetOpenX50.DekontClass(); }
        /// <summary>
        /// Wraps an object obtained elsewhere without copying it, so changes made through this
        /// wrapper are seen by every other holder of the same object, and Dispose releases that
        /// shared object too.
        /// </summary>
        internal NDekont(global::NetOpenX50.Dekont DekontObj) { _dekont = DekontObj; }

		/// <summary>
		/// Nesne referans kotasyon numaras&#x131;
		/// </summary>
        public int Handle { get { return _dekont.Handle; } }
		/// <summary>
		/// Nesne ad&#x131;
		/// </summary>
        public string Name { get { return _dekont.Name; } set { _dekont.Name = value; } }
		/// <summary>
		/// Kernel nesnesi
		/// </summary>
        public NKernel Kernel { get { return new NKernel(_dekont.Kernel); } }
		/// <summary>
		/// Transaction i&#x15F;lemi yapmas&#x131; gerekip gerekmedi&#x11F;i
		/// </summary>
        public bool TransactSupport { get { return _dekont.TransactSupport; } set { _dekont.TransactSupport = value; } }
		/// <summary>
		/// Bulunulan &#x15F;irket bilgileri
		/// </summary>
        public NSirket Sirket { get { return new NSirket(_dekont.Sirket); } }
		/// <summary>
		/// Dekont bilgilerinin muhasebelestirilmis belge &#xFC;zerinde de&#x11F;isip degisilmedigi
		/// </summary>
        public bool MuhasebelesmisBelge { get { return _dekont.MuhasebelesmisBelge; } }
		/// <summary>
		/// Log kayd&#x131; tutulup tutulmayaca&#x11F;&#x131;
		/// </summary>
        public bool UseLog { get { return _dekont.UseLog; } set { _dekont.UseLog = value; } }

        /// <summary>
        /// From here down each property is a plain pass-through: nothing is cached, so a get right
        /// after a set returns whatever the underlying object now holds, including any adjustment
        /// it made.
        /// </summary>
        public int Sube_Kodu { get { return _dekont.Sube_Kodu; } set { _dekont.Sube_Kodu = value; } }

        public int IncKeyNo { get { return _dekont.IncKeyNo; } set { _dekont.IncKeyNo = value; } }

        public string Seri_No { get { return _dekont.Seri_No; } set { _dekont.Seri_No = value; } }

        public int Dekont_No { get { return _dekont.Dekont_No; } set { _dekont.Dekont_No = value; } }

        public int Sira_No { get { return _dekont.Sira_No; } set { _dekont.Sira_No = value; } }

        public string Fisno { get { return _dekont.Fisno; } set { _dekont.Fisno = value; } }

        /// <summary>
        /// Reading this date can throw, which is why ToJsonObject guards it and exports null
        /// instead.
        /// </summary>
        public DateTime Tarih { get { return _dekont.Tarih; } set { _dekont.Tarih = value; } }

        public DateTime ValorTrh { get { return _dekont.ValorTrh; } set { _dekont.ValorTrh = value; } }

        public int ValorGun { get { return _dekont.ValorGun; } set { _dekont.ValorGun = value; } }

        public string C_M { get { return _dekont.C_M; } set { _dekont.C_M = value; } }

        public string Kod { get { return _dekont.Kod; } set { _dekont.Kod = value; } }

        public string Referans { get { return _dekont.Referans; } set { _dekont.Referans = value; } }

        public string CRapKod { get { return _dekont.CRapKod; } set { _dekont.CRapKod = value; } }

        public string Plasiyer { get { return _dekont.Plasiyer; } set { _dekont.Plasiyer = value; } }

        public string Aciklama1 { get { return _dekont.Aciklama1; } set { _dekont.Aciklama1 = value; } }

        public string Aciklama2 { get { return _dekont.Aciklama2; } set { _dekont.Aciklama2 = value; } }

        public string ACIKLAMA3 { get { return _dekont.ACIKLAMA3; } set { _dekont.ACIKLAMA3 = value; } }

        public string Aciklama4 { get { return _dekont.Aciklama4; } set { _dekont.Aciklama4 = value; } }

        public string B_A { get { return _dekont.B_A; } set { _dekont.B_A = value; } }

        public double Tutar { get { return _dekont.Tutar; } set { _dekont.Tutar = value; } }

        public double Kdv_Oran { get { return _dekont.Kdv_Oran; } set { _dekont.Kdv_Oran = value; } }

        public string Kdv_Dahil { get { return _dekont.Kdv_Dahil; } set { _dekont.Kdv_Dahil = value; } }

        public string Genel_KDV { get { return _dekont.Genel_KDV; } set { _dekont.Genel_KDV = value; } }

        public double Miktar { get { return _dekont.Miktar; } set { _dekont.Miktar = value; } }

        public string DovTL { get { return _dekont.DovTL; } set { _dekont.DovTL = value; } }

        /// <summary>
        /// Integer code, unlike DovTL, which is a string; both are copied as-is in the JSON round
        /// trip.
        /// </summary>
        public int DOVTIP { get { return _dekont.DOVTIP; } set { _dekont.DOVTIP = value; } }

        public double DOVTUT { get { return _dekont.DOVTUT; } set { _dekont.DOVTUT = value; } }

        public string Yedek1 { get { return _dekont.Yedek1; } set { _dekont.Yedek1 = value; } }

        public string Yedek2 { get { return _dekont.Yedek2; } set { _dekont.Yedek2 = value; } }

        public double Yedek3 { get { return _dekont.Yedek3; } set { _dekont.Yedek3 = value; } }

        public double Yedek4 { get { return _dekont.Yedek4; } set { _dekont.Yedek4 = value; } }

        public double Yedek5 { get { return _dekont.Yedek5; } set { _dekont.Yedek5 = value; } }

        public string Yedek6 { get { return _dekont.Yedek6; } set { _dekont.Yedek6 = value; } }

        public int Yedek7 { get { return _dekont.Yedek7; } set { _dekont.Yedek7 = value; } }

        public int Yedek8 { get { return _dekont.Yedek8; } set { _dekont.Yedek8 = value; } }

        public int Yedek9 { get { return _dekont.Yedek9; } set { _dekont.Yedek9 = value; } }

        /// <summary>
        /// The only date among the Yedek fields; ToJsonObject and FromJsonObject treat it like the
        /// other guarded dates.
        /// </summary>
        public DateTime Yedek10 { get { return _dekont.Yedek10; } set { _dekont.Yedek10 = value; } }

        public string Proje_Kodu { get { return _dekont.Proje_Kodu; } set { _dekont.Proje_Kodu = value; } }

        public string EXPORTREFNO { get { return _dekont.EXPORTREFNO; } set { _dekont.EXPORTREFNO = value; } }

        public int EXEXPENSETYPE { get { return _dekont.EXEXPENSETYPE; } set { _dekont.EXEXPENSETYPE = value; } }

        public string CMISLENECEK { get { return _dekont.CMISLENECEK; } set { _dekont.CMISLENECEK = value; } }

        public string SubeGirilecek { get { return _dekont.SubeGirilecek; } set { _dekont.SubeGirilecek = value; } }

        public double KDVDOVIZ { get { return _dekont.KDVDOVIZ; } set { _dekont.KDVDOVIZ = value; } }

        public string Entegrefkey { get { return _dekont.Entegrefkey; } set { _dekont.Entegrefkey = value; } }

        public string Rapor_Kodu2 { get { return _dekont.Rapor_Kodu2; } set { _dekont.Rapor_Kodu2 = value; } }

        /// <summary>
        /// Boolean flag that, unlike most fields here, arrives from JSON as a nullable bool and is
        /// applied only when present.
        /// </summary>
        public bool OtoVadeGunuGetir { get { return _dekont.OtoVadeGunuGetir; } set { _dekont.OtoVadeGunuGetir = value; } }

		/// <summary>
		/// Kayıt yapan kullanıcının kodu
		/// </summary>
        public string KayitYapanKul { get { return _dekont.KayitYapanKul; } set { _dekont.KayitYapanKul = value; } }

		/// <summary>
		/// Kaydın oluşturulma zamanı
		/// </summary>
        public DateTime KayitTarihi { get { return _dekont.KayitTarihi; } set { _dekont.KayitTarihi = value; } }

		/// <summary>
		/// Kayıt düzeltme yapan kullanıcının kodu
		/// </summary>
        public string DuzeltmeYapanKul { get { return _dekont.DuzeltmeYapanKul; } set { _dekont.DuzeltmeYapanKul = value; } }

		/// <summary>
		/// Kaydın düzeltilme zamanı
		/// </summary>
        public DateTime DuzeltmeTarihi { get { return _dekont.DuzeltmeTarihi; } set { _dekont.DuzeltmeTarihi = value; } }

		/// <summary>
		/// BFORM tablosundaki cari hesap kodu
		/// </summary>
        public string BFORMCARI_KODU { get { return _dekont.BFORMCARI_KODU; } set { _dekont.BFORMCARI_KODU = value; } }

        /// <summary>
        /// Exported to and imported from JSON like the other integer fields, through a nullable int
        /// on the JSON side.
        /// </summary>
        public int DEPO_KODU { get { return _dekont.DEPO_KODU; } set { _dekont.DEPO_KODU = value; } }

		/// <summary>
		/// Onay Tipi, 'D' dekont, 'B' bakiye ak
		/// </summary>
        public string OnayTipi { get { return _dekont.OnayTipi; } set { _dekont.OnayTipi = value; } }

		/// <summary>
		/// Onay numaras&#x131;
		/// </summary>
        public int OnayNum { get { return _dekont.OnayNum; } set { _dekont.OnayNum = value; } }

        public string Belge_Tipi { get { return _dekont.Belge_Tipi; } set { _dekont.Belge_Tipi = value; } }


        public string Odeme_Turu { get { return _dekont.Odeme_Turu; } set { _dekont.Odeme_Turu = value; } }
        /// <summary>
        /// Hands other wrappers the raw object so they can pass it to NetOpenX50 calls, as
        /// IhracatKapat does with its own argument; callers must not release it themselves while
        /// this wrapper is still in use.
        /// </summary>
        internal global::NetOpenX50.Dekont GetNetOpenXValue() { return _dekont; }

		/// <summary>
		/// Metot tarafindan uretilen bir hatanin Netsis Exceptions listesine eklenmesini saglar
		/// </summary>
        public void HataVer(int Kod, string Hata, string Detay)
        {
            // Arguments pass through unchanged; the wrapper adds no checks of its own.
            _dekont.HataVer(Kod, Hata, Detay);
        }
        /// <summary>
		/// Belgeyi yarat.
		/// </summary>
        public void kayitYeni()
        {
            // Calls the underlying save with whatever field values are currently set on it; the
            // wrapper does no validation first.
            _dekont.kayitYeni();
        }
        /// <summary>
		/// Belge degistirme.
		/// </summary>
        public void kayitDuzelt()
        {
            // Same pass-through as kayitYeni, acting on the record the underlying object currently
            // holds.
            _dekont.kayitDuzelt();
        }
        /// <summary>
		/// Belgeyi silmek icin.
		/// </summary>
        public void kayitSil()
        {
            // Forwards directly; the wrapper keeps no record of whether a record was loaded first.
            _dekont.kayitSil();
        }
        /// <summary>
		/// Belge okuma.
		/// </summary>
        public Boolean kayitOku(NTOkumaTipi OkumaTipi, String Kisit)
        {
            // The cast goes by underlying numeric value, so NTOkumaTipi and NetOpenX50.TOkumaTipi
            // must keep matching values member for member; the returned Boolean is passed back
            // unchanged.
            return _dekont.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }
        /// <summary>
		/// Veritabani ile ilgili Netsis tarafından olusturulacak transaction islemlerini baslatir ve sonlandirir.
		/// </summary>
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // Same numeric-value cast as kayitOku, here between NTTransactionTipi and
            // TTransactionTipi.
            _dekont.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        /// <summary>
		/// Netsis log dosyasi
		/// </summary>
        public void NetsisLog(String Aciklama)
        {
            _dekont.NetsisLog(Aciklama);
        }
        /// <summary>
        /// Casts NTNDSTip by numeric value and returns the underlying integer result unchanged.
        /// </summary>
        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            return _dekont.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
        /// <summary>
		/// Netsis kayit isleminde gelismis alan bilgisinde yapilan degisikliklerin baslangicini belirler.
		/// </summary>
        public void BeginIPSBlockData()
        {
            // This wrapper keeps no count of open blocks, so pairing this call with
            // EndIPSBlockData is left to the caller.
            _dekont.BeginIPSBlockData();
        }
        /// <summary>
		/// Netsis kayit isleminde gelismis alan bilgisinde yapilan degisikliklerin sonnu belirler.
		/// </summary>
        public void EndIPSBlockData()
        {
            _dekont.EndIPSBlockData();
        }
        /// <summary>
		/// Ithalat dekonti filtresine gore pdf olusturur.
		/// </summary>
        public Boolean CDekont(NTDekOpr Opr)
        {
            // Like the MDekont, BDekont and SDekont calls below, casts NTDekOpr to TDekOpr by
            // numeric value and returns the underlying Boolean.
            return _dekont.CDekont((NetOpenX50.TDekOpr)Opr);
        }
        /// <summary>
		/// Butun dekontlar icin PDF olusturur.
		/// </summary>
        public Boolean MDekont(NTDekOpr Opr)
        {
            return _dekont.MDekont((NetOpenX50.TDekOpr)Opr);
        }
        public Boolean BDekont(NTDekOpr Opr)
        {
            return _dekont.BDekont((NetOpenX50.TDekOpr)Opr);
        }
        /// <summary>
		/// Ithalat dekontu uzerindeki bilgileri gosteren pdf olustur
		/// </summary>
        public Boolean SDekont(NTDekOpr Opr)
        {
            return _dekont.SDekont((NetOpenX50.TDekOpr)Opr);
        }
        /// <summary>
        /// Unwraps the argument with its GetNetOpenXValue, so a null argument throws
        /// NullReferenceException here before the underlying call is made.
        /// </summary>
        public void IhracatKapat(NIhracatKapatmaBilgi IhracatKapatmaBilgi)
        {
            _dekont.IhracatKapat(IhracatKapatmaBilgi.GetNetOpenXValue());
        }
        
        /// <summary>
        /// Builds a new JDekont on each call and copies into it, in one fixed order, every property
        /// except Handle, Kernel and Sirket; the result holds values, not references back to this
        /// object.
        /// </summary>
        public JDekont ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            // Runs the hook only when doBefore is true; the default of true means a plain call
            // runs both hooks.
            if (doBefore == true) DoBeforeToJson();
            JDekont jsonObject = new JDekont();
            jsonObject.Name = this.Name;
            jsonObject.TransactSupport = this.TransactSupport;
            // Exported even though FromJsonObject never writes it back, because this property has
            // no setter.
            jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObject.UseLog = this.UseLog;
            jsonObject.Sube_Kodu = this.Sube_Kodu;
            jsonObject.IncKeyNo = this.IncKeyNo;
            jsonObject.Seri_No = this.Seri_No;
            jsonObject.Dekont_No = this.Dekont_No;
            jsonObject.Sira_No = this.Sira_No;
            jsonObject.Fisno = this.Fisno;
            // If reading the date throws, the catch swallows any exception type and the JSON field
            // becomes null, so one unreadable date does not abort the whole export; the same
            // pattern follows for ValorTrh, Yedek10, KayitTarihi and DuzeltmeTarihi.
            try { jsonObject.Tarih = this.Tarih; }
            catch { jsonObject.Tarih = null; }
            try { jsonObject.ValorTrh = this.ValorTrh; }
            catch { jsonObject.ValorTrh = null; }
            // Non-date reads are not guarded, so an exception here propagates and no JDekont is
            // returned.
            jsonObject.ValorGun = this.ValorGun;
            jsonObject.C_M = this.C_M;
            jsonObject.Kod = this.Kod;
            jsonObject.Referans = this.Referans;
            jsonObject.CRapKod = this.CRapKod;
            jsonObject.Plasiyer = this.Plasiyer;
            jsonObject.Aciklama1 = this.Aciklama1;
            jsonObject.Aciklama2 = this.Aciklama2;
            jsonObject.ACIKLAMA3 = this.ACIKLAMA3;
            jsonObject.Aciklama4 = this.Aciklama4;
            jsonObject.B_A = this.B_A;
            jsonObject.Tutar = this.Tutar;
            jsonObject.Kdv_Oran = this.Kdv_Oran;
            jsonObject.Kdv_Dahil = this.Kdv_Dahil;
            jsonObject.Genel_KDV = this.Genel_KDV;
            jsonObject.Miktar = this.Miktar;
            jsonObject.DovTL = this.DovTL;
            jsonObject.DOVTIP = this.DOVTIP;
            jsonObject.DOVTUT = this.DOVTUT;
            jsonObject.Yedek1 = this.Yedek1;
            jsonObject.Yedek2 = this.Yedek2;
            jsonObject.Yedek3 = this.Yedek3;
            jsonObject.Yedek4 = this.Yedek4;
            jsonObject.Yedek5 = this.Yedek5;
            jsonObject.Yedek6 = this.Yedek6;
            jsonObject.Yedek7 = this.Yedek7;
            jsonObject.Yedek8 = this.Yedek8;
            jsonObject.Yedek9 = this.Yedek9;
            try { jsonObject.Yedek10 = this.Yedek10; }
            catch { jsonObject.Yedek10 = null; }
            jsonObject.Proje_Kodu = this.Proje_Kodu;
            jsonObject.EXPORTREFNO = this.EXPORTREFNO;
            jsonObject.EXEXPENSETYPE = this.EXEXPENSETYPE;
            jsonObject.CMISLENECEK = this.CMISLENECEK;
            jsonObject.SubeGirilecek = this.SubeGirilecek;
            jsonObject.KDVDOVIZ = this.KDVDOVIZ;
            jsonObject.Entegrefkey = this.Entegrefkey;
            jsonObject.Rapor_Kodu2 = this.Rapor_Kodu2;
            jsonObject.OtoVadeGunuGetir = this.OtoVadeGunuGetir;
            jsonObject.KayitYapanKul = this.KayitYapanKul;
            try { jsonObject.KayitTarihi = this.KayitTarihi; }
            catch { jsonObject.KayitTarihi = null; }
            jsonObject.DuzeltmeYapanKul = this.DuzeltmeYapanKul;
            try { jsonObject.DuzeltmeTarihi = this.DuzeltmeTarihi; }
            catch { jsonObject.DuzeltmeTarihi = null; }
            jsonObject.BFORMCARI_KODU = this.BFORMCARI_KODU;
            jsonObject.DEPO_KODU = this.DEPO_KODU;
            jsonObject.OnayTipi = this.OnayTipi;
            jsonObject.OnayNum = this.OnayNum;
            jsonObject.Belge_Tipi = this.Belge_Tipi;
            jsonObject.Odeme_Turu = this.Odeme_Turu;
            // Receives the finished object, so the hook may still change it before it is returned.
            if (doAfter == true) DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Treats null in any JDekont field as leave unchanged: for example, a JDekont with only
        /// Tutar = 100 changes Tutar and nothing else. As a result a string field cannot be cleared
        /// to null this way; an empty string is written as given.
        /// </summary>
        public void FromJsonObject(JDekont jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            // Fields are written one at a time in the order below; if a setter throws, fields
            // before it are already changed and fields after it are not.
            if (doBefore == true) DoBeforeFromJson(jsonObject);
            // Handle, MuhasebelesmisBelge, Kernel and Sirket are skipped because those properties
            // have no setters.
            if (jsonObject.Name != null) this.Name = jsonObject.Name;
            // Reading .Value is safe only because the null check comes first on the same line.
            if (jsonObject.TransactSupport != null) this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) this.UseLog = jsonObject.UseLog.Value;
            if (jsonObject.Sube_Kodu != null) this.Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.IncKeyNo != null) this.IncKeyNo = jsonObject.IncKeyNo.Value;
            if (jsonObject.Seri_No != null) this.Seri_No = jsonObject.Seri_No;
            if (jsonObject.Dekont_No != null) this.Dekont_No = jsonObject.Dekont_No.Value;
            if (jsonObject.Sira_No != null) this.Sira_No = jsonObject.Sira_No.Value;
            if (jsonObject.Fisno != null) this.Fisno = jsonObject.Fisno;
            // When the date setter throws, the error reaches the caller and the field keeps its
            // previous value. The same applies to the other four date fields below.
            if (jsonObject.Tarih != null) { this.Tarih = jsonObject.Tarih.Value; }
            if (jsonObject.ValorTrh != null) { this.ValorTrh = jsonObject.ValorTrh.Value; }
            if (jsonObject.ValorGun != null) this.ValorGun = jsonObject.ValorGun.Value;
            if (jsonObject.C_M != null) this.C_M = jsonObject.C_M;
            if (jsonObject.Kod != null) this.Kod = jsonObject.Kod;
            if (jsonObject.Referans != null) this.Referans = jsonObject.Referans;
            if (jsonObject.CRapKod != null) this.CRapKod = jsonObject.CRapKod;
            if (jsonObject.Plasiyer != null) this.Plasiyer = jsonObject.Plasiyer;
            if (jsonObject.Aciklama1 != null) this.Aciklama1 = jsonObject.Aciklama1;
            if (jsonObject.Aciklama2 != null) this.Aciklama2 = jsonObject.Aciklama2;
            if (jsonObject.ACIKLAMA3 != null) this.ACIKLAMA3 = jsonObject.ACIKLAMA3;
            if (jsonObject.Aciklama4 != null) this.Aciklama4 = jsonObject.Aciklama4;
            if (jsonObject.B_A != null) this.B_A = jsonObject.B_A;
            if (jsonObject.Tutar != null) this.Tutar = jsonObject.Tutar.Value;
            if (jsonObject.Kdv_Oran != null) this.Kdv_Oran = jsonObject.Kdv_Oran.Value;
            if (jsonObject.Kdv_Dahil != null) this.Kdv_Dahil = jsonObject.Kdv_Dahil;
            if (jsonObject.Genel_KDV != null) this.Genel_KDV = jsonObject.Genel_KDV;
            if (jsonObject.Miktar != null) this.Miktar = jsonObject.Miktar.Value;
            if (jsonObject.DovTL != null) this.DovTL = jsonObject.DovTL;
            if (jsonObject.DOVTIP != null) this.DOVTIP = jsonObject.DOVTIP.Value;
            if (jsonObject.DOVTUT != null) this.DOVTUT = jsonObject.DOVTUT.Value;
            if (jsonObject.Yedek1 != null) this.Yedek1 = jsonObject.Yedek1;
            if (jsonObject.Yedek2 != null) this.Yedek2 = jsonObject.Yedek2;
            if (jsonObject.Yedek3 != null) this.Yedek3 = jsonObject.Yedek3.Value;
            if (jsonObject.Yedek4 != null) this.Yedek4 = jsonObject.Yedek4.Value;
            if (jsonObject.Yedek5 != null) this.Yedek5 = jsonObject.Yedek5.Value;
            if (jsonObject.Yedek6 != null) this.Yedek6 = jsonObject.Yedek6;
            if (jsonObject.Yedek7 != null) this.Yedek7 = jsonObject.Yedek7.Value;
            if (jsonObject.Yedek8 != null) this.Yedek8 = jsonObject.Yedek8.Value;
            if (jsonObject.Yedek9 != null) this.Yedek9 = jsonObject.Yedek9.Value;
            if (jsonObject.Yedek10 != null) { this.Yedek10 = jsonObject.Yedek10.Value; }
            if (jsonObject.Proje_Kodu != null) this.Proje_Kodu = jsonObject.Proje_Kodu;
            if (jsonObject.EXPORTREFNO != null) this.EXPORTREFNO = jsonObject.EXPORTREFNO;
            if (jsonObject.EXEXPENSETYPE != null) this.EXEXPENSETYPE = jsonObject.EXEXPENSETYPE.Value;
            if (jsonObject.CMISLENECEK != null) this.CMISLENECEK = jsonObject.CMISLENECEK;
            if (jsonObject.SubeGirilecek != null) this.SubeGirilecek = jsonObject.SubeGirilecek;
            if (jsonObject.KDVDOVIZ != null) this.KDVDOVIZ = jsonObject.KDVDOVIZ.Value;
            if (jsonObject.Entegrefkey != null) this.Entegrefkey = jsonObject.Entegrefkey;
            if (jsonObject.Rapor_Kodu2 != null) this.Rapor_Kodu2 = jsonObject.Rapor_Kodu2;
            if (jsonObject.OtoVadeGunuGetir != null) this.OtoVadeGunuGetir = jsonObject.OtoVadeGunuGetir.Value;
            if (jsonObject.KayitYapanKul != null) this.KayitYapanKul = jsonObject.KayitYapanKul;
            if (jsonObject.KayitTarihi != null) { this.KayitTarihi = jsonObject.KayitTarihi.Value; }
            if (jsonObject.DuzeltmeYapanKul != null) this.DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            if (jsonObject.DuzeltmeTarihi != null) { this.DuzeltmeTarihi = jsonObject.DuzeltmeTarihi.Value; }
            if (jsonObject.BFORMCARI_KODU != null) this.BFORMCARI_KODU = jsonObject.BFORMCARI_KODU;
            if (jsonObject.DEPO_KODU != null) this.DEPO_KODU = jsonObject.DEPO_KODU.Value;
            if (jsonObject.OnayTipi != null) this.OnayTipi = jsonObject.OnayTipi;
            if (jsonObject.OnayNum != null) this.OnayNum = jsonObject.OnayNum.Value;
            if (jsonObject.Belge_Tipi != null) this.Belge_Tipi = jsonObject.Belge_Tipi;
            if (jsonObject.Odeme_Turu != null) this.Odeme_Turu = jsonObject.Odeme_Turu;
            // Runs only if every setter above succeeded, since an exception leaves the method
            // before reaching this line.
            if (doAfter == true) DoAfterFromJson(jsonObject);
        }

        /// <summary>
        /// Standard dispose pattern: releases the wrapped object now instead of waiting for garbage
        /// collection.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Keeps the finalizer from running later for an instance already disposed this way.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs on the finalizer thread only when Dispose was never called, and performs the same
        /// release.
        /// </summary>
        ~NDekont()
        {
            Dispose(false);
        }

        /// <summary>
        /// The disposing flag is not consulted, so the explicit and finalizer paths do identical
        /// work; a subclass overriding this should call the base to keep the release.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (_dekont != null)
            {
                // ReleaseComObject decrements the runtime callable wrapper's reference count; once
                // it reaches zero, any further property or method call on this instance throws
                // InvalidComObjectException. Objects that are not COM objects are left alone.
                if (Marshal.IsComObject(_dekont)) Marshal.ReleaseComObject(_dekont);
            }
        }
    }
}
