namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTNetCanvasOrientation).
	/// </summary>
	public enum NTNetCanvasOrientation : int
	{
		netcoLeftToRight = 0,
		netcoRightToLeft = 1
	}
}
