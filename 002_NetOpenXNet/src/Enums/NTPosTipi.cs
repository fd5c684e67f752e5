namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 8 follow the COM order (same members as JTPosTipi).
	/// </summary>
	public enum NTPosTipi : int
	{
		ptIBMGenius = 0,
		ptIBMSPS = 1,
		ptInterpos = 2,
		ptIBMPos = 3,
		ptNCR7400 = 4,
		ptSiemensMarket = 5,
		ptSiemensTera = 6,
		ptEscortPos = 7,
		ptBBCPos = 8
	}
}
