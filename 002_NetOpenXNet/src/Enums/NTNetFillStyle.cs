namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTNetFillStyle).
	/// </summary>
	public enum NTNetFillStyle : int
	{
		netfsSurface = 0,
		netfsBorder = 1
	}
}
