/*
 * Holds the header object that JMustahsil exposes as Ust: many nullable doubles, integers, dates,
 * a short and a bool, plus strings, all plain auto-properties. No member is derived from another;
 * Genel_Toplam, for instance, is not computed from BRUTTUTAR or the other doubles, so whoever
 * builds the object sets each one.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JMustahsilUst : JRestData {

		public Nullable<int> Sube_Kodu
		{
			get;
			set;
		}

		public string FATIRS_NO
		{
			get;
			set;
		}

		public Nullable<int> TIPI
		{
			get;
			set;
		}

		public string CARI_ISIM
		{
			get;
			set;
		}

		public string CARI_ADRES
		{
			get;
			set;
		}

		public string CARI_IL
		{
			get;
			set;
		}

		public string CARI_ILCE
		{
			get;
			set;
		}

		public string Cari_Vergi_Daire
		{
			get;
			set;
		}

		public string Cari_Vergi_No
		{
			get;
			set;
		}

		/// <summary>
		/// Tarih is a nullable DateTime; null means no value was supplied, which stays distinct
		/// from DateTime.MinValue.
		/// </summary>
		public Nullable<System.DateTime> Tarih
		{
			get;
			set;
		}

		public string Cari_Kodu
		{
			get;
			set;
		}

		/// <summary>
		/// Amounts here are double, so decimal values are held in binary; 0.1 + 0.2 yields
		/// 0.30000000000000004, and totals compared for exact equality can differ in the last
		/// digits.
		/// </summary>
		public Nullable<double> BRUTTUTAR
		{
			get;
			set;
		}

		public Nullable<double> Fon
		{
			get;
			set;
		}

		public Nullable<double> Stopaj
		{
			get;
			set;
		}

		public Nullable<double> Borsa
		{
			get;
			set;
		}

		public Nullable<double> Avans
		{
			get;
			set;
		}

		public string Cek_No
		{
			get;
			set;
		}

		public string Banka
		{
			get;
			set;
		}

		public Nullable<System.DateTime> Cek_Tarih
		{
			get;
			set;
		}

		public Nullable<double> Cek_Tutar
		{
			get;
			set;
		}

		public Nullable<double> BagkurNo
		{
			get;
			set;
		}

		public Nullable<double> Mera
		{
			get;
			set;
		}

		/// <summary>
		/// ODEMEGUNU is a short, limiting it to -32768..32767, a narrower range than the int
		/// members such as TIPI, GirDepo and CikDepo.
		/// </summary>
		public Nullable<short> ODEMEGUNU
		{
			get;
			set;
		}

		public Nullable<System.DateTime> Son_Islem_Tar
		{
			get;
			set;
		}

		public string Bagkur
		{
			get;
			set;
		}

		public string Baba_Adi
		{
			get;
			set;
		}

		public string DogumYT
		{
			get;
			set;
		}

		public Nullable<double> Miktar
		{
			get;
			set;
		}

		public string Urun_Kodu
		{
			get;
			set;
		}

		public string Urun_Ismi
		{
			get;
			set;
		}

		public Nullable<double> Urun_Fiati
		{
			get;
			set;
		}

		public string TesmNo
		{
			get;
			set;
		}

		public string Kasa_Kodu
		{
			get;
			set;
		}

		public string Update_Kodu
		{
			get;
			set;
		}

		public Nullable<double> Genel_Toplam
		{
			get;
			set;
		}

		public Nullable<double> Pesinat
		{
			get;
			set;
		}

		public Nullable<double> MurFiat
		{
			get;
			set;
		}

		public Nullable<int> GirDepo
		{
			get;
			set;
		}

		public Nullable<int> CikDepo
		{
			get;
			set;
		}

		public Nullable<bool> Pesin_Satis
		{
			get;
			set;
		}

		public string Proje_Kodu
		{
			get;
			set;
		}

		public Nullable<int> I_Yedek8
		{
			get;
			set;
		}

	}
}
