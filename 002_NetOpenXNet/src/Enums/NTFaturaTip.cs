namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 19 follow the COM order (same members as JTFaturaTip).
	/// </summary>
	public enum NTFaturaTip : int
	{
		ftSFat = 0,
		ftAFat = 1,
		ftSIrs = 2,
		ftAIrs = 3,
		ftDepo = 4,
		ftLokalDepo = 5,
		ftASip = 6,
		ftSSip = 7,
		ftAmbarG = 8,
		ftAmbarC = 9,
		ftSSIrs = 10,
		ftSAIrs = 11,
		ftAlTalep = 12,
		ftAlTeklif = 13,
		ftSatTalep = 14,
		ftSatTeklif = 15,
		ftSPSIrs = 16,
		ftSPAIrs = 17,
		MUSTAHSIL_MAKBUZU = 18,
		PERAKENDE_MUSTAHSIL_MAKBUZU = 19
	}
}
