namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTIsAkisDBOpType).
	/// </summary>
	public enum NTIsAkisDBOpType : int
	{
		wfopInsert = 0,
		wfopUpdate = 1,
		wfopNone = 2
	}
}
