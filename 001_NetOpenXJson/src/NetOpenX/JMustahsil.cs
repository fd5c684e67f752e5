/*
 * Bundles one JMustahsilUst header as Ust and an array of JMustahsilKalem lines as Kalems, beside
 * nullable flags and a count. Handle, Name, Kernel and Sirket carry IgnoreDataMember, so
 * serializers that honor data-contract attributes leave them out of the JSON.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
	public class JMustahsil : JRestData {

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

		public Nullable<int> KalemAdedi
		{
			get;
			set;
		}

		public JMustahsilUst Ust
		{
			get;
			set;
		}

		/// <summary>
		/// KalemAdedi and Kalems are set independently; nothing here keeps the count equal to the
		/// array length, and a null array stays distinct from an empty one.
		/// </summary>
		public JMustahsilKalem[] Kalems
		{
			get;
			set;
		}

	}
}
