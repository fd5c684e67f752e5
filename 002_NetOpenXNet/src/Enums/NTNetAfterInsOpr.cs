namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTNetAfterInsOpr).
	/// </summary>
	public enum NTNetAfterInsOpr : int
	{
		naiInsert = 0,
		naiFirst = 1,
		naiLast = 2,
		naiNone = 3
	}
}
