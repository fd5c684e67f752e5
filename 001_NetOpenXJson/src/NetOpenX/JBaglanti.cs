/*
 * One entry of the array held by JBaglantiAna: codes, a description, an amount, a discount rate,
 * an int ListeFiyat and three nullable dates. There are no JsonProperty attributes, so properties
 * serialize under their C# names and keep mixed casing such as KOSULTARIHI beside VadeTarihi.
 */
using System;
using Newtonsoft.Json;

namespace NetOpenX.Json.NetOpenX
{
    public class JBaglanti : JRestData
    {
        public int? BaglantiNo { get; set; }

        public string CariKod { get; set; }

        public string TIPI { get; set; }

        public string Aciklama { get; set; }

        public double? BagTutar { get; set; }

        public string KosulKod { get; set; }

        public DateTime? KOSULTARIHI { get; set; }

        public DateTime? FIYATTARIHI { get; set; }

        public bool? FatHesBakKontrol { get; set; }

        public bool? CariHesBakKontrol { get; set; }

        public string AlisHesKod { get; set; }

        public string BorcHesKod { get; set; }

        public int? ListeFiyat { get; set; }

        public double? IskOran { get; set; }

        public string ProjeKodu { get; set; }

        public string GCKod { get; set; }

        public DateTime? VadeTarihi { get; set; }
    }
}
