namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTNetDatabaseType).
	/// </summary>
	public enum NTNetDatabaseType : int
	{
		netdtMSSQL = 0,
		netdtReserved = 1,
		netdtOracle = 2,
		netdtAS400 = 3
	}
}
