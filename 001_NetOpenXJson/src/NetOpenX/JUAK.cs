/*
 * A JRestData data object for one JUAK record. It holds work-order, operation, station, time,
 * quantity and free-text fields, plus a nested JUAKKaynak array. No member carries
 * IgnoreDataMember, so all of them are serialized. Value types are nullable, so unset fields stay
 * null.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JUAK
namespace NetOpenX.Json.NetOpenX
{
    public class JUAK : JRestData
    {
        public string IsEmriNo { get; set; }

        public string CONFSIRANO { get; set; }

        public int? IncKeyNo { get; set; }

        public string StokKodu { get; set; }

        public string OpKodu { get; set; }

        public string OPSIRANO { get; set; }

        public string IstasyonKodu { get; set; }

        public double? SIMULTANEOPR { get; set; }

        public int? MRPMAKINENO { get; set; }

        public int? MRPISCINO { get; set; }

        public DateTime? BASLANGICTARIH { get; set; }

        public int? BASLANGICVARDIYA { get; set; }

        public double? SURE { get; set; }

        public int? SURETIPI { get; set; }

        public DateTime? BITISTARIHSAAT { get; set; }

        public string AKTIVITEKODU { get; set; }

        public string ARIZAKODU { get; set; }

        public bool? ISLENDI { get; set; }

        public double? URETILENMIKTAR { get; set; }

        public double? FIREMIKTAR { get; set; }

        public string ProjeKodu { get; set; }

        public string RevNo { get; set; }

        public string SERILOTNO { get; set; }

        public int? USKDEPOKODU { get; set; }

        public string ACIK1 { get; set; }

        public string ACIK2 { get; set; }

        public string ACIK3 { get; set; }

        public string ACIK4 { get; set; }

        /// <summary>
        /// STOKURS_INCKEYNO is typed string, while IncKeyNo above is an int?. A numeric key copied
        /// into it has to be converted to text.
        /// </summary>
        public string STOKURS_INCKEYNO { get; set; }

        public string YapKod { get; set; }

        public string OPR_KAYNAK_VIEW { get; set; }

        public bool? BASLADI_BITMEDI { get; set; }

        public string SUBISEMRI_NO { get; set; }

        /// <summary>
        /// UAKKaynakListCount is independent of UAKKaynakLists. Nothing here keeps it equal to the
        /// array length, and the array is null until assigned.
        /// </summary>
        public int? UAKKaynakListCount { get; set; }

        public JUAKKaynak[] UAKKaynakLists { get; set; }

        public JUAK()
        {
        }
    }
}
