namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTMuhasebelesTipi).
	/// </summary>
	public enum NTMuhasebelesTipi : int
	{
		mhDetayli = 0,
		mhKumule = 1
	}
}
