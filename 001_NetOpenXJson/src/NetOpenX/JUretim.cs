/*
 * Carries one record as nullable properties: UretSon_ values, Sube_Kodu and IncKeyNo, typed spare
 * fields, user and date pairs, and recipe options. Handle, Name, Kernel and Sirket are marked
 * IgnoreDataMember, so serializers that honor it send only the data fields. TransactSupport,
 * MuhasebelesmisBelge and UseLog are not marked and still travel.
 */
using System;

using Newtonsoft.Json;
using NetOpenX.Json.Enums;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JUretim : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { set; get; }
        /// <summary>
        /// Kernel and Sirket are object references kept out of serialized output, so after a round
        /// trip they come back null and must be set again.
        /// </summary>
        [IgnoreDataMember]
        public JKernel Kernel { get; set; }
        public bool? TransactSupport { get; set; }
        [IgnoreDataMember]
        public JSirket Sirket { get; set; }
        public bool? MuhasebelesmisBelge { get; set; }
        public bool? UseLog { set; get; }
        public string SilmeIcinGerekliSahalar { get; set; }
        public bool? SonKayitNoAl { get; set; }
        public string UretSon_FisNo { get; set; }
        public DateTime? UretSon_Tarih { get; set; }
        public string UretSon_SipNo { get; set; }
        public int? UretSon_Depo { get; set; }
        public string UretSon_Mamul { get; set; }
        /// <summary>
        /// UretSon_Miktar and the two MalY values are doubles, so fractional amounts keep binary
        /// floating-point rounding.
        /// </summary>
        public double? UretSon_Miktar { get; set; }
        public double? UretSon_MalY1 { get; set; }
        public double? UretSon_Maly2 { get; set; }
        public int? Sube_Kodu { get; set; }
        public int? IncKeyNo { get; set; }
        /// <summary>
        /// The spare fields follow a prefix-to-type pattern: D_ is DateTime, S_ and C_ are string,
        /// F_ is double, I_ is int and B_ is sbyte.
        /// </summary>
        public DateTime? D_Yedek1 { get; set; }
        public DateTime? D_Yedek2 { get; set; }
        public string S_Yedek1 { get; set; }
        public string S_Yedek2 { get; set; }
        public string S_Yedek3 { get; set; }
        public string S_Yedek4 { get; set; }
        public double? F_Yedek1 { get; set; }
        public double? F_Yedek2 { get; set; }
        public int? I_Yedek1 { get; set; }
        public int? I_Yedek2 { get; set; }
        /// <summary>
        /// sbyte holds only -128 to 127, so a value such as 200 does not fit in B_Yedek1 or
        /// B_Yedek2.
        /// </summary>
        public sbyte? B_Yedek1 { get; set; }
        public sbyte? B_Yedek2 { get; set; }
        public string C_Yedek1 { get; set; }
        public string C_Yedek2 { get; set; }
        public string Proje_Kodu { get; set; }
        public string Aciklama { get; set; }
        public DateTime? Recete_Tarih { get; set; }
        public string SetNo { get; set; }
        public int? Oncelik { get; set; }
        /// <summary>
        /// KayitYapanKul with KayitTarihi, and DuzeltmeYapanKul with DuzeltmeTarihi, are separate
        /// fields with no rule that both halves of a pair are set.
        /// </summary>
        public string KayitYapanKul { get; set; }
        public DateTime? KayitTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; }
        public DateTime? DuzeltmeTarihi { get; set; }
        public string YapKod { get; set; }
        public JTOlcuBr? Mamul_Olcu_Birimi { get; set; }
        public bool? StokDepoKullan { get; set; }
        public bool? IsEmriDepoKullan { get; set; }
        /// <summary>
        /// AltRecNo and AltRecKullan are independent, so a number may be present while the flag is
        /// false or null.
        /// </summary>
        public int? AltRecNo { get; set; }
        public bool? AltRecKullan { get; set; }
    }
}
