/*
 * Holds EOF and BOF flags, a field count, IUXQueryAdr and a ReportQuery flag as flat nullable
 * values. Handle, Name, Kernel and Sirket carry IgnoreDataMember and so stay out of data-contract
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
	public class JNetRS : JRestData {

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

		/// <summary>
		/// EOF and BOF are plain stored flags; nothing in this class moves a position or recomputes
		/// them.
		/// </summary>
		public Nullable<bool> EOF
		{
			get;
			set;
		}

		public Nullable<bool> BOF
		{
			get;
			set;
		}

		public Nullable<int> FieldCount
		{
			get;
			set;
		}

		public Nullable<int> IUXQueryAdr
		{
			get;
			set;
		}

		public Nullable<bool> ReportQuery
		{
			get;
			set;
		}

	}
}
