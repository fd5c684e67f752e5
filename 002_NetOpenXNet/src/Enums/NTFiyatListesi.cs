namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTFiyatListesi).
	/// </summary>
	public enum NTFiyatListesi : int
	{
		flAlis = 0,
		flSatis = 1,
		flYok = 2
	}
}
