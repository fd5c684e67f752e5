namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 4 follow the COM order (same members as JTKasaBasimTipi).
	/// </summary>
	public enum NTKasaBasimTipi : int
	{
		kbMCek = 0,
		kbMSen = 1,
		kbBCek = 2,
		kbBSen = 3,
		kbDiger = 4
	}
}
