/*
 * Extra attributes for one record keyed by CARI_KOD. They include the KayitTarihi and
 * DuzeltmeTarihi dates with their user strings, eight numeric Kull slots and eight string Kull
 * slots, SALES_VOLUME and PRIM. The S_, F_, C_, B_, I_ and L_ Yedek slots are typed string,
 * double, string, int, int and int. Handle, Name and Kernel carry IgnoreDataMember.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JCariEkBilgi : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public string CARI_KOD { get; set; }

        public DateTime? KayitTarihi { get; set; }

        public string KayitYapanKul { get; set; }

        public DateTime? DuzeltmeTarihi { get; set; }

        public string DuzeltmeYapanKul { get; set; }

        public double? Kull1N { get; set; }

        public double? Kull2N { get; set; }

        public double? Kull3N { get; set; }

        public double? Kull4N { get; set; }

        public double? Kull5N { get; set; }

        public double? Kull6N { get; set; }

        public double? Kull7N { get; set; }

        public double? Kull8N { get; set; }

        public string Kull1S { get; set; }

        public string Kull2S { get; set; }

        public string Kull3S { get; set; }

        public string Kull4S { get; set; }

        public string Kull5S { get; set; }

        public string Kull6S { get; set; }

        public string Kull7S { get; set; }

        public string Kull8S { get; set; }

        public double? SALES_VOLUME { get; set; }

        public double? PRIM { get; set; }

        /// <summary>
        /// Held as a string, unlike the DateTime? KayitTarihi and DuzeltmeTarihi, so no date
        /// parsing happens here.
        /// </summary>
        public string CIRO_TARIHI { get; set; }

        public string ESKI_YENI { get; set; }

        public string S_Yedek1 { get; set; }

        public string S_Yedek2 { get; set; }

        public double? F_Yedek1 { get; set; }

        public double? F_Yedek2 { get; set; }

        public string C_Yedek1 { get; set; }

        public string C_Yedek2 { get; set; }

        /// <summary>
        /// Typed int? like I_Yedek1 and L_Yedek1, so it takes only whole numbers.
        /// </summary>
        public int? B_Yedek1 { get; set; }

        public int? I_Yedek1 { get; set; }

        public int? L_Yedek1 { get; set; }

        public string ODEKOD { get; set; }

        /// <summary>
        /// Plain string, so leading zeros and length are kept exactly as given, with no check here.
        /// </summary>
        public string TcKimlikNo { get; set; }

        public string CARIALIAS { get; set; }
    }
}
