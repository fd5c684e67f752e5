namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 7 follow the COM order (same members as JTNetBrushStyle).
	/// </summary>
	public enum NTNetBrushStyle : int
	{
		netbsSolid = 0,
		netbsClear = 1,
		netbsHorizontal = 2,
		netbsVertical = 3,
		netbsFDiagonal = 4,
		netbsBDiagonal = 5,
		netbsCross = 6,
		netbsDiagross = 7
	}
}
