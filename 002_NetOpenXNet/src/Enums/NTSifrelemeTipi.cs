namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTSifrelemeTipi).
	/// </summary>
	public enum NTSifrelemeTipi : int
	{
		tsSifrele = 0,
		tsSifreCoz = 1
	}
}
