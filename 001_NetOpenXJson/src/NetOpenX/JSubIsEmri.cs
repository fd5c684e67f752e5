/*
 * A JRestData data object for one JSubIsEmri entry. It groups SD_, PO_, JO_, SI_ and UAK_ prefixed
 * fields and nests a JSubIsEmriKaynak array. Unlike the stock classes, it has no IgnoreDataMember
 * members, so every public property is serialized. All value types are nullable.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JSubIsEmri
using NetOpenX.Json.Enums;
namespace NetOpenX.Json.NetOpenX
{
    public class JSubIsEmri : JRestData
    {
        public int? IncKeyNo { get; set; }

        public string SD_TASLAK_KODU { get; set; }

        public DateTime? SD_TASLAK_TARIH { get; set; }

        public string SD_MODEL_PATH { get; set; }

        public DateTime? SD_STARTDATE { get; set; }

        public DateTime? SD_END_DATE { get; set; }

        public string TASLAK_ACIKLAMA { get; set; }

        public DateTime? PO_DATE { get; set; }

        public DateTime? PO_DELIVERY_DATE { get; set; }

        public string PO_ITEM_CODE { get; set; }

        public string PO_NUMBER { get; set; }

        public int? PO_PRIORITY { get; set; }

        public double? PO_QUANTITY { get; set; }

        public string PO_REF_PROD_NO { get; set; }

        public string PO_SIPNO { get; set; }

        public int? PO_SIPKONT { get; set; }

        public string PO_ITEM_YAPKOD { get; set; }

        public string JO_CODE { get; set; }

        public double? JO_QUANTITY { get; set; }

        public int? JO_JOB_INDEX { get; set; }

        public double? JO_TIME_SECOND { get; set; }

        public int? SI_MACHINE_ID { get; set; }

        public DateTime? SI_START_DATE { get; set; }

        public DateTime? SI_END_DATE { get; set; }

        public double? SI_OPERATION_QUANTITY { get; set; }

        public int? SI_SCHEDULE_TYPE { get; set; }

        public string SI_STATION_CODE { get; set; }

        public bool? UAK_AKTARILDI { get; set; }

        public string UAK_AktiviteKodu { get; set; }

        public double? UAK_FireMiktari { get; set; }

        public int? UAK_DepoKodu { get; set; }

        public double? UAK_Miktar { get; set; }

        /// <summary>
        /// UAK_TAMAMLANDI is a nullable JTSubIsEmriStateType enum, which is why NetOpenX.Json.Enums
        /// is imported. It is separate from the bool? UAK_AKTARILDI above.
        /// </summary>
        public JTSubIsEmriStateType? UAK_TAMAMLANDI { get; set; }

        /// <summary>
        /// SubIsEmriKaynakListCount is a separate int? that nothing in this class keeps equal to
        /// SubIsEmriKaynakLists.Length. A caller that fills the array and relies on the count must
        /// set both.
        /// </summary>
        public int? SubIsEmriKaynakListCount { get; set; }

        public string SI_MACHINE_CODE { get; set; }

        /// <summary>
        /// SubIsEmriKaynakLists starts as null, not an empty array, so code that reads it must
        /// check for null before looping.
        /// </summary>
        public JSubIsEmriKaynak[] SubIsEmriKaynakLists { get; set; }

        public JSubIsEmri()
        {
        }
    }
}
