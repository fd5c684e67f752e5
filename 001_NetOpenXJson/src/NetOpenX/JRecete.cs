/*
 * Holds one row linking a Mamul_Kodu to a Ham_Kodu through nullable doubles, integers, flags,
 * enums and strings, as a flat data holder with no logic. Members prefixed H_ and M_ sit beside
 * the two codes, but nothing in the class fills them from the codes, so whoever builds the object
 * sets them. Three members use the JTAlternatifPolitikalar enum and one uses JTAltPolitikaMrp.
 */
using System;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
	public class JRecete : JRestData {

		public string Mamul_Kodu
		{
			get;
			set;
		}

		public string Ham_Kodu
		{
			get;
			set;
		}

		/// <summary>
		/// Miktar, FireMik and SabitFireMik are separate doubles; this class does not combine them
		/// into any total.
		/// </summary>
		public Nullable<double> Miktar
		{
			get;
			set;
		}

		public Nullable<double> FireMik
		{
			get;
			set;
		}

		public string OpNo
		{
			get;
			set;
		}

		public Nullable<double> SabitFireMik
		{
			get;
			set;
		}

		public string Stok_Maliyet
		{
			get;
			set;
		}

		public Nullable<bool> MiktarSabitle
		{
			get;
			set;
		}

		public Nullable<bool> H_OTOMATIK_URETIM
		{
			get;
			set;
		}

		public Nullable<bool> H_MamulMu
		{
			get;
			set;
		}

		public Nullable<double> H_ALIS_FIAT1
		{
			get;
			set;
		}

		public string H_Stok_Adi
		{
			get;
			set;
		}

		public string H_Olcu_Br1
		{
			get;
			set;
		}

		public Nullable<bool> H_Kilit
		{
			get;
			set;
		}

		public string M_Stok_Adi
		{
			get;
			set;
		}

		public Nullable<double> M_Formul_Toplami
		{
			get;
			set;
		}

		public string M_Olcu_Br1
		{
			get;
			set;
		}

		public Nullable<bool> OncelikDegissin
		{
			get;
			set;
		}

		public Nullable<double> Planlama_Orani
		{
			get;
			set;
		}

		/// <summary>
		/// Oncelik is an int and OncelikDegissin a separate flag; changing one does not touch the
		/// other.
		/// </summary>
		public Nullable<int> Oncelik
		{
			get;
			set;
		}

		public Nullable<bool> FiktifMi
		{
			get;
			set;
		}

		public string SarfMamul_Kodu
		{
			get;
			set;
		}

		public Nullable<double> FiktifMam_Maliyet
		{
			get;
			set;
		}

		public string OpKodu
		{
			get;
			set;
		}

		public string Opr_Bil
		{
			get;
			set;
		}

		public string HamYapKod
		{
			get;
			set;
		}

		public string Aciklama
		{
			get;
			set;
		}

		public string IstasyonKodu
		{
			get;
			set;
		}

		public Nullable<double> HazirlikSuresi
		{
			get;
			set;
		}

		public Nullable<double> UretimSuresi
		{
			get;
			set;
		}

		public Nullable<double> TransferSuresi
		{
			get;
			set;
		}

		public Nullable<double> GecisMiktari
		{
			get;
			set;
		}

		public Nullable<double> IscilikMaliyeti
		{
			get;
			set;
		}

		public Nullable<double> DigerMaliyetler
		{
			get;
			set;
		}

		public Nullable<bool> UEDahilEdilsin
		{
			get;
			set;
		}

		public Nullable<bool> SonOperasyon
		{
			get;
			set;
		}

		public Nullable<double> SimTezMiktari
		{
			get;
			set;
		}

		/// <summary>
		/// AmbarCikisFisi, DATransferFisi and UretimSonuKaydi share the nullable
		/// JTAlternatifPolitikalar type, so each can be left null on its own; Mrp below uses a
		/// different enum.
		/// </summary>
		public Nullable<JTAlternatifPolitikalar> AmbarCikisFisi
		{
			get;
			set;
		}

		public Nullable<JTAlternatifPolitikalar> DATransferFisi
		{
			get;
			set;
		}

		public Nullable<JTAlternatifPolitikalar> UretimSonuKaydi
		{
			get;
			set;
		}

		public Nullable<JTAltPolitikaMrp> Mrp
		{
			get;
			set;
		}

		/// <summary>
		/// IncKeyNo is not generated here; it stays null until a caller or a deserializer sets it.
		/// </summary>
		public Nullable<int> IncKeyNo
		{
			get;
			set;
		}

	}
}
