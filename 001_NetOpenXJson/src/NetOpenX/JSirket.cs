/*
 * Holds nullable integer codes, a year, flags, a DBConnectionParams string, a DBSessionId and a
 * nested JNetCommonQueryDispatcher. Handle, Name and Kernel are excluded from data-contract
 * serialization by IgnoreDataMember.
 */
using System;
using System.Runtime.Serialization;
using NetOpenX.Json.CommonQuery;

namespace NetOpenX.Json.NetOpenX
{
	public class JSirket : JRestData {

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

		public Nullable<bool> Log
		{
			get;
			set;
		}

		public Nullable<int> IntSubeKodu
		{
			get;
			set;
		}

		public Nullable<int> IntIsletmeKodu
		{
			get;
			set;
		}

		public Nullable<int> SirketYili
		{
			get;
			set;
		}

		public Nullable<bool> YTLSirket
		{
			get;
			set;
		}

		public string DBConnectionParams
		{
			get;
			set;
		}

		/// <summary>
		/// TemelsetCommonQuery has no IgnoreDataMember, so a non-null dispatcher is serialized as a
		/// nested object together with this one.
		/// </summary>
		public JNetCommonQueryDispatcher TemelsetCommonQuery
		{
			get;
			set;
		}

		public Nullable<bool> AdminDorlevelKullanici
		{
			get;
			set;
		}

		public Nullable<int> DBSessionId
		{
			get;
			set;
		}

		public string ModulIslemTipi
		{
			get;
			set;
		}

	}
}
