namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 8 follow the COM order (same members as JTNDSTip).
	/// </summary>
	public enum NTNDSTip : int
	{
		ndsNone = 0,
		ndsMiktar = 1,
		ndsOran = 2,
		ndsTutar = 3,
		ndsDovtutar = 4,
		ndsFirmaDovTut = 5,
		ndsFiyat = 6,
		ndsKur = 7,
		ndsDovFiyat = 8
	}
}
