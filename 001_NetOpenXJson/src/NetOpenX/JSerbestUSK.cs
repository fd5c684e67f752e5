/*
 * Holds one record of UretSon_ members, codes, dates and numbered extra members of several types,
 * plus enum-typed Mamul_Olcu_Birimi, BelgeTipi and DepoOnceligi and a HataKodu and HataMesaji
 * pair. Handle, Name, Kernel and Sirket carry IgnoreDataMember, so serializers that honor
 * data-contract attributes write only the flags and record members. Every member is a plain
 * auto-property with no logic.
 */
using System;
using System.Runtime.Serialization;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
	public class JSerbestUSK : JRestData {

		[IgnoreDataMember()]
		public Nullable<int> Handle
		{
			get;
			set;
		}

		[IgnoreDataMember()]
		public string Name
		{
			get;
			set;
		}

		[IgnoreDataMember()]
		public JKernel Kernel
		{
			get;
			set;
		}

		public Nullable<bool> TransactSupport
		{
			get;
			set;
		}

		[IgnoreDataMember()]
		public JSirket Sirket
		{
			get;
			set;
		}

		public Nullable<bool> MuhasebelesmisBelge
		{
			get;
			set;
		}

		public Nullable<bool> UseLog
		{
			get;
			set;
		}

		public string UretSon_FisNo
		{
			get;
			set;
		}

		public Nullable<System.DateTime> UretSon_Tarih
		{
			get;
			set;
		}

		public string UretSon_SipNo
		{
			get;
			set;
		}

		public Nullable<int> UretSon_Depo
		{
			get;
			set;
		}

		public string UretSon_Mamul
		{
			get;
			set;
		}

		public Nullable<double> UretSon_Miktar
		{
			get;
			set;
		}

		/// <summary>
		/// UretSon_MalY1 and UretSon_Maly2 differ in letter case; serialized names follow the
		/// property names as written, so a case-sensitive reader must match each spelling exactly.
		/// </summary>
		public Nullable<double> UretSon_MalY1
		{
			get;
			set;
		}

		public Nullable<double> UretSon_Maly2
		{
			get;
			set;
		}

		public Nullable<int> Sube_Kodu
		{
			get;
			set;
		}

		public Nullable<int> IncKeyNo
		{
			get;
			set;
		}

		public Nullable<System.DateTime> D_Yedek1
		{
			get;
			set;
		}

		public Nullable<System.DateTime> D_Yedek2
		{
			get;
			set;
		}

		public string S_Yedek1
		{
			get;
			set;
		}

		public string S_Yedek2
		{
			get;
			set;
		}

		public string S_Yedek3
		{
			get;
			set;
		}

		public string S_Yedek4
		{
			get;
			set;
		}

		public Nullable<double> F_Yedek1
		{
			get;
			set;
		}

		public Nullable<double> F_Yedek2
		{
			get;
			set;
		}

		public Nullable<int> I_Yedek1
		{
			get;
			set;
		}

		public Nullable<int> I_Yedek2
		{
			get;
			set;
		}

		/// <summary>
		/// B_Yedek1, B_Yedek2 and BAKIYE_DEPO are sbyte, so only -128..127 fits; 200, for instance,
		/// is out of range, whereas the I_Yedek members take the full int range.
		/// </summary>
		public Nullable<sbyte> B_Yedek1
		{
			get;
			set;
		}

		public Nullable<sbyte> B_Yedek2
		{
			get;
			set;
		}

		public string C_Yedek1
		{
			get;
			set;
		}

		public string C_Yedek2
		{
			get;
			set;
		}

		public string Proje_Kodu
		{
			get;
			set;
		}

		public string Aciklama
		{
			get;
			set;
		}

		public Nullable<System.DateTime> Recete_Tarih
		{
			get;
			set;
		}

		public string SetNo
		{
			get;
			set;
		}

		public Nullable<int> Oncelik
		{
			get;
			set;
		}

		public string KayitYapanKul
		{
			get;
			set;
		}

		/// <summary>
		/// KayitTarihi with KayitYapanKul, and DuzeltmeTarihi with DuzeltmeYapanKul, are plain
		/// stored values; no code here stamps a date or user when the object changes.
		/// </summary>
		public Nullable<System.DateTime> KayitTarihi
		{
			get;
			set;
		}

		public string DuzeltmeYapanKul
		{
			get;
			set;
		}

		public Nullable<System.DateTime> DuzeltmeTarihi
		{
			get;
			set;
		}

		public string YapKod
		{
			get;
			set;
		}

		public Nullable<JTOlcuBr> Mamul_Olcu_Birimi
		{
			get;
			set;
		}

		public Nullable<bool> StokDepoKullan
		{
			get;
			set;
		}

		public Nullable<sbyte> BAKIYE_DEPO
		{
			get;
			set;
		}

		public Nullable<bool> OTO_YMAM_STOK_KULLAN
		{
			get;
			set;
		}

		public Nullable<bool> OTO_YMAM_GIRDI_CIKTI
		{
			get;
			set;
		}

		public Nullable<int> SeriSayisi
		{
			get;
			set;
		}

		public Nullable<JTBelgeTipi> BelgeTipi
		{
			get;
			set;
		}

		public Nullable<JTDepoOnceligi> DepoOnceligi
		{
			get;
			set;
		}

		/// <summary>
		/// HataKodu and HataMesaji are ordinary properties the class never sets itself, so they
		/// hold whatever a caller or deserializer puts in.
		/// </summary>
		public Nullable<int> HataKodu
		{
			get;
			set;
		}

		public string HataMesaji
		{
			get;
			set;
		}

		public Nullable<bool> SeriVarMi
		{
			get;
			set;
		}

		public Nullable<int> AltRecNo
		{
			get;
			set;
		}

		/// <summary>
		/// AltRecNo and AltRecKullan are independent; setting the number does not turn the flag on.
		/// </summary>
		public Nullable<bool> AltRecKullan
		{
			get;
			set;
		}

	}
}
