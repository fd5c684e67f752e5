/*
 * Wraps one NetOpenX50 StokTemelBilgi COM object. Each property reads or writes straight through
 * to that object on every access, and nothing is cached on the .NET side. ToJsonObject copies
 * every property except Handle and Kernel into a new JStokTemelBilgi. FromJsonObject copies back
 * only the JSON members that carry a value, so it works as a partial update of the COM record.
 * Both conversions call empty Do* hooks before and after the copy, and each hook can be skipped
 * through a flag. Dispose releases the COM object once, and the finalizer releases nothing.
 */
using System;
using global::NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Holds no data of its own beyond the COM reference and a disposal flag. Two wrappers built
    /// over the same COM object therefore see each other's writes at once, because both forward to
    /// the same instance.
    /// </summary>
    public class NStokTemelBilgi : IDisposable
    {
        /// <summary>
        /// The single shared state of the wrapper: every property, HataVer, GetNetOpenXValue and
        /// Dispose go through this reference. It is assigned once in a constructor and never
        /// replaced, so after Dispose releases it the field still points at the released object.
        /// </summary>
        private readonly NetOpenX50.StokTemelBilgi _stokTemelBilgi;
        /// <summary>
        /// Set only by Dispose(bool) and read only there, to make the release happen at most once.
        /// The properties and the conversion methods do not consult it.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Called first by ToJsonObject when doBefore is true (the default). Its body is empty, so
        /// as shown it changes nothing, and the export depends only on the COM property values.
        /// </summary>
        public void DoBeforeToJson() { }
        /// <summary>
        /// Receives the fully populated JSON object as the last step of ToJsonObject when doAfter
        /// is true, so it could adjust the result before it is returned. Its body is empty.
        /// </summary>
        public void DoAfterToJson(JStokTemelBilgi jsonObject) { }
        /// <summary>
        /// Receives the incoming JSON object before any property is written, when doBefore is true.
        /// Its body is empty, so the COM record is untouched until the copy loop starts.
        /// </summary>
        public void DoBeforeFromJson(JStokTemelBilgi jsonObject) { }
        /// <summary>
        /// Runs after every non-null JSON member has been written into the COM object, when doAfter
        /// is true. Its body is empty. If a setter throws earlier in FromJsonObject, this hook is
        /// not reached.
        /// </summary>
        public void DoAfterFromJson(JStokTemelBilgi jsonObject) { }

        // Wrapper lifetime: own a new COM instance by default.
        public NStokTemelBilgi()
        {
            // A fresh COM instance is created for each wrapper built this way. Dispose later
            // releases it.
            _stokTemelBilgi = new NetOpenX50.StokTemelBilgi();

        }

        // Wraps an existing COM instance.
        internal NStokTemelBilgi(NetOpenX50.StokTemelBilgi StokTemelBilgiObj)
        {
            // The reference is stored without a null check. If it is null, every property access
            // throws NullReferenceException, while Dispose returns early and does nothing.
            _stokTemelBilgi = StokTemelBilgiObj;

        }

        /// <summary>
        /// Read-only pass-through. It is excluded from ToJsonObject and FromJsonObject, so a JSON
        /// round trip never carries the handle.
        /// </summary>
        public Int32 Handle { get { return _stokTemelBilgi.Handle; } }
        public String Name { get { return _stokTemelBilgi.Name; } set { _stokTemelBilgi.Name = value; } }
        /// <summary>
        /// Each read builds a new NKernel around whatever the COM object returns. Two reads
        /// therefore yield two distinct wrapper instances, and reference equality between them is
        /// always false. Kernel is not part of the JSON conversion.
        /// </summary>
        public NKernel Kernel { get { return new NKernel(_stokTemelBilgi.Kernel); } }
        /// <summary>
        /// From here on, each property is a direct get/set on the COM object. No validation,
        /// trimming or range check happens in this class, so any rule on a value is enforced only
        /// by the COM setter. Each read is a separate COM call, so a loop that reads many
        /// properties makes one cross-boundary call per property.
        /// </summary>
        public String Stok_Kodu { get { return _stokTemelBilgi.Stok_Kodu; } set { _stokTemelBilgi.Stok_Kodu = value; } }
        public Int32 Sube_Kodu { get { return _stokTemelBilgi.Sube_Kodu; } set { _stokTemelBilgi.Sube_Kodu = value; } }
        public Int32 ISLETME_KODU { get { return _stokTemelBilgi.ISLETME_KODU; } set { _stokTemelBilgi.ISLETME_KODU = value; } }
        public String Stok_Adi { get { return _stokTemelBilgi.Stok_Adi; } set { _stokTemelBilgi.Stok_Adi = value; } }
        public String Uretici_Kodu { get { return _stokTemelBilgi.Uretici_Kodu; } set { _stokTemelBilgi.Uretici_Kodu = value; } }
        public String Grup_Kodu { get { return _stokTemelBilgi.Grup_Kodu; } set { _stokTemelBilgi.Grup_Kodu = value; } }
        public String Kod_1 { get { return _stokTemelBilgi.Kod_1; } set { _stokTemelBilgi.Kod_1 = value; } }
        public String Kod_2 { get { return _stokTemelBilgi.Kod_2; } set { _stokTemelBilgi.Kod_2 = value; } }
        public String Kod_3 { get { return _stokTemelBilgi.Kod_3; } set { _stokTemelBilgi.Kod_3 = value; } }
        public String Kod_4 { get { return _stokTemelBilgi.Kod_4; } set { _stokTemelBilgi.Kod_4 = value; } }
        public String Kod_5 { get { return _stokTemelBilgi.Kod_5; } set { _stokTemelBilgi.Kod_5 = value; } }
        public String Satici_Kodu { get { return _stokTemelBilgi.Satici_Kodu; } set { _stokTemelBilgi.Satici_Kodu = value; } }
        public String Olcu_Br1 { get { return _stokTemelBilgi.Olcu_Br1; } set { _stokTemelBilgi.Olcu_Br1 = value; } }
        public String Olcu_Br2 { get { return _stokTemelBilgi.Olcu_Br2; } set { _stokTemelBilgi.Olcu_Br2 = value; } }
        /// <summary>
        /// Pay_1 and Payda_1 are forwarded independently. This class neither keeps them consistent
        /// with each other nor checks either value.
        /// </summary>
        public Double Pay_1 { get { return _stokTemelBilgi.Pay_1; } set { _stokTemelBilgi.Pay_1 = value; } }
        public Double Payda_1 { get { return _stokTemelBilgi.Payda_1; } set { _stokTemelBilgi.Payda_1 = value; } }
        public String Olcu_Br3 { get { return _stokTemelBilgi.Olcu_Br3; } set { _stokTemelBilgi.Olcu_Br3 = value; } }
        /// <summary>
        /// Pay2 and Payda2 follow the same rule as Pay_1 and Payda_1: two unrelated pass-throughs,
        /// each written separately by FromJsonObject.
        /// </summary>
        public Double Pay2 { get { return _stokTemelBilgi.Pay2; } set { _stokTemelBilgi.Pay2 = value; } }
        public Double Payda2 { get { return _stokTemelBilgi.Payda2; } set { _stokTemelBilgi.Payda2 = value; } }
        public String Fiat_birimi { get { return _stokTemelBilgi.Fiat_birimi; } set { _stokTemelBilgi.Fiat_birimi = value; } }
        public Double Azami_Stok { get { return _stokTemelBilgi.Azami_Stok; } set { _stokTemelBilgi.Azami_Stok = value; } }
        public Double Asgari_Stok { get { return _stokTemelBilgi.Asgari_Stok; } set { _stokTemelBilgi.Asgari_Stok = value; } }
        public Double Temin_Suresi { get { return _stokTemelBilgi.Temin_Suresi; } set { _stokTemelBilgi.Temin_Suresi = value; } }
        public Double Kul_Mik { get { return _stokTemelBilgi.Kul_Mik; } set { _stokTemelBilgi.Kul_Mik = value; } }
        public Int32 Risk_Suresi { get { return _stokTemelBilgi.Risk_Suresi; } set { _stokTemelBilgi.Risk_Suresi = value; } }
        public String Zaman_Birimi { get { return _stokTemelBilgi.Zaman_Birimi; } set { _stokTemelBilgi.Zaman_Birimi = value; } }
        public Double Satis_Fiat1 { get { return _stokTemelBilgi.Satis_Fiat1; } set { _stokTemelBilgi.Satis_Fiat1 = value; } }
        public Double Satis_Fiat2 { get { return _stokTemelBilgi.Satis_Fiat2; } set { _stokTemelBilgi.Satis_Fiat2 = value; } }
        public Double Satis_Fiat3 { get { return _stokTemelBilgi.Satis_Fiat3; } set { _stokTemelBilgi.Satis_Fiat3 = value; } }
        public Double Satis_Fiat4 { get { return _stokTemelBilgi.Satis_Fiat4; } set { _stokTemelBilgi.Satis_Fiat4 = value; } }
        public Int32 Sat_Dov_Tip { get { return _stokTemelBilgi.Sat_Dov_Tip; } set { _stokTemelBilgi.Sat_Dov_Tip = value; } }
        public Double Dov_Alis_Fiat { get { return _stokTemelBilgi.Dov_Alis_Fiat; } set { _stokTemelBilgi.Dov_Alis_Fiat = value; } }
        public Double Dov_Satis_Fiat { get { return _stokTemelBilgi.Dov_Satis_Fiat; } set { _stokTemelBilgi.Dov_Satis_Fiat = value; } }
        public Double Dov_Mal_Fiat { get { return _stokTemelBilgi.Dov_Mal_Fiat; } set { _stokTemelBilgi.Dov_Mal_Fiat = value; } }
        public Int32 Muh_DetayKodu { get { return _stokTemelBilgi.Muh_DetayKodu; } set { _stokTemelBilgi.Muh_DetayKodu = value; } }
        public Double Birim_Agirlik { get { return _stokTemelBilgi.Birim_Agirlik; } set { _stokTemelBilgi.Birim_Agirlik = value; } }
        public Double Nakliyet_Tut { get { return _stokTemelBilgi.Nakliyet_Tut; } set { _stokTemelBilgi.Nakliyet_Tut = value; } }
        public Double KDV_Orani { get { return _stokTemelBilgi.KDV_Orani; } set { _stokTemelBilgi.KDV_Orani = value; } }
        public Int32 Alis_Dov_Tip { get { return _stokTemelBilgi.Alis_Dov_Tip; } set { _stokTemelBilgi.Alis_Dov_Tip = value; } }
        public Int32 DEPO_KODU { get { return _stokTemelBilgi.DEPO_KODU; } set { _stokTemelBilgi.DEPO_KODU = value; } }
        public Int32 DOV_TUR { get { return _stokTemelBilgi.DOV_TUR; } set { _stokTemelBilgi.DOV_TUR = value; } }
        public Int32 Uret_Olcu_Br { get { return _stokTemelBilgi.Uret_Olcu_Br; } set { _stokTemelBilgi.Uret_Olcu_Br = value; } }
        public String Bilesenmi { get { return _stokTemelBilgi.Bilesenmi; } set { _stokTemelBilgi.Bilesenmi = value; } }
        public String Mamulmu { get { return _stokTemelBilgi.Mamulmu; } set { _stokTemelBilgi.Mamulmu = value; } }
        public Double Formul_Toplami { get { return _stokTemelBilgi.Formul_Toplami; } set { _stokTemelBilgi.Formul_Toplami = value; } }
        public String Update_Kodu { get { return _stokTemelBilgi.Update_Kodu; } set { _stokTemelBilgi.Update_Kodu = value; } }
        public Double Max_Iskonto { get { return _stokTemelBilgi.Max_Iskonto; } set { _stokTemelBilgi.Max_Iskonto = value; } }
        public Double Eczaci_Kari { get { return _stokTemelBilgi.Eczaci_Kari; } set { _stokTemelBilgi.Eczaci_Kari = value; } }
        public Double Miktar { get { return _stokTemelBilgi.Miktar; } set { _stokTemelBilgi.Miktar = value; } }
        public Double Mal_Fazlasi { get { return _stokTemelBilgi.Mal_Fazlasi; } set { _stokTemelBilgi.Mal_Fazlasi = value; } }
        public Double Kdv_Tenzil_Oran { get { return _stokTemelBilgi.Kdv_Tenzil_Oran; } set { _stokTemelBilgi.Kdv_Tenzil_Oran = value; } }
        public String Kilit { get { return _stokTemelBilgi.Kilit; } set { _stokTemelBilgi.Kilit = value; } }
        public String Onceki_Kod { get { return _stokTemelBilgi.Onceki_Kod; } set { _stokTemelBilgi.Onceki_Kod = value; } }
        public String Sonraki_Kod { get { return _stokTemelBilgi.Sonraki_Kod; } set { _stokTemelBilgi.Sonraki_Kod = value; } }
        public String Barkod1 { get { return _stokTemelBilgi.Barkod1; } set { _stokTemelBilgi.Barkod1 = value; } }
        public String Barkod2 { get { return _stokTemelBilgi.Barkod2; } set { _stokTemelBilgi.Barkod2 = value; } }
        public String Barkod3 { get { return _stokTemelBilgi.Barkod3; } set { _stokTemelBilgi.Barkod3 = value; } }
        /// <summary>
        /// This field is typed Double, unlike most other *_Kodu members, which are Int32 or String.
        /// ToJsonObject and FromJsonObject keep that type, so the JSON member must hold a nullable
        /// double.
        /// </summary>
        public Double Alis_Kdv_Kodu { get { return _stokTemelBilgi.Alis_Kdv_Kodu; } set { _stokTemelBilgi.Alis_Kdv_Kodu = value; } }
        public Double Alis_Fiat1 { get { return _stokTemelBilgi.Alis_Fiat1; } set { _stokTemelBilgi.Alis_Fiat1 = value; } }
        public Double Alis_Fiat2 { get { return _stokTemelBilgi.Alis_Fiat2; } set { _stokTemelBilgi.Alis_Fiat2 = value; } }
        public Double Alis_Fiat3 { get { return _stokTemelBilgi.Alis_Fiat3; } set { _stokTemelBilgi.Alis_Fiat3 = value; } }
        public Double Alis_Fiat4 { get { return _stokTemelBilgi.Alis_Fiat4; } set { _stokTemelBilgi.Alis_Fiat4 = value; } }
        public Double Lot_Size { get { return _stokTemelBilgi.Lot_Size; } set { _stokTemelBilgi.Lot_Size = value; } }
        public Double Min_Sip_Miktar { get { return _stokTemelBilgi.Min_Sip_Miktar; } set { _stokTemelBilgi.Min_Sip_Miktar = value; } }
        public Int32 Sabit_Sip_Aralik { get { return _stokTemelBilgi.Sabit_Sip_Aralik; } set { _stokTemelBilgi.Sabit_Sip_Aralik = value; } }
        public String Sip_Politikasi { get { return _stokTemelBilgi.Sip_Politikasi; } set { _stokTemelBilgi.Sip_Politikasi = value; } }
        public Int32 Ozellik_Kodu1 { get { return _stokTemelBilgi.Ozellik_Kodu1; } set { _stokTemelBilgi.Ozellik_Kodu1 = value; } }
        public Int32 Ozellik_Kodu2 { get { return _stokTemelBilgi.Ozellik_Kodu2; } set { _stokTemelBilgi.Ozellik_Kodu2 = value; } }
        public Int32 Ozellik_Kodu3 { get { return _stokTemelBilgi.Ozellik_Kodu3; } set { _stokTemelBilgi.Ozellik_Kodu3 = value; } }
        public Int32 Ozellik_Kodu4 { get { return _stokTemelBilgi.Ozellik_Kodu4; } set { _stokTemelBilgi.Ozellik_Kodu4 = value; } }
        public Int32 Ozellik_Kodu5 { get { return _stokTemelBilgi.Ozellik_Kodu5; } set { _stokTemelBilgi.Ozellik_Kodu5 = value; } }
        public Int32 Opsiyon_Kodu1 { get { return _stokTemelBilgi.Opsiyon_Kodu1; } set { _stokTemelBilgi.Opsiyon_Kodu1 = value; } }
        public Int32 Opsiyon_Kodu2 { get { return _stokTemelBilgi.Opsiyon_Kodu2; } set { _stokTemelBilgi.Opsiyon_Kodu2 = value; } }
        public Int32 Opsiyon_Kodu3 { get { return _stokTemelBilgi.Opsiyon_Kodu3; } set { _stokTemelBilgi.Opsiyon_Kodu3 = value; } }
        public Int32 Opsiyon_Kodu4 { get { return _stokTemelBilgi.Opsiyon_Kodu4; } set { _stokTemelBilgi.Opsiyon_Kodu4 = value; } }
        public Int32 Opsiyon_Kodu5 { get { return _stokTemelBilgi.Opsiyon_Kodu5; } set { _stokTemelBilgi.Opsiyon_Kodu5 = value; } }
        public Int32 Bilesen_Op_Kodu { get { return _stokTemelBilgi.Bilesen_Op_Kodu; } set { _stokTemelBilgi.Bilesen_Op_Kodu = value; } }
        public Double Sip_Ver_Mal { get { return _stokTemelBilgi.Sip_Ver_Mal; } set { _stokTemelBilgi.Sip_Ver_Mal = value; } }
        public Double Elde_Bul_Mal { get { return _stokTemelBilgi.Elde_Bul_Mal; } set { _stokTemelBilgi.Elde_Bul_Mal = value; } }
        public Double Yil_Tah_Kul_Mik { get { return _stokTemelBilgi.Yil_Tah_Kul_Mik; } set { _stokTemelBilgi.Yil_Tah_Kul_Mik = value; } }
        public Double Ekon_Sip_Miktar { get { return _stokTemelBilgi.Ekon_Sip_Miktar; } set { _stokTemelBilgi.Ekon_Sip_Miktar = value; } }
        public String Eski_Recete { get { return _stokTemelBilgi.Eski_Recete; } set { _stokTemelBilgi.Eski_Recete = value; } }
        public String Otomatik_Uretim { get { return _stokTemelBilgi.Otomatik_Uretim; } set { _stokTemelBilgi.Otomatik_Uretim = value; } }
        public String Alfkod { get { return _stokTemelBilgi.Alfkod; } set { _stokTemelBilgi.Alfkod = value; } }
        public String SafKod { get { return _stokTemelBilgi.SafKod; } set { _stokTemelBilgi.SafKod = value; } }
        public String Kodturu { get { return _stokTemelBilgi.Kodturu; } set { _stokTemelBilgi.Kodturu = value; } }
        public String S_Yedek1 { get { return _stokTemelBilgi.S_Yedek1; } set { _stokTemelBilgi.S_Yedek1 = value; } }
        public String S_Yedek2 { get { return _stokTemelBilgi.S_Yedek2; } set { _stokTemelBilgi.S_Yedek2 = value; } }
        public Double F_Yedek3 { get { return _stokTemelBilgi.F_Yedek3; } set { _stokTemelBilgi.F_Yedek3 = value; } }
        public Double F_Yedek4 { get { return _stokTemelBilgi.F_Yedek4; } set { _stokTemelBilgi.F_Yedek4 = value; } }
        public String C_Yedek5 { get { return _stokTemelBilgi.C_Yedek5; } set { _stokTemelBilgi.C_Yedek5 = value; } }
        public String C_Yedek6 { get { return _stokTemelBilgi.C_Yedek6; } set { _stokTemelBilgi.C_Yedek6 = value; } }
        public Int32 B_Yedek7 { get { return _stokTemelBilgi.B_Yedek7; } set { _stokTemelBilgi.B_Yedek7 = value; } }
        public Int32 I_Yedek8 { get { return _stokTemelBilgi.I_Yedek8; } set { _stokTemelBilgi.I_Yedek8 = value; } }
        public Int32 L_Yedek9 { get { return _stokTemelBilgi.L_Yedek9; } set { _stokTemelBilgi.L_Yedek9 = value; } }
        /// <summary>
        /// The one property whose read is guarded in ToJsonObject. An exception from this getter
        /// becomes a null in the JSON, while the setter is called unguarded by FromJsonObject.
        /// </summary>
        public DateTime D_YEDEK10 { get { return _stokTemelBilgi.D_YEDEK10; } set { _stokTemelBilgi.D_YEDEK10 = value; } }
        public String Giris_Seri { get { return _stokTemelBilgi.Giris_Seri; } set { _stokTemelBilgi.Giris_Seri = value; } }
        public String Cikis_Seri { get { return _stokTemelBilgi.Cikis_Seri; } set { _stokTemelBilgi.Cikis_Seri = value; } }
        public String Seri_Bak { get { return _stokTemelBilgi.Seri_Bak; } set { _stokTemelBilgi.Seri_Bak = value; } }
        public String Seri_Mik { get { return _stokTemelBilgi.Seri_Mik; } set { _stokTemelBilgi.Seri_Mik = value; } }
        public String Seri_Gir_Ot { get { return _stokTemelBilgi.Seri_Gir_Ot; } set { _stokTemelBilgi.Seri_Gir_Ot = value; } }
        public String Seri_Cik_Ot { get { return _stokTemelBilgi.Seri_Cik_Ot; } set { _stokTemelBilgi.Seri_Cik_Ot = value; } }
        public String Seri_Baslangic { get { return _stokTemelBilgi.Seri_Baslangic; } set { _stokTemelBilgi.Seri_Baslangic = value; } }
        public String FiyatKodu { get { return _stokTemelBilgi.FiyatKodu; } set { _stokTemelBilgi.FiyatKodu = value; } }
        public Int32 FiyatSirasi { get { return _stokTemelBilgi.FiyatSirasi; } set { _stokTemelBilgi.FiyatSirasi = value; } }
        public String PLANLANACAK { get { return _stokTemelBilgi.PLANLANACAK; } set { _stokTemelBilgi.PLANLANACAK = value; } }
        public Double LOT_SIZECUSTOMER { get { return _stokTemelBilgi.LOT_SIZECUSTOMER; } set { _stokTemelBilgi.LOT_SIZECUSTOMER = value; } }
        public Double MIN_SIP_MIKTARCUSTOMER { get { return _stokTemelBilgi.MIN_SIP_MIKTARCUSTOMER; } set { _stokTemelBilgi.MIN_SIP_MIKTARCUSTOMER = value; } }
        public String GUMRUKTARIFEKODU { get { return _stokTemelBilgi.GUMRUKTARIFEKODU; } set { _stokTemelBilgi.GUMRUKTARIFEKODU = value; } }
        public String ABCKODU { get { return _stokTemelBilgi.ABCKODU; } set { _stokTemelBilgi.ABCKODU = value; } }
        public String PERFORMANSKODU { get { return _stokTemelBilgi.PERFORMANSKODU; } set { _stokTemelBilgi.PERFORMANSKODU = value; } }
        public String SATICISIPKILIT { get { return _stokTemelBilgi.SATICISIPKILIT; } set { _stokTemelBilgi.SATICISIPKILIT = value; } }
        public String MUSTERISIPKILIT { get { return _stokTemelBilgi.MUSTERISIPKILIT; } set { _stokTemelBilgi.MUSTERISIPKILIT = value; } }
        public String SATINALMAKILIT { get { return _stokTemelBilgi.SATINALMAKILIT; } set { _stokTemelBilgi.SATINALMAKILIT = value; } }
        public String SatisKilit { get { return _stokTemelBilgi.SatisKilit; } set { _stokTemelBilgi.SatisKilit = value; } }
        public Double EN { get { return _stokTemelBilgi.EN; } set { _stokTemelBilgi.EN = value; } }
        public Double BOY { get { return _stokTemelBilgi.BOY; } set { _stokTemelBilgi.BOY = value; } }
        public Double GENISLIK { get { return _stokTemelBilgi.GENISLIK; } set { _stokTemelBilgi.GENISLIK = value; } }
        public String SIPLIMITVAR { get { return _stokTemelBilgi.SIPLIMITVAR; } set { _stokTemelBilgi.SIPLIMITVAR = value; } }
        public String SONSTOKKODU { get { return _stokTemelBilgi.SONSTOKKODU; } set { _stokTemelBilgi.SONSTOKKODU = value; } }
        public String OnayTipi { get { return _stokTemelBilgi.OnayTipi; } set { _stokTemelBilgi.OnayTipi = value; } }
        public Int32 OnayNum { get { return _stokTemelBilgi.OnayNum; } set { _stokTemelBilgi.OnayNum = value; } }
        public String FIKTIF_MAM { get { return _stokTemelBilgi.FIKTIF_MAM; } set { _stokTemelBilgi.FIKTIF_MAM = value; } }
        public String YAPILANDIR { get { return _stokTemelBilgi.YAPILANDIR; } set { _stokTemelBilgi.YAPILANDIR = value; } }
        public String SBOMVARMI { get { return _stokTemelBilgi.SBOMVARMI; } set { _stokTemelBilgi.SBOMVARMI = value; } }
        public String BAGLISTOKKOD { get { return _stokTemelBilgi.BAGLISTOKKOD; } set { _stokTemelBilgi.BAGLISTOKKOD = value; } }
        /// <summary>
        /// Last of the pass-through properties. A property added to this list must also be added to
        /// both ToJsonObject and FromJsonObject, because neither method discovers properties by
        /// reflection. Both lists currently copy the same 128 writable properties in the same
        /// order.
        /// </summary>
        public String YapKod { get { return _stokTemelBilgi.YapKod; } set { _stokTemelBilgi.YapKod = value; } }

        // Exposes the wrapped COM object for internal calls.
        internal NetOpenX50.StokTemelBilgi GetNetOpenXValue()
        {
            // Returns the same reference held by the wrapper, not a copy. Releasing it elsewhere
            // affects this wrapper. After this wrapper's Dispose has released it, the returned
            // reference is a released RCW, and any call through it fails.
            return _stokTemelBilgi;
        }

        /// <summary>
        /// Forwards the three arguments unchanged to the COM object's HataVer. What that call does,
        /// and whether it throws, depends entirely on the COM side, and any exception reaches the
        /// caller directly.
        /// </summary>
        public void HataVer(Int32 Kod, String Hata, String Detay)
        {
            // There is no local handling around the call, and the disposal flag is not checked
            // first.
            _stokTemelBilgi.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// Builds a snapshot: each COM property is read once, at this moment, into a new
        /// JStokTemelBilgi. Later changes to the COM record do not appear in the returned object.
        /// Example: ToJsonObject(false, false) skips both hooks and returns just the copied values.
        /// With the defaults, DoBeforeToJson runs first and DoAfterToJson runs on the filled object
        /// just before the return.
        /// </summary>
        public JStokTemelBilgi ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            // The hook runs before any property is read, so a hook that changed the COM record
            // would affect the exported values.
            if (doBefore)
            {
                DoBeforeToJson();
            }

            // Starts from a new object each time, so the caller owns the result and may change it
            // without touching the COM record.
            var jsonObj = new JStokTemelBilgi();

            // Assignments go in declaration order. Apart from D_YEDEK10, an exception from any
            // getter aborts the whole export, and the partly filled object is discarded.
            jsonObj.Name = Name;
            jsonObj.Stok_Kodu = Stok_Kodu;
            jsonObj.Sube_Kodu = Sube_Kodu;
            jsonObj.ISLETME_KODU = ISLETME_KODU;
            jsonObj.Stok_Adi = Stok_Adi;
            jsonObj.Uretici_Kodu = Uretici_Kodu;
            jsonObj.Grup_Kodu = Grup_Kodu;
            jsonObj.Kod_1 = Kod_1;
            jsonObj.Kod_2 = Kod_2;
            jsonObj.Kod_3 = Kod_3;
            jsonObj.Kod_4 = Kod_4;
            jsonObj.Kod_5 = Kod_5;
            jsonObj.Satici_Kodu = Satici_Kodu;
            jsonObj.Olcu_Br1 = Olcu_Br1;
            jsonObj.Olcu_Br2 = Olcu_Br2;
            // Doubles are copied as-is. The JSON members receive the raw COM values, with no
            // rounding or unit conversion here.
            jsonObj.Pay_1 = Pay_1;
            jsonObj.Payda_1 = Payda_1;
            jsonObj.Olcu_Br3 = Olcu_Br3;
            jsonObj.Pay2 = Pay2;
            jsonObj.Payda2 = Payda2;
            jsonObj.Fiat_birimi = Fiat_birimi;
            jsonObj.Azami_Stok = Azami_Stok;
            jsonObj.Asgari_Stok = Asgari_Stok;
            jsonObj.Temin_Suresi = Temin_Suresi;
            jsonObj.Kul_Mik = Kul_Mik;
            jsonObj.Risk_Suresi = Risk_Suresi;
            jsonObj.Zaman_Birimi = Zaman_Birimi;
            jsonObj.Satis_Fiat1 = Satis_Fiat1;
            jsonObj.Satis_Fiat2 = Satis_Fiat2;
            jsonObj.Satis_Fiat3 = Satis_Fiat3;
            jsonObj.Satis_Fiat4 = Satis_Fiat4;
            jsonObj.Sat_Dov_Tip = Sat_Dov_Tip;
            jsonObj.Dov_Alis_Fiat = Dov_Alis_Fiat;
            jsonObj.Dov_Satis_Fiat = Dov_Satis_Fiat;
            jsonObj.Dov_Mal_Fiat = Dov_Mal_Fiat;
            jsonObj.Muh_DetayKodu = Muh_DetayKodu;
            jsonObj.Birim_Agirlik = Birim_Agirlik;
            jsonObj.Nakliyet_Tut = Nakliyet_Tut;
            jsonObj.KDV_Orani = KDV_Orani;
            jsonObj.Alis_Dov_Tip = Alis_Dov_Tip;
            jsonObj.DEPO_KODU = DEPO_KODU;
            jsonObj.DOV_TUR = DOV_TUR;
            jsonObj.Uret_Olcu_Br = Uret_Olcu_Br;
            jsonObj.Bilesenmi = Bilesenmi;
            jsonObj.Mamulmu = Mamulmu;
            jsonObj.Formul_Toplami = Formul_Toplami;
            jsonObj.Update_Kodu = Update_Kodu;
            jsonObj.Max_Iskonto = Max_Iskonto;
            jsonObj.Eczaci_Kari = Eczaci_Kari;
            jsonObj.Miktar = Miktar;
            jsonObj.Mal_Fazlasi = Mal_Fazlasi;
            jsonObj.Kdv_Tenzil_Oran = Kdv_Tenzil_Oran;
            jsonObj.Kilit = Kilit;
            jsonObj.Onceki_Kod = Onceki_Kod;
            jsonObj.Sonraki_Kod = Sonraki_Kod;
            jsonObj.Barkod1 = Barkod1;
            jsonObj.Barkod2 = Barkod2;
            jsonObj.Barkod3 = Barkod3;
            jsonObj.Alis_Kdv_Kodu = Alis_Kdv_Kodu;
            jsonObj.Alis_Fiat1 = Alis_Fiat1;
            jsonObj.Alis_Fiat2 = Alis_Fiat2;
            jsonObj.Alis_Fiat3 = Alis_Fiat3;
            jsonObj.Alis_Fiat4 = Alis_Fiat4;
            jsonObj.Lot_Size = Lot_Size;
            jsonObj.Min_Sip_Miktar = Min_Sip_Miktar;
            jsonObj.Sabit_Sip_Aralik = Sabit_Sip_Aralik;
            jsonObj.Sip_Politikasi = Sip_Politikasi;
            jsonObj.Ozellik_Kodu1 = Ozellik_Kodu1;
            jsonObj.Ozellik_Kodu2 = Ozellik_Kodu2;
            jsonObj.Ozellik_Kodu3 = Ozellik_Kodu3;
            jsonObj.Ozellik_Kodu4 = Ozellik_Kodu4;
            jsonObj.Ozellik_Kodu5 = Ozellik_Kodu5;
            jsonObj.Opsiyon_Kodu1 = Opsiyon_Kodu1;
            jsonObj.Opsiyon_Kodu2 = Opsiyon_Kodu2;
            jsonObj.Opsiyon_Kodu3 = Opsiyon_Kodu3;
            jsonObj.Opsiyon_Kodu4 = Opsiyon_Kodu4;
            jsonObj.Opsiyon_Kodu5 = Opsiyon_Kodu5;
            jsonObj.Bilesen_Op_Kodu = Bilesen_Op_Kodu;
            jsonObj.Sip_Ver_Mal = Sip_Ver_Mal;
            jsonObj.Elde_Bul_Mal = Elde_Bul_Mal;
            jsonObj.Yil_Tah_Kul_Mik = Yil_Tah_Kul_Mik;
            jsonObj.Ekon_Sip_Miktar = Ekon_Sip_Miktar;
            jsonObj.Eski_Recete = Eski_Recete;
            jsonObj.Otomatik_Uretim = Otomatik_Uretim;
            jsonObj.Alfkod = Alfkod;
            jsonObj.SafKod = SafKod;
            jsonObj.Kodturu = Kodturu;
            jsonObj.S_Yedek1 = S_Yedek1;
            jsonObj.S_Yedek2 = S_Yedek2;
            jsonObj.F_Yedek3 = F_Yedek3;
            jsonObj.F_Yedek4 = F_Yedek4;
            jsonObj.C_Yedek5 = C_Yedek5;
            jsonObj.C_Yedek6 = C_Yedek6;
            jsonObj.B_Yedek7 = B_Yedek7;
            jsonObj.I_Yedek8 = I_Yedek8;
            jsonObj.L_Yedek9 = L_Yedek9;
            // Only this getter is wrapped. A failure while reading D_YEDEK10 leaves the rest of
            // the export intact instead of losing the whole object.
            try
            {
                // The DateTime value is stored into a member that also accepts null, so that
                // member is a nullable date.
                jsonObj.D_YEDEK10 = D_YEDEK10;
            }
            catch
            {
                // The bare catch swallows any exception type from the getter, including COM
                // errors. If this JSON object is later passed to FromJsonObject, the null is
                // skipped there, so the target record's date stays unchanged rather than being
                // overwritten.
                jsonObj.D_YEDEK10 = null;
            }
            jsonObj.Giris_Seri = Giris_Seri;
            jsonObj.Cikis_Seri = Cikis_Seri;
            jsonObj.Seri_Bak = Seri_Bak;
            jsonObj.Seri_Mik = Seri_Mik;
            jsonObj.Seri_Gir_Ot = Seri_Gir_Ot;
            jsonObj.Seri_Cik_Ot = Seri_Cik_Ot;
            jsonObj.Seri_Baslangic = Seri_Baslangic;
            jsonObj.FiyatKodu = FiyatKodu;
            jsonObj.FiyatSirasi = FiyatSirasi;
            jsonObj.PLANLANACAK = PLANLANACAK;
            jsonObj.LOT_SIZECUSTOMER = LOT_SIZECUSTOMER;
            jsonObj.MIN_SIP_MIKTARCUSTOMER = MIN_SIP_MIKTARCUSTOMER;
            jsonObj.GUMRUKTARIFEKODU = GUMRUKTARIFEKODU;
            jsonObj.ABCKODU = ABCKODU;
            jsonObj.PERFORMANSKODU = PERFORMANSKODU;
            jsonObj.SATICISIPKILIT = SATICISIPKILIT;
            jsonObj.MUSTERISIPKILIT = MUSTERISIPKILIT;
            jsonObj.SATINALMAKILIT = SATINALMAKILIT;
            jsonObj.SatisKilit = SatisKilit;
            jsonObj.EN = EN;
            jsonObj.BOY = BOY;
            jsonObj.GENISLIK = GENISLIK;
            jsonObj.SIPLIMITVAR = SIPLIMITVAR;
            jsonObj.SONSTOKKODU = SONSTOKKODU;
            jsonObj.OnayTipi = OnayTipi;
            jsonObj.OnayNum = OnayNum;
            jsonObj.FIKTIF_MAM = FIKTIF_MAM;
            jsonObj.YAPILANDIR = YAPILANDIR;
            jsonObj.SBOMVARMI = SBOMVARMI;
            jsonObj.BAGLISTOKKOD = BAGLISTOKKOD;
            jsonObj.YapKod = YapKod;

            // The after-hook sees the complete object. Passing doAfter false returns the copy
            // exactly as read from COM.
            if (doAfter)
            {
                DoAfterToJson(jsonObj);
            }

            // Handle and Kernel are never part of the result, so the JSON carries record data
            // only.
            return jsonObj;
        }

        /// <summary>
        /// Applies a partial update. A reference-typed member is written only when it is not null,
        /// and a nullable value member only when HasValue is true; anything absent leaves the COM
        /// value as it was. Example: JSON with only Stok_Kodu "A1" and Sube_Kodu 0 sets exactly
        /// those two fields, because 0 still has a value. Setters run in declaration order with no
        /// rollback, so if one throws, the fields before it are already written and the rest are
        /// not. A null jsonObject reaches the empty hook and then throws NullReferenceException at
        /// the first member check.
        /// </summary>
        public void FromJsonObject(JStokTemelBilgi jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                // Runs before any write, with the incoming object, when doBefore is true.
                DoBeforeFromJson(jsonObject);
            }

            // For strings, only null means absent. An empty string is not null, so it is written
            // through and replaces the current value.
            if (jsonObject.Name != null)
            {
                this.Name = jsonObject.Name;
            }
            if (jsonObject.Stok_Kodu != null)
            {
                this.Stok_Kodu = jsonObject.Stok_Kodu;
            }
            // Numeric members are nullable in the JSON. HasValue separates absent from zero, so an
            // explicit 0 overwrites the current value while a missing member leaves it alone.
            if (jsonObject.Sube_Kodu.HasValue)
            {
                this.Sube_Kodu = jsonObject.Sube_Kodu.Value;
            }
            if (jsonObject.ISLETME_KODU.HasValue)
            {
                this.ISLETME_KODU = jsonObject.ISLETME_KODU.Value;
            }
            if (jsonObject.Stok_Adi != null)
            {
                this.Stok_Adi = jsonObject.Stok_Adi;
            }
            if (jsonObject.Uretici_Kodu != null)
            {
                this.Uretici_Kodu = jsonObject.Uretici_Kodu;
            }
            if (jsonObject.Grup_Kodu != null)
            {
                this.Grup_Kodu = jsonObject.Grup_Kodu;
            }
            if (jsonObject.Kod_1 != null)
            {
                this.Kod_1 = jsonObject.Kod_1;
            }
            if (jsonObject.Kod_2 != null)
            {
                this.Kod_2 = jsonObject.Kod_2;
            }
            if (jsonObject.Kod_3 != null)
            {
                this.Kod_3 = jsonObject.Kod_3;
            }
            if (jsonObject.Kod_4 != null)
            {
                this.Kod_4 = jsonObject.Kod_4;
            }
            if (jsonObject.Kod_5 != null)
            {
                this.Kod_5 = jsonObject.Kod_5;
            }
            if (jsonObject.Satici_Kodu != null)
            {
                this.Satici_Kodu = jsonObject.Satici_Kodu;
            }
            if (jsonObject.Olcu_Br1 != null)
            {
                this.Olcu_Br1 = jsonObject.Olcu_Br1;
            }
            if (jsonObject.Olcu_Br2 != null)
            {
                this.Olcu_Br2 = jsonObject.Olcu_Br2;
            }
            // Pay_1 and Payda_1 are checked and written separately, so a JSON carrying only one of
            // them changes that one and keeps the other.
            if (jsonObject.Pay_1.HasValue)
            {
                this.Pay_1 = jsonObject.Pay_1.Value;
            }
            if (jsonObject.Payda_1.HasValue)
            {
                this.Payda_1 = jsonObject.Payda_1.Value;
            }
            if (jsonObject.Olcu_Br3 != null)
            {
                this.Olcu_Br3 = jsonObject.Olcu_Br3;
            }
            if (jsonObject.Pay2.HasValue)
            {
                this.Pay2 = jsonObject.Pay2.Value;
            }
            if (jsonObject.Payda2.HasValue)
            {
                this.Payda2 = jsonObject.Payda2.Value;
            }
            if (jsonObject.Fiat_birimi != null)
            {
                this.Fiat_birimi = jsonObject.Fiat_birimi;
            }
            if (jsonObject.Azami_Stok.HasValue)
            {
                this.Azami_Stok = jsonObject.Azami_Stok.Value;
            }
            if (jsonObject.Asgari_Stok.HasValue)
            {
                this.Asgari_Stok = jsonObject.Asgari_Stok.Value;
            }
            if (jsonObject.Temin_Suresi.HasValue)
            {
                this.Temin_Suresi = jsonObject.Temin_Suresi.Value;
            }
            if (jsonObject.Kul_Mik.HasValue)
            {
                this.Kul_Mik = jsonObject.Kul_Mik.Value;
            }
            if (jsonObject.Risk_Suresi.HasValue)
            {
                this.Risk_Suresi = jsonObject.Risk_Suresi.Value;
            }
            if (jsonObject.Zaman_Birimi != null)
            {
                this.Zaman_Birimi = jsonObject.Zaman_Birimi;
            }
            if (jsonObject.Satis_Fiat1.HasValue)
            {
                this.Satis_Fiat1 = jsonObject.Satis_Fiat1.Value;
            }
            if (jsonObject.Satis_Fiat2.HasValue)
            {
                this.Satis_Fiat2 = jsonObject.Satis_Fiat2.Value;
            }
            if (jsonObject.Satis_Fiat3.HasValue)
            {
                this.Satis_Fiat3 = jsonObject.Satis_Fiat3.Value;
            }
            if (jsonObject.Satis_Fiat4.HasValue)
            {
                this.Satis_Fiat4 = jsonObject.Satis_Fiat4.Value;
            }
            if (jsonObject.Sat_Dov_Tip.HasValue)
            {
                this.Sat_Dov_Tip = jsonObject.Sat_Dov_Tip.Value;
            }
            if (jsonObject.Dov_Alis_Fiat.HasValue)
            {
                this.Dov_Alis_Fiat = jsonObject.Dov_Alis_Fiat.Value;
            }
            if (jsonObject.Dov_Satis_Fiat.HasValue)
            {
                this.Dov_Satis_Fiat = jsonObject.Dov_Satis_Fiat.Value;
            }
            if (jsonObject.Dov_Mal_Fiat.HasValue)
            {
                this.Dov_Mal_Fiat = jsonObject.Dov_Mal_Fiat.Value;
            }
            if (jsonObject.Muh_DetayKodu.HasValue)
            {
                this.Muh_DetayKodu = jsonObject.Muh_DetayKodu.Value;
            }
            if (jsonObject.Birim_Agirlik.HasValue)
            {
                this.Birim_Agirlik = jsonObject.Birim_Agirlik.Value;
            }
            if (jsonObject.Nakliyet_Tut.HasValue)
            {
                this.Nakliyet_Tut = jsonObject.Nakliyet_Tut.Value;
            }
            if (jsonObject.KDV_Orani.HasValue)
            {
                this.KDV_Orani = jsonObject.KDV_Orani.Value;
            }
            if (jsonObject.Alis_Dov_Tip.HasValue)
            {
                this.Alis_Dov_Tip = jsonObject.Alis_Dov_Tip.Value;
            }
            if (jsonObject.DEPO_KODU.HasValue)
            {
                this.DEPO_KODU = jsonObject.DEPO_KODU.Value;
            }
            if (jsonObject.DOV_TUR.HasValue)
            {
                this.DOV_TUR = jsonObject.DOV_TUR.Value;
            }
            // Uret_Olcu_Br is an Int32 on the wrapper, so its JSON member is a nullable int; a
            // non-integer in the JSON source would have to fail during deserialisation, before
            // this method runs.
            if (jsonObject.Uret_Olcu_Br.HasValue)
            {
                this.Uret_Olcu_Br = jsonObject.Uret_Olcu_Br.Value;
            }
            if (jsonObject.Bilesenmi != null)
            {
                this.Bilesenmi = jsonObject.Bilesenmi;
            }
            if (jsonObject.Mamulmu != null)
            {
                this.Mamulmu = jsonObject.Mamulmu;
            }
            if (jsonObject.Formul_Toplami.HasValue)
            {
                this.Formul_Toplami = jsonObject.Formul_Toplami.Value;
            }
            if (jsonObject.Update_Kodu != null)
            {
                this.Update_Kodu = jsonObject.Update_Kodu;
            }
            if (jsonObject.Max_Iskonto.HasValue)
            {
                this.Max_Iskonto = jsonObject.Max_Iskonto.Value;
            }
            if (jsonObject.Eczaci_Kari.HasValue)
            {
                this.Eczaci_Kari = jsonObject.Eczaci_Kari.Value;
            }
            if (jsonObject.Miktar.HasValue)
            {
                this.Miktar = jsonObject.Miktar.Value;
            }
            if (jsonObject.Mal_Fazlasi.HasValue)
            {
                this.Mal_Fazlasi = jsonObject.Mal_Fazlasi.Value;
            }
            if (jsonObject.Kdv_Tenzil_Oran.HasValue)
            {
                this.Kdv_Tenzil_Oran = jsonObject.Kdv_Tenzil_Oran.Value;
            }
            if (jsonObject.Kilit != null)
            {
                this.Kilit = jsonObject.Kilit;
            }
            if (jsonObject.Onceki_Kod != null)
            {
                this.Onceki_Kod = jsonObject.Onceki_Kod;
            }
            if (jsonObject.Sonraki_Kod != null)
            {
                this.Sonraki_Kod = jsonObject.Sonraki_Kod;
            }
            if (jsonObject.Barkod1 != null)
            {
                this.Barkod1 = jsonObject.Barkod1;
            }
            if (jsonObject.Barkod2 != null)
            {
                this.Barkod2 = jsonObject.Barkod2;
            }
            if (jsonObject.Barkod3 != null)
            {
                this.Barkod3 = jsonObject.Barkod3;
            }
            // Alis_Kdv_Kodu goes through HasValue like the other doubles, so the JSON member is a
            // nullable double.
            if (jsonObject.Alis_Kdv_Kodu.HasValue)
            {
                this.Alis_Kdv_Kodu = jsonObject.Alis_Kdv_Kodu.Value;
            }
            if (jsonObject.Alis_Fiat1.HasValue)
            {
                this.Alis_Fiat1 = jsonObject.Alis_Fiat1.Value;
            }
            if (jsonObject.Alis_Fiat2.HasValue)
            {
                this.Alis_Fiat2 = jsonObject.Alis_Fiat2.Value;
            }
            if (jsonObject.Alis_Fiat3.HasValue)
            {
                this.Alis_Fiat3 = jsonObject.Alis_Fiat3.Value;
            }
            if (jsonObject.Alis_Fiat4.HasValue)
            {
                this.Alis_Fiat4 = jsonObject.Alis_Fiat4.Value;
            }
            if (jsonObject.Lot_Size.HasValue)
            {
                this.Lot_Size = jsonObject.Lot_Size.Value;
            }
            if (jsonObject.Min_Sip_Miktar.HasValue)
            {
                this.Min_Sip_Miktar = jsonObject.Min_Sip_Miktar.Value;
            }
            if (jsonObject.Sabit_Sip_Aralik.HasValue)
            {
                this.Sabit_Sip_Aralik = jsonObject.Sabit_Sip_Aralik.Value;
            }
            if (jsonObject.Sip_Politikasi != null)
            {
                this.Sip_Politikasi = jsonObject.Sip_Politikasi;
            }
            if (jsonObject.Ozellik_Kodu1.HasValue)
            {
                this.Ozellik_Kodu1 = jsonObject.Ozellik_Kodu1.Value;
            }
            if (jsonObject.Ozellik_Kodu2.HasValue)
            {
                this.Ozellik_Kodu2 = jsonObject.Ozellik_Kodu2.Value;
            }
            if (jsonObject.Ozellik_Kodu3.HasValue)
            {
                this.Ozellik_Kodu3 = jsonObject.Ozellik_Kodu3.Value;
            }
            if (jsonObject.Ozellik_Kodu4.HasValue)
            {
                this.Ozellik_Kodu4 = jsonObject.Ozellik_Kodu4.Value;
            }
            if (jsonObject.Ozellik_Kodu5.HasValue)
            {
                this.Ozellik_Kodu5 = jsonObject.Ozellik_Kodu5.Value;
            }
            if (jsonObject.Opsiyon_Kodu1.HasValue)
            {
                this.Opsiyon_Kodu1 = jsonObject.Opsiyon_Kodu1.Value;
            }
            if (jsonObject.Opsiyon_Kodu2.HasValue)
            {
                this.Opsiyon_Kodu2 = jsonObject.Opsiyon_Kodu2.Value;
            }
            if (jsonObject.Opsiyon_Kodu3.HasValue)
            {
                this.Opsiyon_Kodu3 = jsonObject.Opsiyon_Kodu3.Value;
            }
            if (jsonObject.Opsiyon_Kodu4.HasValue)
            {
                this.Opsiyon_Kodu4 = jsonObject.Opsiyon_Kodu4.Value;
            }
            if (jsonObject.Opsiyon_Kodu5.HasValue)
            {
                this.Opsiyon_Kodu5 = jsonObject.Opsiyon_Kodu5.Value;
            }
            if (jsonObject.Bilesen_Op_Kodu.HasValue)
            {
                this.Bilesen_Op_Kodu = jsonObject.Bilesen_Op_Kodu.Value;
            }
            if (jsonObject.Sip_Ver_Mal.HasValue)
            {
                this.Sip_Ver_Mal = jsonObject.Sip_Ver_Mal.Value;
            }
            if (jsonObject.Elde_Bul_Mal.HasValue)
            {
                this.Elde_Bul_Mal = jsonObject.Elde_Bul_Mal.Value;
            }
            if (jsonObject.Yil_Tah_Kul_Mik.HasValue)
            {
                this.Yil_Tah_Kul_Mik = jsonObject.Yil_Tah_Kul_Mik.Value;
            }
            if (jsonObject.Ekon_Sip_Miktar.HasValue)
            {
                this.Ekon_Sip_Miktar = jsonObject.Ekon_Sip_Miktar.Value;
            }
            if (jsonObject.Eski_Recete != null)
            {
                this.Eski_Recete = jsonObject.Eski_Recete;
            }
            if (jsonObject.Otomatik_Uretim != null)
            {
                this.Otomatik_Uretim = jsonObject.Otomatik_Uretim;
            }
            if (jsonObject.Alfkod != null)
            {
                this.Alfkod = jsonObject.Alfkod;
            }
            if (jsonObject.SafKod != null)
            {
                this.SafKod = jsonObject.SafKod;
            }
            if (jsonObject.Kodturu != null)
            {
                this.Kodturu = jsonObject.Kodturu;
            }
            if (jsonObject.S_Yedek1 != null)
            {
                this.S_Yedek1 = jsonObject.S_Yedek1;
            }
            if (jsonObject.S_Yedek2 != null)
            {
                this.S_Yedek2 = jsonObject.S_Yedek2;
            }
            // The reserve fields keep their own types. F_Yedek3 and F_Yedek4 are doubles, while
            // C_Yedek5 and C_Yedek6 further down are strings and are checked for null instead of
            // HasValue.
            if (jsonObject.F_Yedek3.HasValue)
            {
                this.F_Yedek3 = jsonObject.F_Yedek3.Value;
            }
            if (jsonObject.F_Yedek4.HasValue)
            {
                this.F_Yedek4 = jsonObject.F_Yedek4.Value;
            }
            if (jsonObject.C_Yedek5 != null)
            {
                this.C_Yedek5 = jsonObject.C_Yedek5;
            }
            if (jsonObject.C_Yedek6 != null)
            {
                this.C_Yedek6 = jsonObject.C_Yedek6;
            }
            // B_Yedek7, I_Yedek8 and L_Yedek9 are all Int32 on the wrapper, so each needs a value
            // in its nullable JSON member before it is written.
            if (jsonObject.B_Yedek7.HasValue)
            {
                this.B_Yedek7 = jsonObject.B_Yedek7.Value;
            }
            if (jsonObject.I_Yedek8.HasValue)
            {
                this.I_Yedek8 = jsonObject.I_Yedek8.Value;
            }
            if (jsonObject.L_Yedek9.HasValue)
            {
                this.L_Yedek9 = jsonObject.L_Yedek9.Value;
            }
            // A D_YEDEK10 date that the COM setter rejects raises its error to the caller. When
            // the JSON value is absent, the record's date is left untouched.
            if (jsonObject.D_YEDEK10.HasValue)
            {
                this.D_YEDEK10 = jsonObject.D_YEDEK10.Value;
            }
            // The serial-number fields that follow are all strings, so each is overwritten
            // whenever its JSON member is non-null, even when it is empty.
            if (jsonObject.Giris_Seri != null)
            {
                this.Giris_Seri = jsonObject.Giris_Seri;
            }
            if (jsonObject.Cikis_Seri != null)
            {
                this.Cikis_Seri = jsonObject.Cikis_Seri;
            }
            if (jsonObject.Seri_Bak != null)
            {
                this.Seri_Bak = jsonObject.Seri_Bak;
            }
            if (jsonObject.Seri_Mik != null)
            {
                this.Seri_Mik = jsonObject.Seri_Mik;
            }
            if (jsonObject.Seri_Gir_Ot != null)
            {
                this.Seri_Gir_Ot = jsonObject.Seri_Gir_Ot;
            }
            if (jsonObject.Seri_Cik_Ot != null)
            {
                this.Seri_Cik_Ot = jsonObject.Seri_Cik_Ot;
            }
            if (jsonObject.Seri_Baslangic != null)
            {
                this.Seri_Baslangic = jsonObject.Seri_Baslangic;
            }
            if (jsonObject.FiyatKodu != null)
            {
                this.FiyatKodu = jsonObject.FiyatKodu;
            }
            // FiyatSirasi is the only Int32 among the price fields here, so it is checked with
            // HasValue, while FiyatKodu just above is checked for null.
            if (jsonObject.FiyatSirasi.HasValue)
            {
                this.FiyatSirasi = jsonObject.FiyatSirasi.Value;
            }
            if (jsonObject.PLANLANACAK != null)
            {
                this.PLANLANACAK = jsonObject.PLANLANACAK;
            }
            if (jsonObject.LOT_SIZECUSTOMER.HasValue)
            {
                this.LOT_SIZECUSTOMER = jsonObject.LOT_SIZECUSTOMER.Value;
            }
            if (jsonObject.MIN_SIP_MIKTARCUSTOMER.HasValue)
            {
                this.MIN_SIP_MIKTARCUSTOMER = jsonObject.MIN_SIP_MIKTARCUSTOMER.Value;
            }
            if (jsonObject.GUMRUKTARIFEKODU != null)
            {
                this.GUMRUKTARIFEKODU = jsonObject.GUMRUKTARIFEKODU;
            }
            if (jsonObject.ABCKODU != null)
            {
                this.ABCKODU = jsonObject.ABCKODU;
            }
            if (jsonObject.PERFORMANSKODU != null)
            {
                this.PERFORMANSKODU = jsonObject.PERFORMANSKODU;
            }
            if (jsonObject.SATICISIPKILIT != null)
            {
                this.SATICISIPKILIT = jsonObject.SATICISIPKILIT;
            }
            if (jsonObject.MUSTERISIPKILIT != null)
            {
                this.MUSTERISIPKILIT = jsonObject.MUSTERISIPKILIT;
            }
            if (jsonObject.SATINALMAKILIT != null)
            {
                this.SATINALMAKILIT = jsonObject.SATINALMAKILIT;
            }
            if (jsonObject.SatisKilit != null)
            {
                this.SatisKilit = jsonObject.SatisKilit;
            }
            // EN, BOY and GENISLIK are written one by one. A JSON object can change one dimension
            // and keep the other two.
            if (jsonObject.EN.HasValue)
            {
                this.EN = jsonObject.EN.Value;
            }
            if (jsonObject.BOY.HasValue)
            {
                this.BOY = jsonObject.BOY.Value;
            }
            if (jsonObject.GENISLIK.HasValue)
            {
                this.GENISLIK = jsonObject.GENISLIK.Value;
            }
            if (jsonObject.SIPLIMITVAR != null)
            {
                this.SIPLIMITVAR = jsonObject.SIPLIMITVAR;
            }
            if (jsonObject.SONSTOKKODU != null)
            {
                this.SONSTOKKODU = jsonObject.SONSTOKKODU;
            }
            if (jsonObject.OnayTipi != null)
            {
                this.OnayTipi = jsonObject.OnayTipi;
            }
            if (jsonObject.OnayNum.HasValue)
            {
                this.OnayNum = jsonObject.OnayNum.Value;
            }
            if (jsonObject.FIKTIF_MAM != null)
            {
                this.FIKTIF_MAM = jsonObject.FIKTIF_MAM;
            }
            if (jsonObject.YAPILANDIR != null)
            {
                this.YAPILANDIR = jsonObject.YAPILANDIR;
            }
            if (jsonObject.SBOMVARMI != null)
            {
                this.SBOMVARMI = jsonObject.SBOMVARMI;
            }
            if (jsonObject.BAGLISTOKKOD != null)
            {
                this.BAGLISTOKKOD = jsonObject.BAGLISTOKKOD;
            }
            if (jsonObject.YapKod != null)
            {
                // Last write of the copy. Every writable property except Handle and Kernel has had
                // one chance to be set, each in the same order as in ToJsonObject.
                this.YapKod = jsonObject.YapKod;
            }

            // Reached only if every setter above succeeded. It receives the same JSON object that
            // was passed in.
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }

        #region IDisposable Members
        /// <summary>
        /// The deterministic release path. Only the call through this method, or a direct
        /// Dispose(true) call, frees the COM object. A using block around a wrapper made with the
        /// public constructor releases the instance that constructor created.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from running after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Declaring a finalizer puts each instance on the finalization queue until Dispose
        /// suppresses it, so wrappers that are never disposed stay alive for an extra
        /// garbage-collection cycle.
        /// </summary>
        ~NStokTemelBilgi()
        {
            // Runs only when Dispose was never called. With disposing set to false, nothing is
            // released.
            Dispose(false);
        }

        /// <summary>
        /// Virtual, so a subclass can add its own cleanup. The COM release happens only in this
        /// body, so an override that does not call base.Dispose(disposing) keeps the COM object
        /// alive.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the first explicit Dispose call releases the wrapped COM object; the finalizer
            // releases nothing. That includes an object handed to the internal
            // constructor, so the caller that supplied it should not keep using it after this
            // wrapper is disposed.
            if (_disposed || !disposing || _stokTemelBilgi == null) return;
            // The flag is set before the release, so a second call returns early even if
            // ReleaseComObject throws on the first.
            _disposed = true;
            // ReleaseComObject throws ArgumentException for objects that are not COM objects, so
            // the IsComObject test lets the field hold a plain .NET object without failing. One
            // call decrements the runtime-callable wrapper's reference count by one. If other code
            // raised that count, for example through a reference obtained from GetNetOpenXValue,
            // the underlying COM object may stay alive after this call.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_stokTemelBilgi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_stokTemelBilgi);
        }
        #endregion

    }
}
