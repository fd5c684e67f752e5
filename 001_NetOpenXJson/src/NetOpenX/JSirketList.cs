/*
 * Holds a JSirketInfo array and a separate SirketSayisi count, set independently.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JSirketList : JRestData {

		public Nullable<int> SirketSayisi
		{
			get;
			set;
		}

		public JSirketInfo[] SirketInfos
		{
			get;
			set;
		}

	}
}
