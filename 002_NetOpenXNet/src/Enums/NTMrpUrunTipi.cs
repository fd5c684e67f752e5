namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTMrpUrunTipi).
	/// </summary>
	public enum NTMrpUrunTipi : int
	{
		mutTumMamuller = 0,
		mutSiparisBakiye = 1
	}
}
