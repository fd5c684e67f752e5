namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 4 follow the COM order (same members as JTHesTipi).
	/// </summary>
	public enum NTHesTipi : int
	{
		hsAlHes = 0,
		hsSatHes = 1,
		hsSatDiger1 = 2,
		hsSatDiger2 = 3,
		hsSatDiger3 = 4
	}
}
