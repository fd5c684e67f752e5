namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTIntDataBaseType).
	/// </summary>
	public enum NTIntDataBaseType : int
	{
		IntdtMsSQL = 0,
		IntdtReserved = 1,
		IntdtOracle = 2,
		IntdtAS400 = 3
	}
}
