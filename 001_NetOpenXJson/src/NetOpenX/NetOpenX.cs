/*
 * Plain data carriers for a REST JSON layer. Every class derives from JRestData and holds only
 * nullable auto-properties, so any value that is never set stays null and can be told apart from
 * zero or false. Many classes repeat the same header: Handle, Name, Kernel and Sirket are marked
 * IgnoreDataMember, so serializers that honour that attribute leave them out of the payload.
 * TransactSupport, MuhasebelesmisBelge and UseLog in that header are still serialized. Some
 * classes nest others as single objects or arrays, so one request body can carry a whole tree,
 * such as a depot document with its movements and their cell lines.
 */
using System;
using System.Runtime.Serialization;
using NetOpenX.Json;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
    /// <summary>
    /// Flat record of account master fields with no nested objects; every field except the three
    /// ignored header members is serialized.
    /// </summary>
    public class JCariTemelBilgi : JRestData
    {
     
        /// <summary>
        /// IgnoreDataMember keeps the handle out of the serialized form, so setting it has no
        /// effect on the JSON and a deserialized instance leaves it null.
        /// </summary>
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		/// <summary>
		/// From here on each public property is serialized under its own name as written, mixed
		/// casing included, so renaming one changes the key that name-based serializers read and
		/// write.
		/// </summary>
		public Int32? Sube_Kodu { get; set; }
		public Int32? ISLETME_KODU { get; set; }
		public String CARI_KOD { get; set; }
		public String CARI_TEL { get; set; }
		public String CARI_IL { get; set; }
		public String ULKE_KODU { get; set; }
		public String CARI_ISIM { get; set; }
		public String CARI_TIP { get; set; }
		public String Grup_Kodu { get; set; }
		public String RAPOR_KODU1 { get; set; }
		public String Rapor_Kodu2 { get; set; }
		public String RAPOR_KODU3 { get; set; }
		public String RAPOR_KODU4 { get; set; }
		public String RAPOR_KODU5 { get; set; }
		public String CARI_ADRES { get; set; }
		public String CARI_ILCE { get; set; }
		public String VERGI_DAIRESI { get; set; }
		public String VERGI_NUMARASI { get; set; }
		public String FAX { get; set; }
		public String POSTAKODU { get; set; }
		public Int32? DETAY_KODU { get; set; }
		public Double? NAKLIYE_KATSAYISI { get; set; }
		/// <summary>
		/// Double is binary floating point, so decimal amounts such as 0.1 are held approximately;
		/// a limit of 1000.10 may read back as 1000.0999999.
		/// </summary>
		public Double? RISK_SINIRI { get; set; }
		public Double? TEMINATI { get; set; }
		public Double? CARISK { get; set; }
		public Double? CCRISK { get; set; }
		public Double? SARISK { get; set; }
		public Double? SCRISK { get; set; }
		public Double? CM_BORCT { get; set; }
		public Double? CM_ALACT { get; set; }
		public DateTime? CM_RAP_TARIH { get; set; }
		public String KOSULKODU { get; set; }
		public Double? ISKONTO_ORANI { get; set; }
		public Int32? VADE_GUNU { get; set; }
		public Int32? LISTE_FIATI { get; set; }
		public String ACIK1 { get; set; }
		public String ACIK2 { get; set; }
		public String ACIK3 { get; set; }
		public String M_KOD { get; set; }
		public Int32? DOVIZ_TIPI { get; set; }
		public Int32? DOVIZ_TURU { get; set; }
		public String HESAPTUTMASEKLI { get; set; }
		public String DOVIZLIMI { get; set; }
		public String Update_Kodu { get; set; }
		public String Plasiyer_Kodu { get; set; }
		public Int32? LOKALDEPO { get; set; }
		public String EMAIL { get; set; }
		public String WEB { get; set; }
		public String KURFARKIBORC { get; set; }
		public String KURFARKIALAC { get; set; }
		public String S_Yedek1 { get; set; }
		public String S_Yedek2 { get; set; }
		public Double? F_Yedek1 { get; set; }
		public Double? F_Yedek2 { get; set; }
		public String C_Yedek1 { get; set; }
		public String C_Yedek2 { get; set; }
		public Int32? B_Yedek1 { get; set; }
		public Int32? I_Yedek1 { get; set; }
		public Int32? L_Yedek1 { get; set; }
		public String FIYATGRUBU { get; set; }
		public String KayitYapanKul { get; set; }
		public DateTime? KayitTarihi { get; set; }
		public String DuzeltmeYapanKul { get; set; }
		public DateTime? DuzeltmeTarihi { get; set; }
		public Int32? ODEMETIPI { get; set; }
		public String OnayTipi { get; set; }
		public Int32? OnayNum { get; set; }
		public String MUSTERIBAZIKDV { get; set; }
		public Double? AGIRLIK_ISK { get; set; }
		public String CARI_TEL2 { get; set; }
		public String CARI_TEL3 { get; set; }
		public String FAX2 { get; set; }
		public String GSM1 { get; set; }
		public String GSM2 { get; set; }

		/// <summary>
		/// The explicit parameterless constructor sets nothing, so a new instance has every
		/// property null; deserializers can create the object through it and then fill the
		/// properties.
		/// </summary>
		public JCariTemelBilgi()
        {
        }
    }

    /// <summary>
    /// Record for a single cheque or note; JCekSenetAna holds one as a nested object in OkunanCS.
    /// </summary>
    public class JCekSenet : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Int32? Sube_Kodu { get; set; }
		public String SC_NO { get; set; }
		public DateTime? SC_GIRTRH { get; set; }
		public DateTime? VADETRH { get; set; }
		public DateTime? SC_CIKTRH { get; set; }
		public DateTime? SC_ODETRH { get; set; }
		public String SC_VERENK { get; set; }
		public String SC_ABORCLU { get; set; }
		public String AS_C { get; set; }
		public String SC_VERILENK { get; set; }
		public String SC_VERYCM { get; set; }
		public String SC_BANKNO { get; set; }
		public String SC_SONDUR { get; set; }
		public String SC_YERI { get; set; }
		public String RAPOR_KODU { get; set; }
		public Double? Tutar { get; set; }
		public Double? KURFARKI { get; set; }
		public String SC_ALB_NO { get; set; }
		public String SC_VERB_NO { get; set; }
		public String YERI { get; set; }
		public String C_NUMARA { get; set; }
		public String Update_Kodu { get; set; }
		public Int32? DOVTIP { get; set; }
		public Double? DOVTUT { get; set; }
		public Int32? GIRILDIGIYER { get; set; }
		public Double? Firmadovtut { get; set; }
		public Int32? Firmadovtip { get; set; }
		public String CEKSERI { get; set; }
		public String Plasiyer_Kodu { get; set; }
		public DateTime? PLASIYER_TARIH { get; set; }
		public String RAP_KOD { get; set; }
		public String GIRIS_BORDRO { get; set; }
		public String CIKIS_BORDRO { get; set; }
		public String Yedek1 { get; set; }
		public String Yedek2 { get; set; }
		public Double? Yedek3 { get; set; }
		public Double? Yedek4 { get; set; }
		public String Yedek5 { get; set; }
		public String Yedek6 { get; set; }
		public Int32? Yedek8 { get; set; }
		public Int32? Yedek7 { get; set; }
		public Int32? Yedek9 { get; set; }
		public DateTime? Yedek10 { get; set; }
		public String Proje_Kodu { get; set; }
		public String KayitYapanKul { get; set; }
		public DateTime? KayitTarihi { get; set; }
		public String DuzeltmeYapanKul { get; set; }
		public DateTime? DuzeltmeTarihi { get; set; }
		public String OnayTipi { get; set; }
		public Int32? OnayNum { get; set; }
		public Int32? VONAYNUM { get; set; }
		public String VONAYTIPI { get; set; }
		public String KasaKodu { get; set; }
		public String CEK_SUBE { get; set; }
		public String CEK_IL { get; set; }
		public String CEK_ILCE { get; set; }
		public String IBANNO { get; set; }
		public DateTime? YEDEK11 { get; set; }
		public String Aciklama1 { get; set; }
		public String Aciklama2 { get; set; }
		public String ACIKLAMA3 { get; set; }

		public JCekSenet()
        {
        }
    }

    /// <summary>
    /// Request object for cheque and note operations. It carries the common header flags together
    /// with one embedded JCekSenet and a type selector.
    /// </summary>
    public class JCekSenetAna : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		/// <summary>
		/// Only the company object is excluded here; the neighbouring Boolean flags are still
		/// serialized.
		/// </summary>
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public Int32? EvrakAdedi { get; set; }
		/// <summary>
		/// Serialized as a nested JSON object using JCekSenet's own rules, so its Handle, Name and
		/// Kernel are dropped as well; left null, no nested record is sent.
		/// </summary>
		public JCekSenet OkunanCS { get; set; }
		/// <summary>
		/// A nullable enum, so an unset value stays null rather than falling back to the enum's
		/// zero member.
		/// </summary>
		public JTCekSenType? Tip { get; set; }
		public Boolean? OtoNumaraGetir { get; set; }
		public Boolean? CariMuhKayitYapilsin { get; set; }
		public Int32? ProgNo { get; set; }
		public String BordroNo { get; set; }

		public JCekSenetAna()
        {
        }
    }

    /// <summary>
    /// Has none of the ignored header members, so every property, including the control type, is
    /// part of the payload.
    /// </summary>
    public class JCRMAnketCevaplar : JRestData
    {
     
        //Kernel yok
		public String CtrlID { get; set; }
		public JTNXCRMAnketControlType? CtrlType { get; set; }
		public String Baslik { get; set; }
		public String IcerikKodu { get; set; }
		public String SecenekKodu { get; set; }
		public String Cevap { get; set; }
		public Double? Agirlik { get; set; }
		public Int32? IncKeyNo { get; set; }
		public Int32? MasIncKeyNo { get; set; }

		public JCRMAnketCevaplar()
        {
        }
    }

    /// <summary>
    /// Survey answer header that uses the extended common block with SilmeIcinGerekliSahalar and
    /// SonKayitNoAl, as JData2 does. The individual answers are not held in this class.
    /// </summary>
    public class JCrmAnketCevapSabit : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public String SilmeIcinGerekliSahalar { get; set; }
		public Boolean? SonKayitNoAl { get; set; }
		public String AnketKodu { get; set; }
		public Boolean? MusteriMi { get; set; }
		public String MusteriKodu { get; set; }
		public Int32? KullaniciSubeKodu { get; set; }
		public Int32? KULLANICINO { get; set; }
		public DateTime? AnketTarihi { get; set; }
		public Int32? IncKeyNo { get; set; }
		/// <summary>
		/// A plain count field; nothing in this class ties it to any collection of answers, so
		/// whoever fills the object must set it.
		/// </summary>
		public Int32? AnketCevapSayisi { get; set; }
		public String AnketHTML { get; set; }

		public JCrmAnketCevapSabit()
        {
        }
    }

    /// <summary>
    /// Describes one custom field: its type, control kind, default, required flag, length and
    /// value.
    /// </summary>
    public class JCRMCustomFields : JRestData
    {
     
        //Kernel yok
		public String AlanAdi { get; set; }
		public JTNXCRMCustomFields? AlanTipi { get; set; }
		public String Baslik { get; set; }
		public JTNXCRMCustomControl? KontrolTipi { get; set; }
		public String OnDeger { get; set; }
		public Boolean? Zorunlu { get; set; }
		public Int32? Uzunluk { get; set; }
		/// <summary>
		/// Declared as Object, so what is written depends on the runtime type assigned, and a
		/// deserializer without type information may not rebuild the original type.
		/// </summary>
		public Object Veri { get; set; }
		public Boolean? Cizgili { get; set; }
		public Int32? AlanItemSayisi { get; set; }

		public JCRMCustomFields()
        {
        }
    }

    /// <summary>
    /// Complaint record using the extended common block, with a variable list of extra field values
    /// at the end.
    /// </summary>
    public class JCrmSkySabit : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public String SilmeIcinGerekliSahalar { get; set; }
		public Boolean? SonKayitNoAl { get; set; }
		public String Sikayet_Kodu { get; set; }
		public String Cari_Kodu { get; set; }
		public Int32? Sube_Kodu { get; set; }
		public DateTime? Sikayet_Tarihi { get; set; }
		public String Konu { get; set; }
		public String Aciklama { get; set; }
		public String DURUMU { get; set; }
		public DateTime? Kapanis_Tarihi { get; set; }
		public String Kapanis_Aciklama { get; set; }
		public String Proje_Kodu { get; set; }
		public String Grup_Kodu { get; set; }
		/// <summary>
		/// Set separately from EkSahaDatas; nothing here keeps the two in step. For example, a
		/// count of 3 with an array of 2 elements is accepted by this class.
		/// </summary>
		public Int32? EkSahaSayisi { get; set; }
		public Int32? Sikayet_Sahibi { get; set; }
		/// <summary>
		/// An array of Object, so each element is written by its own runtime type; a null array and
		/// an empty array are different values.
		/// </summary>
		public Object[] EkSahaDatas { get; set; }

		public JCrmSkySabit()
        {
        }
    }

    /// <summary>
    /// Parameters for building distribution vouchers, with range bounds given as start and end
    /// strings and a nullable distribution type.
    /// </summary>
    public class JDagFisOlus : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public DateTime? FisTarih { get; set; }
		public String Fisno { get; set; }
		public String BasIslemSiraNo { get; set; }
		public String BitIslemSiraNo { get; set; }
		/// <summary>
		/// Start and end bounds are plain strings with no ordering check here, so a start greater
		/// than the end is stored as given.
		/// </summary>
		public String BasDagFisNo { get; set; }
		public String BitDagFisNo { get; set; }
		public String FisAciklama { get; set; }
		public JTDagFisTip? DagitimTuru { get; set; }
		public Boolean? ProjeKoduKontYapilsin { get; set; }

		public JDagFisOlus()
        {
        }
    }

    /// <summary>
    /// Range and date bounds for distribution visits plus two flags; it has its own TransactSupport
    /// because it lacks the common header.
    /// </summary>
    public class JDagitimZiyaretBilgi : JRestData
    {
     
        //Kernel yok
		public String BaslangicKodu { get; set; }
		public String BitisKodu { get; set; }
		public DateTime? BaslangicTarihi { get; set; }
		public DateTime? BitisTarihi { get; set; }
		public Boolean? EskiKayitlarSilinsin { get; set; }
		public Boolean? TransactSupport { get; set; }

		public JDagitimZiyaretBilgi()
        {
        }
    }

    /// <summary>
    /// Holds only the common header block. The other classes declare these members again instead of
    /// inheriting them, so a change to the header must be repeated in each class.
    /// </summary>
    public class JData : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }

		public JData()
        {
        }
    }

    /// <summary>
    /// The common header plus SilmeIcinGerekliSahalar and SonKayitNoAl, the same extended block
    /// that the CRM survey and complaint classes repeat.
    /// </summary>
    public class JData2 : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public String SilmeIcinGerekliSahalar { get; set; }
		public Boolean? SonKayitNoAl { get; set; }

		public JData2()
        {
        }
    }

    /// <summary>
    /// Parameters for a cheque or note entry on a bank statement, carrying amounts, account codes,
    /// dates and currency information in one flat object.
    /// </summary>
    public class JDekCekSen : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public String SC_NO { get; set; }
		public String Seri { get; set; }
		public DateTime? Dekont_Tarihi { get; set; }
		public String TTHesap_Kodu { get; set; }
		public Double? DovizKuru { get; set; }
		public Double? TahsilMasraf { get; set; }
		public Double? Tutar { get; set; }
		public String GiderHesapKodu { get; set; }
		public Double? BankaBorcBedel { get; set; }
		public String VirmanHesapKodu { get; set; }
		public String AlacakCari { get; set; }
		public String BorcCari { get; set; }
		public String Plasiyer_Kodu { get; set; }
		public String Aciklama { get; set; }
		public String Fisno { get; set; }
		public String CariRaporKodu { get; set; }
		public DateTime? Islem_Tarihi { get; set; }
		public String C_M { get; set; }
		public String Banka_Kodu { get; set; }
		public Double? KURFARKI { get; set; }
		public String ReferansKodu { get; set; }
		/// <summary>
		/// Int16 holds only -32768 to 32767, unlike the Int32 currency type fields in the other
		/// classes, so a larger incoming value cannot be stored in it.
		/// </summary>
		public Int16? DovizTipi { get; set; }
		public String Proje_Kodu { get; set; }

		public JDekCekSen()
        {
        }
    }

    /// <summary>
    /// Statement header record. KalemAdedi is a standalone count, and this class holds no line
    /// items of its own.
    /// </summary>
    public class JDekomas : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public Int32? Sube_Kodu { get; set; }
		public Int32? IncKeyNo { get; set; }
		public String Seri_No { get; set; }
		public Int32? Dekont_No { get; set; }
		public Int32? Muh { get; set; }
		public Int32? Degisti { get; set; }
		public String S_Yedek1 { get; set; }
		public String S_Yedek2 { get; set; }
		public Double? F_Yedek1 { get; set; }
		public String C_Yedek1 { get; set; }
		public Int32? I_Yedek1 { get; set; }
		public Int32? I_Yedek2 { get; set; }
		public DateTime? D_Yedek1 { get; set; }
		public DateTime? D_Yedek2 { get; set; }
		public Int32? KalemAdedi { get; set; }
		public Boolean? OtoVadeGunu { get; set; }
		public String OnayTipi { get; set; }
		public Int32? OnayNum { get; set; }

		public JDekomas()
        {
        }
    }

    /// <summary>
    /// One statement line, with the common header, amount, VAT, currency, spare fields and audit
    /// fields.
    /// </summary>
    public class JDekont : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		public Int32? Sube_Kodu { get; set; }
		public Int32? IncKeyNo { get; set; }
		public String Seri_No { get; set; }
		public Int32? Dekont_No { get; set; }
		public Int32? Sira_No { get; set; }
		public String Fisno { get; set; }
		public DateTime? Tarih { get; set; }
		public DateTime? ValorTrh { get; set; }
		public Int32? ValorGun { get; set; }
		public String C_M { get; set; }
		public String Kod { get; set; }
		public String Referans { get; set; }
		public String CRapKod { get; set; }
		public String Plasiyer { get; set; }
		public String Aciklama1 { get; set; }
		public String Aciklama2 { get; set; }
		public String ACIKLAMA3 { get; set; }
		public String Aciklama4 { get; set; }
		public String B_A { get; set; }
		/// <summary>
		/// Like the other amounts, Tutar is a Double, so sums of many lines can drift by tiny
		/// rounding amounts.
		/// </summary>
		public Double? Tutar { get; set; }
		public Double? Kdv_Oran { get; set; }
		public String Kdv_Dahil { get; set; }
		public String Genel_KDV { get; set; }
		public Double? Miktar { get; set; }
		public String DovTL { get; set; }
		public Int32? DOVTIP { get; set; }
		public Double? DOVTUT { get; set; }
		public String Yedek1 { get; set; }
		public String Yedek2 { get; set; }
		public Double? Yedek3 { get; set; }
		public Double? Yedek4 { get; set; }
		public Double? Yedek5 { get; set; }
		public String Yedek6 { get; set; }
		public Int32? Yedek7 { get; set; }
		public Int32? Yedek8 { get; set; }
		public Int32? Yedek9 { get; set; }
		public DateTime? Yedek10 { get; set; }
		public String Proje_Kodu { get; set; }
		public String EXPORTREFNO { get; set; }
		public Int32? EXEXPENSETYPE { get; set; }
		public String CMISLENECEK { get; set; }
		public String SubeGirilecek { get; set; }
		public Double? KDVDOVIZ { get; set; }
		public String Entegrefkey { get; set; }
		public String Rapor_Kodu2 { get; set; }
		public Boolean? OtoVadeGunuGetir { get; set; }
		public String KayitYapanKul { get; set; }
		public DateTime? KayitTarihi { get; set; }
		public String DuzeltmeYapanKul { get; set; }
		public DateTime? DuzeltmeTarihi { get; set; }
		public String BFORMCARI_KODU { get; set; }
		public Int32? DEPO_KODU { get; set; }
		public String OnayTipi { get; set; }
		public Int32? OnayNum { get; set; }
		public String Belge_Tipi { get; set; }
		public String Odeme_Turu { get; set; }

		public JDekont()
        {
        }
    }

    /// <summary>
    /// One stock movement inside a depot document; it nests its cell movement lines as an array.
    /// </summary>
    public class JDepoHareket : JRestData
    {
     
        //Kernel yok
		public String StokKodu { get; set; }
		public String YapKod { get; set; }
		public String StokAdi { get; set; }
		public Double? Miktar { get; set; }
		public Double? Yerlestirilen { get; set; }
		public Int32? GirisDepoKodu { get; set; }
		public Int32? CikisDepoKodu { get; set; }
		/// <summary>
		/// A count kept apart from HucreHareketKalems; setting one does not update the other.
		/// </summary>
		public Int32? HucreHareketAdedi { get; set; }
		public JHucreHareketKalem[] HucreHareketKalems { get; set; }

		public JDepoHareket()
        {
        }
    }

    /// <summary>
    /// Options for the depot transfer accounting run, using the common header plus period codes,
    /// two flags and two nullable enum selectors.
    /// </summary>
    public class JDepTransMuh : JRestData
    {
     
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { get; set; }
        [IgnoreDataMember]
        public JKernel Kernel { get; set; } // Kernel bilgileri

		public Boolean? TransactSupport { get; set; }
		[IgnoreDataMember]
		public JSirket Sirket { get; set; } // Sirket bilgileri
		public Boolean? MuhasebelesmisBelge { get; set; }
		public Boolean? UseLog { get; set; }
		/// <summary>
		/// The year and month are strings, so no numeric range check happens here.
		/// </summary>
		public String YilKodu { get; set; }
		public String AyKodu { get; set; }
		public Boolean? MuhtelifTipHarDahEt { get; set; }
		public Boolean? EntBilMerkezdeOlus { get; set; }
		public String FarkTransferMuhKodu { get; set; }
		public JTHesTipi? CikisHesapTipi { get; set; }
		public JTMuhasebelesTipi? MuhTipi { get; set; }

		public JDepTransMuh()
        {
        }
    }

    /// <summary>
    /// Top of a depot document tree: this object holds JDepoHareket entries, and each of those
    /// holds JHucreHareketKalem lines, all serialized as nested arrays.
    /// </summary>
    public class JDinamikDepo : JRestData
    {
     
        //Kernel yok
		public String BelgeNumarasi { get; set; }
		public String CariKodu { get; set; }
		public JTDepoIslemTipi? HareketTipi { get; set; }
		/// <summary>
		/// A count set separately from Harekets; for example, HareketAdedi 2 with a null Harekets
		/// array is a valid state for this class.
		/// </summary>
		public Int32? HareketAdedi { get; set; }
		public JDepoHareket[] Harekets { get; set; }

		public JDinamikDepo()
        {
        }
    }

}
