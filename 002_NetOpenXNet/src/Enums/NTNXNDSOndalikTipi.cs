namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTNXNDSOndalikTipi).
	/// </summary>
	public enum NTNXNDSOndalikTipi : int
	{
		notTamGoster = 0,
		notSifirlariGosterme = 1
	}
}
