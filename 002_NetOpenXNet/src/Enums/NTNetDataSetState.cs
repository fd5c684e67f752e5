namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 12 follow the COM order (same members as JTNetDataSetState).
	/// </summary>
	public enum NTNetDataSetState : int
	{
		dsNetInactive = 0,
		dsNetBrowse = 1,
		dsNetEdit = 2,
		dsNetInsert = 3,
		dsNetSetKey = 4,
		dsNetCalcFields = 5,
		dsNetFilter = 6,
		dsNetNewValue = 7,
		dsNetOldValue = 8,
		dsNetCurValue = 9,
		dsNetBlockRead = 10,
		dsNetInternalCalc = 11,
		dsNetOpening = 12
	}
}
