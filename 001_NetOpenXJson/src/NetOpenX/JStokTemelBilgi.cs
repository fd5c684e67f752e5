/*
 * A large JRestData data object for JStokTemelBilgi, made only of auto-properties. Strings, int?,
 * double? and a single DateTime? are used, so every unset field stays null. Handle, Name and
 * Kernel carry IgnoreDataMember and are left out by serializers that honour it. Unlike
 * JStokHareket, this class has no Sirket, TransactSupport, MuhasebelesmisBelge or UseLog members.
 * No property depends on another, and nothing here validates or converts values.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
// NetOpenX.Json.JStokTemelBilgi
namespace NetOpenX.Json.NetOpenX
{
    public class JStokTemelBilgi : JRestData
    {
        /// <summary>
        /// Handle, Name and Kernel are the only ignored members here. Every property from Stok_Kodu
        /// onward is serialized.
        /// </summary>
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public string Stok_Kodu { get; set; }

        public int? Sube_Kodu { get; set; }

        public int? ISLETME_KODU { get; set; }

        public string Stok_Adi { get; set; }

        public string Uretici_Kodu { get; set; }

        public string Grup_Kodu { get; set; }

        public string Kod_1 { get; set; }

        public string Kod_2 { get; set; }

        public string Kod_3 { get; set; }

        public string Kod_4 { get; set; }

        public string Kod_5 { get; set; }

        public string Satici_Kodu { get; set; }

        /// <summary>
        /// The names are not uniform: Pay_1 and Payda_1 have an underscore, while Pay2 and Payda2
        /// do not. Under default naming each property name becomes its own key, so the spellings
        /// must be kept exactly as they are.
        /// </summary>
        public string Olcu_Br1 { get; set; }

        public string Olcu_Br2 { get; set; }

        public double? Pay_1 { get; set; }

        public double? Payda_1 { get; set; }

        public string Olcu_Br3 { get; set; }

        public double? Pay2 { get; set; }

        public double? Payda2 { get; set; }

        public string Fiat_birimi { get; set; }

        public double? Azami_Stok { get; set; }

        public double? Asgari_Stok { get; set; }

        public double? Temin_Suresi { get; set; }

        public double? Kul_Mik { get; set; }

        public int? Risk_Suresi { get; set; }

        public string Zaman_Birimi { get; set; }

        public double? Satis_Fiat1 { get; set; }

        public double? Satis_Fiat2 { get; set; }

        public double? Satis_Fiat3 { get; set; }

        public double? Satis_Fiat4 { get; set; }

        public int? Sat_Dov_Tip { get; set; }

        public double? Dov_Alis_Fiat { get; set; }

        public double? Dov_Satis_Fiat { get; set; }

        public double? Dov_Mal_Fiat { get; set; }

        public int? Muh_DetayKodu { get; set; }

        public double? Birim_Agirlik { get; set; }

        public double? Nakliyet_Tut { get; set; }

        public double? KDV_Orani { get; set; }

        public int? Alis_Dov_Tip { get; set; }

        public int? DEPO_KODU { get; set; }

        public int? DOV_TUR { get; set; }

        public int? Uret_Olcu_Br { get; set; }

        /// <summary>
        /// Bilesenmi, Mamulmu and later fields such as Kilit, PLANLANACAK and the KILIT strings are
        /// typed string, not bool?. Whatever text is assigned passes through unchanged, and no
        /// check limits it to particular values.
        /// </summary>
        public string Bilesenmi { get; set; }

        public string Mamulmu { get; set; }

        public double? Formul_Toplami { get; set; }

        public string Update_Kodu { get; set; }

        public double? Max_Iskonto { get; set; }

        public double? Eczaci_Kari { get; set; }

        public double? Miktar { get; set; }

        public double? Mal_Fazlasi { get; set; }

        public double? Kdv_Tenzil_Oran { get; set; }

        public string Kilit { get; set; }

        public string Onceki_Kod { get; set; }

        public string Sonraki_Kod { get; set; }

        public string Barkod1 { get; set; }

        public string Barkod2 { get; set; }

        public string Barkod3 { get; set; }

        /// <summary>
        /// Alis_Kdv_Kodu is a double?, unlike the int? or string types used for most other Kodu
        /// fields in these classes. Assigning an int works through implicit widening.
        /// </summary>
        public double? Alis_Kdv_Kodu { get; set; }

        public double? Alis_Fiat1 { get; set; }

        public double? Alis_Fiat2 { get; set; }

        public double? Alis_Fiat3 { get; set; }

        public double? Alis_Fiat4 { get; set; }

        public double? Lot_Size { get; set; }

        public double? Min_Sip_Miktar { get; set; }

        public int? Sabit_Sip_Aralik { get; set; }

        public string Sip_Politikasi { get; set; }

        /// <summary>
        /// Ozellik_Kodu1 to 5 and Opsiyon_Kodu1 to 5 are ten separate int? properties rather than
        /// arrays. Code that loops over them has to name each property.
        /// </summary>
        public int? Ozellik_Kodu1 { get; set; }

        public int? Ozellik_Kodu2 { get; set; }

        public int? Ozellik_Kodu3 { get; set; }

        public int? Ozellik_Kodu4 { get; set; }

        public int? Ozellik_Kodu5 { get; set; }

        public int? Opsiyon_Kodu1 { get; set; }

        public int? Opsiyon_Kodu2 { get; set; }

        public int? Opsiyon_Kodu3 { get; set; }

        public int? Opsiyon_Kodu4 { get; set; }

        public int? Opsiyon_Kodu5 { get; set; }

        public int? Bilesen_Op_Kodu { get; set; }

        public double? Sip_Ver_Mal { get; set; }

        public double? Elde_Bul_Mal { get; set; }

        public double? Yil_Tah_Kul_Mik { get; set; }

        public double? Ekon_Sip_Miktar { get; set; }

        public string Eski_Recete { get; set; }

        public string Otomatik_Uretim { get; set; }

        public string Alfkod { get; set; }

        public string SafKod { get; set; }

        public string Kodturu { get; set; }

        /// <summary>
        /// The Yedek slots follow the prefix scheme of JStokHareket with one difference: here slot
        /// 5 is C_Yedek5, a string, whereas JStokHareket has F_Yedek5 as a double?. Values copied
        /// between the two classes need that conversion.
        /// </summary>
        public string S_Yedek1 { get; set; }

        public string S_Yedek2 { get; set; }

        public double? F_Yedek3 { get; set; }

        public double? F_Yedek4 { get; set; }

        public string C_Yedek5 { get; set; }

        public string C_Yedek6 { get; set; }

        public int? B_Yedek7 { get; set; }

        public int? I_Yedek8 { get; set; }

        public int? L_Yedek9 { get; set; }

        public DateTime? D_YEDEK10 { get; set; }

        /// <summary>
        /// The Seri fields are all plain strings. Giris_Seri, Cikis_Seri and the rest are not
        /// linked to each other by any code here.
        /// </summary>
        public string Giris_Seri { get; set; }

        public string Cikis_Seri { get; set; }

        public string Seri_Bak { get; set; }

        public string Seri_Mik { get; set; }

        public string Seri_Gir_Ot { get; set; }

        public string Seri_Cik_Ot { get; set; }

        public string Seri_Baslangic { get; set; }

        public string FiyatKodu { get; set; }

        public int? FiyatSirasi { get; set; }

        public string PLANLANACAK { get; set; }

        public double? LOT_SIZECUSTOMER { get; set; }

        public double? MIN_SIP_MIKTARCUSTOMER { get; set; }

        public string GUMRUKTARIFEKODU { get; set; }

        public string ABCKODU { get; set; }

        public string PERFORMANSKODU { get; set; }

        public string SATICISIPKILIT { get; set; }

        public string MUSTERISIPKILIT { get; set; }

        public string SATINALMAKILIT { get; set; }

        public string SatisKilit { get; set; }

        /// <summary>
        /// EN, BOY and GENISLIK are independent double? values. Nothing computes or checks a
        /// product or ratio from them.
        /// </summary>
        public double? EN { get; set; }

        public double? BOY { get; set; }

        public double? GENISLIK { get; set; }

        public string SIPLIMITVAR { get; set; }

        public string SONSTOKKODU { get; set; }

        public string OnayTipi { get; set; }

        public int? OnayNum { get; set; }

        public string FIKTIF_MAM { get; set; }

        public string YAPILANDIR { get; set; }

        public string SBOMVARMI { get; set; }

        public string BAGLISTOKKOD { get; set; }

        public string YapKod { get; set; }

        /// <summary>
        /// The empty constructor leaves every property null, since none has an initializer.
        /// </summary>
        public JStokTemelBilgi()
        {
        }
    }
}
