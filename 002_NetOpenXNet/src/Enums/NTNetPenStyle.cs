namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 8 follow the COM order (same members as JTNetPenStyle).
	/// </summary>
	public enum NTNetPenStyle : int
	{
		netpsSolid = 0,
		netpsDash = 1,
		netpsDot = 2,
		netpsDashDot = 3,
		netpsDashDotDot = 4,
		netpsClear = 5,
		netpsInsideFrame = 6,
		netpsUserStyle = 7,
		netpsAlternate = 8
	}
}
