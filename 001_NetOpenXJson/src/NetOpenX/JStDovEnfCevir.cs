/*
 * Carries StokKodu, GrupKodu, KOD1, KOD2, a Tarih1 and Tarih2 pair and a Message string, beside
 * the flags shared with the other handle-bearing classes. Handle, Name, Kernel and Sirket carry
 * IgnoreDataMember and so stay out of data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
	public class JStDovEnfCevir : JRestData {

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

		public string StokKodu
		{
			get;
			set;
		}

		public string GrupKodu
		{
			get;
			set;
		}

		public string KOD1
		{
			get;
			set;
		}

		public string KOD2
		{
			get;
			set;
		}

		/// <summary>
		/// Tarih1 and Tarih2 are independent nullable dates; this class does not check their order.
		/// </summary>
		public Nullable<System.DateTime> Tarih1
		{
			get;
			set;
		}

		public Nullable<System.DateTime> Tarih2
		{
			get;
			set;
		}

		public string Message
		{
			get;
			set;
		}

	}
}
