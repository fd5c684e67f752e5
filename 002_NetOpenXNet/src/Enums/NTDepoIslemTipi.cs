namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTDepoIslemTipi).
	/// </summary>
	public enum NTDepoIslemTipi : int
	{
		ditYerlestirme = 0,
		ditToplama = 1
	}
}
