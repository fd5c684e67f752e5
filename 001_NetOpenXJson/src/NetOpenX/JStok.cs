/*
 * Wraps two nested objects, a JStokEkBilgi and a JStokTemelBilgi, with two more flags and the
 * transaction and log flags. Handle, Name, Kernel and Sirket carry IgnoreDataMember; the nested
 * objects do not, so they serialize as child objects, each dropping its own ignored members.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
	public class JStok : JRestData {

		public JStokEkBilgi StokEkBilgi
		{
			get;
			set;
		}

		public JStokTemelBilgi StokTemelBilgi
		{
			get;
			set;
		}

		public Nullable<bool> SubelerdeOrtak
		{
			get;
			set;
		}

		public Nullable<bool> IsletmelerdeOrtak
		{
			get;
			set;
		}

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

	}
}
