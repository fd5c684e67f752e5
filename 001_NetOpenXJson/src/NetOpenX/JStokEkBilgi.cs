/*
 * Holds one record keyed by Stok_Kodu, which JStok nests as StokEkBilgi, made of strings, nullable
 * doubles, integers and dates with no logic. Handle, Name and Kernel carry IgnoreDataMember, so
 * only the record members reach the JSON.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
	public class JStokEkBilgi : JRestData {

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

		public string Stok_Kodu
		{
			get;
			set;
		}

		public string Tur
		{
			get;
			set;
		}

		public string Mgrup
		{
			get;
			set;
		}

		/// <summary>
		/// KayitTarihi with KayitYapanKul, and DuzeltmeTarihi with DuzeltmeYapanKul, are plain
		/// stored values; no code here fills them when the record changes.
		/// </summary>
		public Nullable<System.DateTime> KayitTarihi
		{
			get;
			set;
		}

		public string KayitYapanKul
		{
			get;
			set;
		}

		public Nullable<System.DateTime> DuzeltmeTarihi
		{
			get;
			set;
		}

		public string DuzeltmeYapanKul
		{
			get;
			set;
		}

		public string Ingisim
		{
			get;
			set;
		}

		/// <summary>
		/// Birim_Maliyet and CURBIRIM_MALIYET are separate doubles; neither is derived from the
		/// other here.
		/// </summary>
		public Nullable<double> Birim_Maliyet
		{
			get;
			set;
		}

		/// <summary>
		/// Kull1N through Kull8N are nullable doubles and Kull1S through Kull8S strings; they are
		/// separate members with no link between the same-numbered N and S ones.
		/// </summary>
		public Nullable<double> Kull1N
		{
			get;
			set;
		}

		public Nullable<double> Kull2N
		{
			get;
			set;
		}

		public Nullable<double> Kull3N
		{
			get;
			set;
		}

		public Nullable<double> Kull4N
		{
			get;
			set;
		}

		public Nullable<double> Kull5N
		{
			get;
			set;
		}

		public Nullable<double> Kull6N
		{
			get;
			set;
		}

		public Nullable<double> Kull7N
		{
			get;
			set;
		}

		public Nullable<double> Kull8N
		{
			get;
			set;
		}

		public string Kull1S
		{
			get;
			set;
		}

		public string Kull2S
		{
			get;
			set;
		}

		public string Kull3S
		{
			get;
			set;
		}

		public string Kull4S
		{
			get;
			set;
		}

		public string Kull5S
		{
			get;
			set;
		}

		public string Kull6S
		{
			get;
			set;
		}

		public string Kull7S
		{
			get;
			set;
		}

		public string Kull8S
		{
			get;
			set;
		}

		public Nullable<double> Son_Satal_Fiat
		{
			get;
			set;
		}

		public Nullable<System.DateTime> Son_Satal_Tar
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

		/// <summary>
		/// B_Yedek1 is an int here, whereas JSerbestUSK declares its B_Yedek members as sbyte, so a
		/// value copied from here into that class must lie in -128..127 to fit.
		/// </summary>
		public Nullable<int> B_Yedek1
		{
			get;
			set;
		}

		public Nullable<int> I_Yedek1
		{
			get;
			set;
		}

		public Nullable<int> L_Yedek1
		{
			get;
			set;
		}

		/// <summary>
		/// Sonsattar and Son_Satal_Tar are two distinct nullable dates; this class does not keep
		/// them in step.
		/// </summary>
		public Nullable<System.DateTime> Sonsattar
		{
			get;
			set;
		}

		public string Dagitici_Kodu
		{
			get;
			set;
		}

		public Nullable<double> CURBIRIM_MALIYET
		{
			get;
			set;
		}

		public string AmbarMasraf
		{
			get;
			set;
		}

		public string AmbarCikisyeri
		{
			get;
			set;
		}

	}
}
