/*
 * Element type of JFatura.Tahsilats: a plain JRestData carrier with nullable members and no logic.
 */
namespace NetOpenX.Json.NetOpenX
{
    using Newtonsoft.Json;

    public  class JHizliTahsilat: JRestData
    {
        public string SozKodu { get; set; }
        public int? TaksitSay { get; set; }
        /// <summary>
        /// DovTutar, Kur and Tutar are set independently; nothing here computes one from the
        /// others.
        /// </summary>
        public double? DovTutar { get; set; }
        public double? Kur { get; set; }
        public double? Tutar { get; set; }
        public string KartNo { get; set; }
        public string CRapKod1 { get; set; }
        public string CRapKod2 { get; set; }
        public string PLA_KODU { get; set; }
        public string Proje_Kodu { get; set; }
        public string Referans_Kodu { get; set; }
        public string Entegrefkey { get; set; }
        public string Aciklama { get; set; }
        public string KasaKod { get; set; }
    }
}
