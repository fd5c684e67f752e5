namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTNetAfterDelOpr).
	/// </summary>
	public enum NTNetAfterDelOpr : int
	{
		nadInsert = 0,
		nadLast = 1,
		nadFirst = 2,
		nadNone = 3,
		nadNext = 4,
		nadPrior = 5
	}
}
