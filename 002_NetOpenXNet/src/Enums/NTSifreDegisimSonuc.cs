namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 15 follow the COM order (same members as JTSifreDegisimSonuc).
	/// </summary>
	public enum NTSifreDegisimSonuc : int
	{
		sdOK = 0,
		sdEskiSifre = 1,
		sdBirOncekiSifre = 2,
		sdMinUzunluk = 3,
		sdYanlisOnaySifre = 4,
		sdYanlisEskiSifre = 5,
		sdBoslukVar = 6,
		sdIsimVar = 7,
		sdSoyadVar = 8,
		sdKullaniciAdiVar = 9,
		sdTekrarlayan = 10,
		sdBaslangicIsaret = 11,
		sdTekrarlayanKul = 12,
		sdRakamHarfYok = 13,
		sdOzelKarakterYok = 14,
		sdBuyukKucukHarfYok = 15
	}
}
