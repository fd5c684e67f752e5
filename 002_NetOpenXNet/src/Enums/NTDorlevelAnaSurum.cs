namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTDorlevelAnaSurum).
	/// </summary>
	public enum NTDorlevelAnaSurum : int
	{
		nasFusion = 0,
		nasFusionSt = 1,
		nasEntegre = 2,
		nasNetLite = 3
	}
}
