/*
 * Plain data holder of one nullable integer, Kod, and two strings, Hata and Detay, on top of
 * JRestData.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JDorlevelHata : JRestData {

		public Nullable<int> Kod
		{
			get;
			set;
		}

		public string Hata
		{
			get;
			set;
		}

		public string Detay
		{
			get;
			set;
		}

	}
}
