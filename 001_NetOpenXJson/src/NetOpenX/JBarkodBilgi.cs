/*
 * Request parameters held as nullable values and plain strings. They cover stock, group and five
 * further codes, the DepoKoduAlt and DepoKoduUst pair, a design code, a JTFiyatListesi choice, the
 * SqlKisit and SiralamaKisit strings, Adet, update options and a date. No member is validated
 * here, so an unset nullable stays null and an unset string stays null.
 */
using System;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
    public class JBarkodBilgi : JRestData
    {
        public string StokKodu { get; set; }
        public string GrupKodu { get; set; }
        public string KOD1 { get; set; }
        public string KOD2 { get; set; }
        public string Kod3 { get; set; }
        public string Kod4 { get; set; }
        public string Kod5 { get; set; }
        public int? DepoKoduAlt { get; set; }
        public int? DepoKoduUst { get; set; }
        public string DizaynKodu { get; set; }
        public JTFiyatListesi? FiyatListesi { get; set; }
        public string SqlKisit { get; set; }
        public string SiralamaKisit { get; set; }
        public string YapKod { get; set; }
        public int? Adet { get; set; }
        public JTUpdateKodu? UpdateKodu { get; set; }
        public bool? BakiyeMiktarBas { get; set; }
        public bool? UpdateKoduSifirlansin { get; set; }
        public string FIYATGRUBU { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
