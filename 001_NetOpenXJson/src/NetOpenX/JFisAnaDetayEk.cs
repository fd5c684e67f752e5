/*
 * Plain JRestData carrier made mostly of strings; only AySira, Tarih and IslemTipi are typed, and
 * all three are nullable.
 */
namespace NetOpenX.Json.NetOpenX
{
    using System;
    using Newtonsoft.Json;

    public  class JFisAnaDetayEk: JRestData
    {
        public string SeriNo { get; set; }
        public string Fisno { get; set; }
        public string CariUnvan { get; set; }
        public string CariKimlikVergiNo { get; set; }
        public string Malcins { get; set; }
        /// <summary>
        /// MalMiktar is a string, so no numeric format or range is enforced here.
        /// </summary>
        public string MalMiktar { get; set; }
        public string GGBNo { get; set; }
        public string AraciKimlikVergiNo { get; set; }
        public string KdvDonemi { get; set; }
        public string VergiDairesi { get; set; }
        public int? AySira { get; set; }
        public string BelgeTipi { get; set; }
        public string BelgeNo { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// IslemTipi is an int? here but a string in JFisAnaDetay, so values cannot be copied
        /// between the two without conversion.
        /// </summary>
        public int? IslemTipi { get; set; }
        public string OdemeTuru { get; set; }
    }
}
