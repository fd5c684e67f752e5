/*
 * Carries a whole invoice as one JRestData object: header data in FatUst, line items in Kalems and
 * YedekKalems, and JHizliTahsilat entries in Tahsilats. It holds no logic, so any count, order or
 * consistency between these parts is left to the code that fills and reads it. Five members are
 * marked IgnoreDataMember, so serializers that honor that attribute leave them out.
 */
namespace NetOpenX.Json.NetOpenX
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using global::NetOpenX.Json.Enums;

    public class JFatura : JRestData
    {
        public string Seri { get; set; }
        public JFatUst FatUst { get; set; }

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
        /// KalemAdedi is a separate nullable count; nothing here ties it to the length of Kalems.
        /// </summary>
        public int? KalemAdedi { get; set; }
        public JTFaturaTip? FaturaTip { get; set; }
        public bool? KasayaIslenmesin { get; set; }
        public bool? SonNumaraYazilsin { get; set; }
        public bool? OtoIskontoGetir { get; set; }
        public bool? KosulluHesapla { get; set; }

        [IgnoreDataMember]
        public int? InternalObjectAddress { get; set; }
        public bool? SeriliHesapla { get; set; }
        public bool? FiyatSistemineGoreHesapla { get; set; }
        public bool? StokKartinaGoreHesapla { get; set; }
        public bool? OtoVadeGunGetir { get; set; }
        public bool?  OtomatikIslemTipiGetir { get; set; }
        public bool? OtomatikOdemeKoduGetir { get; set; }
        public bool? MaliyetTipineGoreHesapla { get; set; }
        public bool? OtomatikCevrimYapilsin { get; set; }
        public bool? KayitliNumaraOtomatikGuncellensin { get; set; }
        public string Siralama { get; set; }
        public bool? EPostaGonderilsin { get; set; }
        public bool? OtoNakliyeKatSayisiGetir { get; set; }
        public bool? OtoBolgeFarkIskGetir { get; set; }
        public bool? RiskKontrol { get; set; }
        /// <summary>
        /// TahsilatKalemAdedi is likewise not derived from the length of Tahsilats.
        /// </summary>
        public int? TahsilatKalemAdedi { get; set; }
        public bool? TahsilatKayitKullan { get; set; }
        public bool? AcikBelgeTahsilat { get; set; }
        public bool? BaglantiKontrol { get; set; }
        public JFatKalem[] Kalems { get; set; }
        /// <summary>
        /// YedekKalems has the same element type as Kalems but is a separate array; filling one
        /// does not fill the other.
        /// </summary>
        public JFatKalem[] YedekKalems { get; set; }
        public JHizliTahsilat[] Tahsilats { get; set; }
    }
}
