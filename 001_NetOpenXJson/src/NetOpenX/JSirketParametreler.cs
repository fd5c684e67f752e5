/*
 * Groups seven nullable boolean switches; null means no value was supplied, which the type keeps
 * distinct from false.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JSirketParametreler : JRestData {

		public Nullable<bool> Proje
		{
			get;
			set;
		}

		public Nullable<bool> Plasiyer
		{
			get;
			set;
		}

		public Nullable<bool> LOKALDEPO
		{
			get;
			set;
		}

		public Nullable<bool> EsnekYapilandirma
		{
			get;
			set;
		}

		public Nullable<bool> KarmaKoli
		{
			get;
			set;
		}

		public Nullable<bool> Referans
		{
			get;
			set;
		}

		public Nullable<bool> OzelFiyatSistemi
		{
			get;
			set;
		}

	}
}
