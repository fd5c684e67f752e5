namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 9 follow the COM order (same members as JTIntDorlevelProgram).
	/// </summary>
	public enum NTIntDorlevelProgram : int
	{
		IntnpProf = 0,
		IntnpDemirbas = 1,
		IntnpPersonel = 2,
		IntnpIsletme = 3,
		IntnpReserved1 = 4,
		IntnpNDI = 5,
		IntnpYedek2 = 6,
		IntnpYedek3 = 7,
		IntnpYedek4 = 8,
		IntnpDorlevel = 9
	}
}
