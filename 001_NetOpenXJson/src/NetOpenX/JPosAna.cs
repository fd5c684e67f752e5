/*
 * Carries one nullable DateTime, SonAktarimTarihi; null means no value was supplied.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JPosAna : JRestData {

		public Nullable<System.DateTime> SonAktarimTarihi
		{
			get;
			set;
		}

	}
}
