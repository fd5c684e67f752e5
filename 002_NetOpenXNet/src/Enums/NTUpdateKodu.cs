namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTUpdateKodu).
	/// </summary>
	public enum NTUpdateKodu : int
	{
		ukHepsi = 0,
		ukDegisenler = 1
	}
}
