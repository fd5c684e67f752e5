namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTMrpSiparis).
	/// </summary>
	public enum NTMrpSiparis : int
	{
		msPlanlanan = 0,
		msKesinlesen = 1,
		msHepsi = 2
	}
}
