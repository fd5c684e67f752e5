/*
 * Holds one line with a nullable Index and IncKeyNo, a JTGirisCikis value, a JTOlcuBr value, two
 * doubles Miktar and Miktar2, two flags and strings, with no logic of its own.
 */
using System;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
	public class JSerbestUSKKalem : JRestData {

		/// <summary>
		/// Index is stored, not computed; nothing here keeps it matching a position in any
		/// collection.
		/// </summary>
		public Nullable<int> Index
		{
			get;
			set;
		}

		public Nullable<int> IncKeyNo
		{
			get;
			set;
		}

		public string StokKodu
		{
			get;
			set;
		}

		public string YapKod
		{
			get;
			set;
		}

		public Nullable<JTGirisCikis> GC
		{
			get;
			set;
		}

		public Nullable<int> DepoKodu
		{
			get;
			set;
		}

		public Nullable<JTOlcuBr> OlcuBirimi
		{
			get;
			set;
		}

		public Nullable<double> Miktar
		{
			get;
			set;
		}

		public Nullable<double> Miktar2
		{
			get;
			set;
		}

		public string Ekalan
		{
			get;
			set;
		}

		public string EkAlan2
		{
			get;
			set;
		}

		public string Aciklama
		{
			get;
			set;
		}

		public Nullable<bool> SeriVarMi
		{
			get;
			set;
		}

		public Nullable<bool> EksiBakiyeliBilesen
		{
			get;
			set;
		}

	}
}
