namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTKasaIslem).
	/// </summary>
	public enum NTKasaIslem : int
	{
		tkCariOdeme = 0,
		tkFaturaKayit = 1,
		tkMuhtelif = 2,
		tkKasaTransfer = 3,
		tkKasaIptal = 4,
		tkBankaHareket = 5
	}
}
