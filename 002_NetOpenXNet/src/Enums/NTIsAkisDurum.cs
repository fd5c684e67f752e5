namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTIsAkisDurum).
	/// </summary>
	public enum NTIsAkisDurum : int
	{
		wfdBeklemede = 0,
		wfdOnaylanmis = 1,
		wfdRed = 2,
		wfdGecikmis = 3,
		wfdSilindi = 4,
		wfdNone = 5
	}
}
