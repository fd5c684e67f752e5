namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTNetProductVersion).
	/// </summary>
	public enum NTNetProductVersion : int
	{
		npEntegre = 0,
		npFusionSt = 1,
		npFusion = 2,
		npNetLite = 3
	}
}
