namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 9 follow the COM order (same members as JTNetDorlevelProgram).
	/// </summary>
	public enum NTNetDorlevelProgram : int
	{
		netnpProf = 0,
		netnpDemirbas = 1,
		netnpPersonel = 2,
		netnpIsletme = 3,
		netnpReserved1 = 4,
		netnpNDI = 5,
		netnpYedek2 = 6,
		netnpYedek3 = 7,
		netnpYedek4 = 8,
		netnpDorlevel = 9
	}
}
