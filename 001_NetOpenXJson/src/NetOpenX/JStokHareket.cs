/*
 * A flat data object for one JStokHareket record. It derives from JRestData and holds only
 * auto-properties, with no logic. Every value-type property is nullable, so a field that is never
 * set stays null instead of becoming zero, false or DateTime.MinValue, and a reader can tell an
 * unset field from a real value. Handle, Name, Kernel and Sirket carry IgnoreDataMember, which
 * keeps them out of serializers that honour that attribute. All other public properties form the
 * payload. No property reads another, so they can be set in any order.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
// NetOpenX.Json.JStokHareket
namespace NetOpenX.Json.NetOpenX
{
    public class JStokHareket : JRestData
    {
        /// <summary>
        /// Handle, Name, Kernel and, further down, Sirket are the only members here marked
        /// IgnoreDataMember. Every other property is serialized. Removing the attribute would pull
        /// these into the payload, including the whole nested JKernel and JSirket objects.
        /// </summary>
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        /// <summary>
        /// TransactSupport, MuhasebelesmisBelge and UseLog sit among the ignored members but carry
        /// no IgnoreDataMember, so they are serialized together with the record fields.
        /// </summary>
        public bool? TransactSupport { get; set; }

        [IgnoreDataMember]
        public JSirket Sirket { get; set; }

        public bool? MuhasebelesmisBelge { get; set; }

        public bool? UseLog { get; set; }

        public string SilmeIcinGerekliSahalar { get; set; }

        public bool? SonKayitNoAl { get; set; }

        public string Stok_Kodu { get; set; }

        public string Fisno { get; set; }

        public double? Sthar_Gcmik { get; set; }

        public double? Sthar_Gcmik2 { get; set; }

        public double? CEVRIM { get; set; }

        public string Sthar_Gckod { get; set; }

        /// <summary>
        /// Dates are DateTime? like every other value property here. Null means not set, whereas a
        /// non-nullable DateTime would default to DateTime.MinValue and be indistinguishable from a
        /// real date.
        /// </summary>
        public DateTime? Sthar_Tarih { get; set; }

        public double? Sthar_Nf { get; set; }

        public double? Sthar_Bf { get; set; }

        public double? Sthar_Iaf { get; set; }

        public double? Sthar_Kdv { get; set; }

        /// <summary>
        /// DEPO_KODU is an int?, while Stok_Kodu and most other code fields in this class are
        /// strings. A depot value held as text must be converted before assignment.
        /// </summary>
        public int? DEPO_KODU { get; set; }

        public string Sthar_Aciklama { get; set; }

        public double? Sthar_Satisk { get; set; }

        public double? Sthar_Malfisk { get; set; }

        public string Sthar_Ftirsip { get; set; }

        public double? Sthar_Satisk2 { get; set; }

        public int? Liste_Fiat { get; set; }

        public string Sthar_Htur { get; set; }

        public int? Sthar_Dovtip { get; set; }

        public int? PROMASYON_KODU { get; set; }

        public double? Sthar_Dovfiat { get; set; }

        public int? Sthar_Odegun { get; set; }

        /// <summary>
        /// STra_SatIsk3 to STra_SatIsk6 are double? values, whereas Satisk1tip to Satisk6tip
        /// further down are int?. The two groups are separate properties, and nothing in the class
        /// links one to the other.
        /// </summary>
        public double? STra_SatIsk3 { get; set; }

        public double? STra_SatIsk4 { get; set; }

        public double? STra_SatIsk5 { get; set; }

        public double? STra_SatIsk6 { get; set; }

        public string Sthar_Bgtip { get; set; }

        public string Sthar_Kod1 { get; set; }

        public string Sthar_Kod2 { get; set; }

        public string Sthar_Sipnum { get; set; }

        public string Sthar_Carikod { get; set; }

        public string Sthar_Sip_Turu { get; set; }

        public string Plasiyer_Kodu { get; set; }

        public string Ekalan_Neden { get; set; }

        public string Ekalan { get; set; }

        public string Ekalan1 { get; set; }

        public double? Redmik { get; set; }

        public int? Redneden { get; set; }

        public int? Sira { get; set; }

        public int? STra_SIPKONT { get; set; }

        public string Ambar_Kabulno { get; set; }

        public int? Firma_Dovtip { get; set; }

        public double? Firma_Dovtut { get; set; }

        public double? Firma_Dovmal { get; set; }

        public string Update_Kodu { get; set; }

        public string Irsaliye_No { get; set; }

        public DateTime? Irsaliye_Tarih { get; set; }

        public string KOSULKODU { get; set; }

        public int? Ecza_fat_tip { get; set; }

        public DateTime? Sthar_Testar { get; set; }

        public int? Olcubr { get; set; }

        public int? IncKeyNo { get; set; }

        public DateTime? Vade_Tarihi { get; set; }

        public string Liste_No { get; set; }

        public int? Baglanti_No { get; set; }

        public int? Sube_Kodu { get; set; }

        public string Muh_Kodu { get; set; }

        /// <summary>
        /// The Yedek slots are typed by prefix: S_ and C_ are strings, F_ are double?, B_, I_ and
        /// L_ are int?, and D_YEDEK10 is DateTime?. A value must match its slot's type to be
        /// assigned.
        /// </summary>
        public string S_Yedek1 { get; set; }

        public string S_Yedek2 { get; set; }

        public double? F_Yedek3 { get; set; }

        public double? F_Yedek4 { get; set; }

        public double? F_Yedek5 { get; set; }

        public string C_Yedek6 { get; set; }

        public int? B_Yedek7 { get; set; }

        public int? I_Yedek8 { get; set; }

        public int? L_Yedek9 { get; set; }

        public DateTime? D_YEDEK10 { get; set; }

        public string Proje_Kodu { get; set; }

        public DateTime? FIYATTARIHI { get; set; }

        public DateTime? KOSULTARIHI { get; set; }

        public int? Satisk1tip { get; set; }

        public int? Satisk2tip { get; set; }

        public int? Satisk3tip { get; set; }

        public int? Satisk4tip { get; set; }

        public int? Satisk5tip { get; set; }

        public int? Satisk6tip { get; set; }

        public int? EXPORTTYPE { get; set; }

        public double? Exportmik { get; set; }

        public DateTime? DuzeltmeTarihi { get; set; }

        public string OnayTipi { get; set; }

        public int? OnayNum { get; set; }

        public double? KKMalF { get; set; }

        public int? Stra_IrsKont { get; set; }

        public string YapKod { get; set; }

        public int? GirisDepoKodu { get; set; }

        /// <summary>
        /// The empty public constructor leaves every property null, because none has an
        /// initializer. It also gives deserializers a parameterless way to create the object.
        /// </summary>
        public JStokHareket()
        {
        }
    }
}
