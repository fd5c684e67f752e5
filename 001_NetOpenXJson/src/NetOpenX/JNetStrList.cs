/*
 * Holds strings both as one Text value and as a Strings array, with Count set separately.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JNetStrList : JRestData {

		public string Text
		{
			get;
			set;
		}

		public Nullable<int> Count
		{
			get;
			set;
		}

		public string[] Strings
		{
			get;
			set;
		}

	}
}
