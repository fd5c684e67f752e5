namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTUretSonDepo).
	/// </summary>
	public enum NTUretSonDepo : int
	{
		usdAktif = 0,
		usdTum = 1
	}
}
