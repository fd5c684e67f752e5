/*
 * A JRestData-derived parameter object for JStokMaliyet with only nullable auto-properties. It
 * holds the BasTarih/BitTarih date pair, filter strings such as StokKodu, GrupKodu and
 * SQLWhereCaluse, boolean switches and a Message string. Handle, Name, Kernel and Sirket carry
 * IgnoreDataMember, so only the remaining properties are serialized. Unlike the other members,
 * TransactSupport, MuhasebelesmisBelge and UseLog stay serializable.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
// NetOpenX.Json.JStokMaliyet
using NetOpenX.Json.Enums;
namespace NetOpenX.Json.NetOpenX
{
    public class JStokMaliyet : JRestData
    {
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

        public bool? YillikIslemYapilacak { get; set; }

        public bool? SubelerDahil { get; set; }

        public bool? SubeBazMaliyetHesapla { get; set; }

        public DateTime? BasTarih { get; set; }

        public DateTime? BitTarih { get; set; }

        public string MaliyetMerkezSubeKodu { get; set; }

        public int? DonguSayisi { get; set; }

        public bool? SatIadeDonemORtFiyDegerlen { get; set; }

        /// <summary>
        /// TurKisitlamasi is a nullable JTTurKisit enum, which is why NetOpenX.Json.Enums is
        /// imported. Null leaves it unset rather than falling back to the enum's zero member.
        /// </summary>
        public JTTurKisit? TurKisitlamasi { get; set; }

        public int? MaliyetTipi { get; set; }

        public string SQLWhereCaluse { get; set; }

        public string StokKodu { get; set; }

        public string GrupKodu { get; set; }

        public string Kod_1 { get; set; }

        public string Kod_2 { get; set; }

        public string Message { get; set; }

        public bool? ShowMessageAfterExecute { get; set; }

        public JStokMaliyet()
        {
        }
    }
}
