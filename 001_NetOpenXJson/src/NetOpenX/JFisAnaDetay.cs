/*
 * One voucher line as a JRestData object, with only nullable or reference members and no logic.
 */
namespace NetOpenX.Json.NetOpenX
{
    using System;
    using Newtonsoft.Json;
    using global::NetOpenX.Json.Enums;

    public class JFisAnaDetay : JRestData
    {
        public string HesapKodu { get; set; }
        public JTFisAnaDetayType? BorcAlacak { get; set; }
        public string Aciklama { get; set; }
        public double? Tutar { get; set; }
        public double? Miktar { get; set; }
        public double? KDV { get; set; }
        public string RefKodu { get; set; }
        public string Aciklama2 { get; set; }
        /// <summary>
        /// Two type and amount pairs follow, DovizTipi with DovizTut and Firmadovtip with
        /// Firmadovtut; no code here links or converts between them.
        /// </summary>
        public bool? Dovizli { get; set; }
        public int? DovizTipi { get; set; }
        public double? DovizTut { get; set; }
        public int? Firmadovtip { get; set; }
        public double? Firmadovtut { get; set; }
        public DateTime? EvrakTarihi { get; set; }
        public string HesapIsmi { get;set; }
        /// <summary>
        /// Yontem, Subeli and KayitSekli are sbyte?, so only values from -128 to 127 fit.
        /// </summary>
        public sbyte? Yontem { get; set; }
        public int? VadeGunu { get; set; }
        public string ProjeKodu { get;set; }
        public sbyte? Subeli { get; set; }
        public sbyte? KayitSekli { get; set; }
        public string MGECDK { get; set;}
        public string IslemTipi { get; set; }
    }
}
