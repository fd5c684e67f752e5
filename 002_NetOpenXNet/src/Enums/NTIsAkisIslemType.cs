namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTIsAkisIslemType).
	/// </summary>
	public enum NTIsAkisIslemType : int
	{
		wfproInsert = 0,
		wfproOnay = 1,
		wfproRed = 2,
		wfproNone = 3
	}
}
