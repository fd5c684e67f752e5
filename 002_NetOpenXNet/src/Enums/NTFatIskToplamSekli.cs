namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTFatIskToplamSekli).
	/// </summary>
	public enum NTFatIskToplamSekli : int
	{
		fitsKademeli = 0,
		fitsNormal = 1
	}
}
