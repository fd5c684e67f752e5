/*
 * Holds one element of the JMustahsil Kalems array as nullable doubles, integers, a date and
 * strings, with no logic of its own. Every value type is wrapped in Nullable, so a value left out
 * of the JSON stays null instead of becoming 0, false or DateTime.MinValue.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JMustahsilKalem : JRestData {

		public string Stra_Kod
		{
			get;
			set;
		}

		public string STra_FATIRSNO
		{
			get;
			set;
		}

		public Nullable<double> STra_GCMIK
		{
			get;
			set;
		}

		public Nullable<double> STra_GCMIK2
		{
			get;
			set;
		}

		public Nullable<double> CEVRIM
		{
			get;
			set;
		}

		public string STra_GC
		{
			get;
			set;
		}

		public Nullable<System.DateTime> STra_TAR
		{
			get;
			set;
		}

		public Nullable<double> STra_NF
		{
			get;
			set;
		}

		public Nullable<double> STra_BF
		{
			get;
			set;
		}

		public Nullable<double> STra_IAF
		{
			get;
			set;
		}

		/// <summary>
		/// STra_KDV and DEPO_KODU are integers while the other numeric members are doubles, so a
		/// fractional value such as 18.5 cannot be held in them.
		/// </summary>
		public Nullable<int> STra_KDV
		{
			get;
			set;
		}

		public Nullable<int> DEPO_KODU
		{
			get;
			set;
		}

		public string STra_ACIK
		{
			get;
			set;
		}

		public Nullable<double> STra_MALFISK
		{
			get;
			set;
		}

		public string ProjeKodu
		{
			get;
			set;
		}

		public Nullable<int> SeriSayisi
		{
			get;
			set;
		}

		public string Ekalanneden
		{
			get;
			set;
		}

		public string Ekalan
		{
			get;
			set;
		}

		public string Ekalan1
		{
			get;
			set;
		}

	}
}
