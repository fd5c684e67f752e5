namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTTransactionTipi).
	/// </summary>
	public enum NTTransactionTipi : int
	{
		ttBaslat = 0,
		ttBitir = 1,
		ttGeriAl = 2
	}
}
