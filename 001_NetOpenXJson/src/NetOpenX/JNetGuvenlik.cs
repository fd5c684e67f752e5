/*
 * Groups two nullable enums from NetOpenX.Json.Enums, UrunSurumu and KurulumTipi, with a license
 * count and two strings; a null enum means no value was supplied.
 */
using System;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
	public class JNetGuvenlik : JRestData {

		public Nullable<JTNetProductVersion> UrunSurumu
		{
			get;
			set;
		}

		public Nullable<int> LisansSayisi
		{
			get;
			set;
		}

		public string GuvenlikSunucusu
		{
			get;
			set;
		}

		public string MusteriKodu
		{
			get;
			set;
		}

		public Nullable<JTNetKurulumTip> KurulumTipi
		{
			get;
			set;
		}

	}
}
