namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 12 follow the COM order (same members as JTMrpRevizyonTutSaha).
	/// </summary>
	public enum NTMrpRevizyonTutSaha : int
	{
		mrtsHicbiri = 0,
		mrtsEkAlan1 = 1,
		mrtsEkAlan2 = 2,
		mrtsSatirAcik1 = 3,
		mrtsSatirAcik2 = 4,
		mrtsSatirAcik3 = 5,
		mrtsSatirAcik4 = 6,
		mrtsSatirAcik5 = 7,
		mrtsSatirAcik6 = 8,
		mrtsSatirAcik7 = 9,
		mrtsSatirAcik8 = 10,
		mrtsSatirAcik9 = 11,
		mrtsSatirAcik10 = 12
	}
}
