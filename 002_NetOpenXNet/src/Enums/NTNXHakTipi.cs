namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTNXHakTipi).
	/// </summary>
	public enum NTNXHakTipi : int
	{
		htKayit = 0,
		htDuzelt = 1,
		htIptal = 2,
		htIzle = 3,
		htHakVarMi = 4,
		htHepsi = 5
	}
}
