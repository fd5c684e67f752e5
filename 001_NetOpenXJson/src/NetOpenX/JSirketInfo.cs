/*
 * Describes one entry with a name, a year, a DevirSirket and DevirYili pair and a SubeInfos array;
 * SubeSayisi is stored separately and is not derived from the array length.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JSirketInfo : JRestData {

		public string SirketAdi
		{
			get;
			set;
		}

		public Nullable<int> SirketYili
		{
			get;
			set;
		}

		public string DevirSirket
		{
			get;
			set;
		}

		public Nullable<int> DevirYili
		{
			get;
			set;
		}

		public Nullable<int> SubeSayisi
		{
			get;
			set;
		}

		public JSubeInfo[] SubeInfos
		{
			get;
			set;
		}

	}
}
