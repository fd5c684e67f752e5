namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTNetAfterOpenOpr).
	/// </summary>
	public enum NTNetAfterOpenOpr : int
	{
		naoInsert = 0,
		naoFirst = 1,
		naoLast = 2
	}
}
