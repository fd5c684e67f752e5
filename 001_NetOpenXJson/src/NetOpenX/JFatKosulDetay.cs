/*
 * Flat carrier for one condition detail, derived from JRestData with no logic. It nests one
 * JFatKosMalFazlasi and two JFatKosulRangeIsk objects, and these stay null unless the caller sets
 * them. Every scalar member is nullable, so an unset value can be told apart from false or 0.
 */
namespace NetOpenX.Json.NetOpenX
{
    using System;
    using Newtonsoft.Json;
    using global::NetOpenX.Json.Enums;

    public class JFatKosulDetay : JRestData
    {
        public string KOSULKODU { get; set; }
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string StokKodu { get; set; }
        public string RaporKodu { get; set; }
        public int? Vade { get; set; }
        public bool? TutarMi { get; set; }
        public DateTime? FIYATTARIHI { get; set; }
        public short? ListeFiyati { get; set; }
        public JFatKosMalFazlasi MalFazlasi { get; set; }
        /// <summary>
        /// DetayRangeIskonto and EkKosulDetayRangeIsk share the JFatKosulRangeIsk type but are
        /// separate instances; setting one leaves the other null.
        /// </summary>
        public JFatKosulRangeIsk DetayRangeIskonto { get; set; }
        public JFatKosulRangeIsk EkKosulDetayRangeIsk { get; set; }
        public int?  KalemDovTip { get; set; }
        public double? KalemBrutFiyat { get; set; }
        public double?  KalemMFBrutFiyat { get; set; }
        /// <summary>
        /// Both enum members are nullable, so null means no choice rather than the enum's first
        /// value.
        /// </summary>
        public JTFatKosIlaveSekli? IlaveSekli { get; set; }
        public JTFatIskToplamSekli? IskToplamSekli { get; set; }
        public DateTime? SabitVadeTar { get; set; }
        public bool? CMHesapDahil { get; set; }
        public bool? CiroIskDahil { get; set; }
        public DateTime? PesinIskOran { get; set; }
        public double? GecikmeKatSayisi { get; set; }
        public string VadeKodu { get; set; }
        public short? VadeHangiIsk { get; set; }
        public int? VadeIskontoTipi { get; set; }
        public int? Olcubr { get; set; }
        public string MalFiskIliski { get; set; }
        public bool? MalFiskGrupMu { get; set; }

        public string StokIliski { get; set; }
        public short? FireHangiIsk { get; set; }
        public int? FireIskontoTipi { get; set; }
        public string FIYATGRUBU { get; set; }
        /// <summary>
        /// This array of doubles is not checked against any other member of this class.
        /// </summary>
        public double[] IskOranlaris { get; set; }
    }
}
