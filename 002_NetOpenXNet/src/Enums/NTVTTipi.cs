namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTVTTipi).
	/// </summary>
	public enum NTVTTipi : int
	{
		vtMSSQL = 0,
		vtReserved = 1,
		vtOracle = 2,
		vtAS400 = 3
	}
}
