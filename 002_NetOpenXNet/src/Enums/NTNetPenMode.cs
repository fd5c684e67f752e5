namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 15 follow the COM order (same members as JTNetPenMode).
	/// </summary>
	public enum NTNetPenMode : int
	{
		netpmBlack = 0,
		netpmWhite = 1,
		netpmNop = 2,
		netpmNot = 3,
		netpmCopy = 4,
		netpmNotCopy = 5,
		netpmMergePenNot = 6,
		netpmMaskPenNot = 7,
		netpmMergeNotPen = 8,
		netpmMaskNotPen = 9,
		netpmMerge = 10,
		netpmNotMerge = 11,
		netpmMask = 12,
		netpmNotMask = 13,
		netpmXor = 14,
		netpmNotXor = 15
	}
}
