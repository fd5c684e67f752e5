namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 4 follow the COM order (same members as JTDorlevelAltSurum).
	/// </summary>
	public enum NTDorlevelAltSurum : int
	{
		naltNone = 0,
		naltDorlevelII = 1,
		naltDorlevelIII = 2,
		naltMuhPak = 3,
		naltGenMuh = 4
	}
}
