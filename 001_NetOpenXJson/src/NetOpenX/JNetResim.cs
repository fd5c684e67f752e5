/*
 * Carries a single nullable integer, ResimSayisi, on top of JRestData.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JNetResim : JRestData {

		public Nullable<int> ResimSayisi
		{
			get;
			set;
		}

	}
}
