namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTNetAlignment).
	/// </summary>
	public enum NTNetAlignment : int
	{
		netaLeftJustify = 0,
		netaRightJustify = 1,
		netaCenter = 2
	}
}
