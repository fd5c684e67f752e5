namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTDepoOnceligi).
	/// </summary>
	public enum NTDepoOnceligi : int
	{
		doHicBiri = 0,
		doStokDepo = 1,
		doIsEmriDepo = 2
	}
}
