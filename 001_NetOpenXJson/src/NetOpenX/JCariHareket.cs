/*
 * A single record holding a branch, CARI_KOD, dates, a document number, Borc, Alacak and Bakiye
 * amounts, currency fields, codes and reserve slots. It also carries options such as
 * SilmeIcinGerekliSahalar and SonKayitNoAl. Handle, Name, Kernel and Sirket are marked
 * IgnoreDataMember, so serializers honoring it leave them out. Borc, Alacak and Bakiye are three
 * independent nullable doubles; nothing here derives Bakiye from the other two.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JCariHareket : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public bool? TransactSupport { get; set; }

        [IgnoreDataMember]
        public JSirket Sirket { get; set; }

        public bool? MuhasebelesmisBelge { get; set; }

        public bool? UseLog { get; set; }

        /// <summary>
        /// Plain string; its format is not checked here.
        /// </summary>
        public string SilmeIcinGerekliSahalar { get; set; }

        public bool? SonKayitNoAl { get; set; }

        public int? Sube_Kodu { get; set; }

        public string CARI_KOD { get; set; }

        public DateTime? Tarih { get; set; }

        public DateTime? Vade_Tarihi { get; set; }

        public string Belge_No { get; set; }

        public string Aciklama { get; set; }

        public string Hka { get; set; }

        public double? Borc { get; set; }

        public double? Alacak { get; set; }

        public double? Bakiye { get; set; }

        /// <summary>
        /// Nullable int paired with Doviz_Tutar. Firma_Doviz_Tipi and Firma_Doviz_Tutari form a
        /// second such pair, and none of the four is converted here.
        /// </summary>
        public int? DOVIZ_TURU { get; set; }

        public double? Doviz_Tutar { get; set; }

        public string RAPOR_KODU { get; set; }

        public string F9sc { get; set; }

        public string Hareket_Turu { get; set; }

        public double? Miktar { get; set; }

        public string Ilave_Rapor_Kodu { get; set; }

        public string Update_Kodu { get; set; }

        public double? Kapatilmis_Tutar { get; set; }

        public int? Odeme_Gunu { get; set; }

        public int? Firma_Doviz_Tipi { get; set; }

        public double? Firma_Doviz_Tutari { get; set; }

        public string Plasiyer_Kodu { get; set; }

        public string Ent_Ref_Key { get; set; }

        /// <summary>
        /// Nullable int, separate from the string Ent_Ref_Key; setting one does not fill the other.
        /// </summary>
        public int? Inc_Key_Number { get; set; }

        public string Rapor_Kodu2 { get; set; }

        public DateTime? DuzeltmeTarihi { get; set; }

        public string S_Yedek1 { get; set; }

        public string S_Yedek2 { get; set; }

        public double? F_Yedek1 { get; set; }

        public double? F_Yedek2 { get; set; }

        public string C_Yedek1 { get; set; }

        public string C_Yedek2 { get; set; }

        public int? B_Yedek1 { get; set; }

        public int? I_Yedek1 { get; set; }

        public int? L_Yedek1 { get; set; }

        /// <summary>
        /// The only DateTime reserve slot in this class.
        /// </summary>
        public DateTime? D_Yedek1 { get; set; }

        public string Proje_Kodu { get; set; }

        public string OnayTipi { get; set; }

        public int? OnayNum { get; set; }
    }
}
