/*
 * A JRestData parameter object for JTopluFatura made only of auto-properties. It pairs Alt and Ust
 * values for cari codes, irsaliye dates, numbers, types and kosul codes, and adds bool? switches,
 * enum selectors, a JNetStrList and a string array. All properties are serialized, since none
 * carries IgnoreDataMember. Every value type is nullable, so an unset switch stays null rather
 * than false.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JTopluFatura
using NetOpenX.Json.Enums;
namespace NetOpenX.Json.NetOpenX
{
    public class JTopluFatura : JRestData
    {
        /// <summary>
        /// Each Alt property has a matching Ust property, but nothing in the class checks that the
        /// two are ordered. The spelling also differs in one pair, AltKosulkodu versus
        /// UstKosulKodu, and under default naming each spelling is its own key.
        /// </summary>
        public string AltCariKodu { get; set; }

        public string UstCariKodu { get; set; }

        public DateTime? AltIrsaliyeTarihi { get; set; }

        public DateTime? UstIrsaliyeTarihi { get; set; }

        public string AltIrsaliyeNumarasi { get; set; }

        public string UstIrsaliyeNumarasi { get; set; }

        public DateTime? FaturaTarihi { get; set; }

        public DateTime? EntegreTarihi { get; set; }

        public string FaturaNumarasi { get; set; }

        public string PlasiyerKodu { get; set; }

        /// <summary>
        /// AltIrsaliyeTipi, UstIrsaliyeTipi, FaturalastirmaKirilim and DovizKuru are nullable enums
        /// from NetOpenX.Json.Enums, so null stays distinct from each enum's zero member.
        /// </summary>
        public JTFaturaTipi? AltIrsaliyeTipi { get; set; }

        public JTFaturaTipi? UstIrsaliyeTipi { get; set; }

        public string AltKosulkodu { get; set; }

        public string UstKosulKodu { get; set; }

        public JTFaturaKirilim? FaturalastirmaKirilim { get; set; }

        public string OzelKod1 { get; set; }

        public string OzelKod2 { get; set; }

        public string Aciklama { get; set; }

        public bool? MallarBirlessin { get; set; }

        public bool? IrsaliyelerBirlessin { get; set; }

        public string KapaliIrsaliyeIcinKasa { get; set; }

        public bool? BasimYapilsin { get; set; }

        public bool? DovizFiyatlariGuncellensin { get; set; }

        public bool? TesCariFarkliIrsBirlessin { get; set; }

        public bool? KosKodFarkliIrsBirlessin { get; set; }

        public string KamyonPlakaNo { get; set; }

        public string SqlKisit { get; set; }

        public JTDovizKuru? DovizKuru { get; set; }

        /// <summary>
        /// Faturalasanlar is a JNetStrList object rather than a string array, unlike EkAciklamalars
        /// below.
        /// </summary>
        public JNetStrList Faturalasanlar { get; set; }

        public bool? PlaKodFarkliIrsBirlessin { get; set; }

        public bool? ProjeKodFarkliIrsBirlessin { get; set; }

        /// <summary>
        /// EkAciklamalars starts as null. Readers must check for null before enumerating it.
        /// </summary>
        public string[] EkAciklamalars { get; set; }

        public JTopluFatura()
        {
        }
    }
}
