/*
 * Holds one record of nullable shorts, string codes and texts, BASTAR and BITTAR dates, and
 * numbered pairs of extra members of each type. Handle, Name, Kernel and Sirket carry
 * IgnoreDataMember, so only the flags and record members reach the serialized JSON.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
	public class JProje : JRestData {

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

		public Nullable<short> ISLETME_KODU
		{
			get;
			set;
		}

		public string Proje_Kodu
		{
			get;
			set;
		}

		public string Tur
		{
			get;
			set;
		}

		public string Proje_Aciklama
		{
			get;
			set;
		}

		public string Rapor_Kod1
		{
			get;
			set;
		}

		public string Rapor_Kod2
		{
			get;
			set;
		}

		public string Ref_Kod
		{
			get;
			set;
		}

		public string SORUMLU
		{
			get;
			set;
		}

		public string DURUM
		{
			get;
			set;
		}

		/// <summary>
		/// AKTIF is a nullable short, not a bool, so any value in -32768..32767 is accepted; this
		/// class does not restrict it further.
		/// </summary>
		public Nullable<short> AKTIF
		{
			get;
			set;
		}

		/// <summary>
		/// BASTAR and BITTAR are independent; nothing here checks that one comes before the other.
		/// </summary>
		public Nullable<System.DateTime> BASTAR
		{
			get;
			set;
		}

		public Nullable<System.DateTime> BITTAR
		{
			get;
			set;
		}

		/// <summary>
		/// The numbered members come in pairs per type: CYEDEK and STRYEDEK strings, IYEDEK ints,
		/// FYEDEK doubles and DYEDEK dates.
		/// </summary>
		public string CYEDEK1
		{
			get;
			set;
		}

		public string CYEDEK2
		{
			get;
			set;
		}

		public Nullable<int> IYEDEK1
		{
			get;
			set;
		}

		public Nullable<int> IYEDEK2
		{
			get;
			set;
		}

		public Nullable<double> FYEDEK1
		{
			get;
			set;
		}

		public Nullable<double> FYEDEK2
		{
			get;
			set;
		}

		public Nullable<System.DateTime> DYEDEK1
		{
			get;
			set;
		}

		public Nullable<System.DateTime> DYEDEK2
		{
			get;
			set;
		}

		public string STRYEDEK1
		{
			get;
			set;
		}

		public string STRYEDEK2
		{
			get;
			set;
		}

	}
}
