namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTNetAfterUpdOpr).
	/// </summary>
	public enum NTNetAfterUpdOpr : int
	{
		nauNext = 0,
		nauFirst = 1,
		nauNone = 2,
		nauLast = 3,
		nauPrior = 4,
		nauInsert = 5
	}
}
