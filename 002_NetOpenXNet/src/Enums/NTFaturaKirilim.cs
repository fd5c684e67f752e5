namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTFaturaKirilim).
	/// </summary>
	public enum NTFaturaKirilim : int
	{
		fkIrsNo = 0,
		fkCarikod = 1,
		fkTesCariKod = 2,
		fkKosulKod = 3
	}
}
