using System;

namespace NetOpenX.Json.NetOpenX
{
	/// <summary>
	/// One invoice line; every member is nullable, so an omitted JSON field stays null.
	/// DovizAdi and STra_DovizAdi are filled by the service from the currency table.
	/// </summary>
	public class JFatKalem : JRestData
	{
		public string StokKodu { get; set; }
		public string STra_FATIRSNO { get; set; }
		public Nullable<double> STra_GCMIK { get; set; }
		public Nullable<double> STra_GCMIK2 { get; set; }
		public Nullable<double> CEVRIM { get; set; }
		public string STra_GC { get; set; }
		public Nullable<System.DateTime> STra_TAR { get; set; }
		public Nullable<double> STra_NF { get; set; }
		public Nullable<double> STra_BF { get; set; }
		public Nullable<double> STra_IAF { get; set; }
		public Nullable<int> STra_KDV { get; set; }
		public Nullable<int> DEPO_KODU { get; set; }
		public string STra_ACIK { get; set; }
		public Nullable<double> STra_MALFISK { get; set; }
		public string ProjeKodu { get; set; }
		public Nullable<int> SeriSayisi { get; set; }
		public string Ekalanneden { get; set; }
		public string Ekalan { get; set; }
		public string Ekalan1 { get; set; }
		public Nullable<int> DOVTIP { get; set; }
		public Nullable<int> STra_DOVTIP { get; set; }
		public string DovizAdi { get; set; }
		public string STra_DovizAdi { get; set; }
		public JKalemSeri[] KalemSeri { get; set; }
	}
}
