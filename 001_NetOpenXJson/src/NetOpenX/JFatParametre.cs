/*
 * Seventeen nullable flags on a JRestData base, with no logic and no ignored members. Each flag
 * can be true, false or null, and null leaves the choice unset rather than meaning false.
 */
namespace NetOpenX.Json.NetOpenX
{
    using global::NetOpenX.Json.Enums;
    using Newtonsoft.Json;

    public class JFatParametre : JRestData
    {
        public bool? OzelKod1 { get; set; }

        public bool? OzelKod2 { get; set; }

        /// <summary>
        /// Aciklama is a bool flag here, unlike the string Aciklama members of JFisAnaDetay and
        /// JHizliTahsilat.
        /// </summary>
        public bool? Aciklama { get; set; }

        public bool? StoktanAyir { get; set; }

        public bool? SiparisOnay { get; set; }

        public bool? OzelNakliye { get; set; }

        public bool? Ekalan { get; set; }

        public bool? SatirBazindaTeslimCari { get; set; }

        public bool? SatirBazindaTeslimTarihi { get; set; }

        public bool? SatisEkSorgu { get; set; }

        public bool? Referans { get; set; }

        public bool? FarkliTeslimYeri { get; set; }

        public bool? SeriNo { get; set; }

        public bool? Kosul { get; set; }

        public bool? SatirBaziVadeTarihi { get; set; }

        public bool? SatirBaziVadeGunu { get; set; }

        public bool? MusteriRiskUyarisi { get; set; }




    }
}
