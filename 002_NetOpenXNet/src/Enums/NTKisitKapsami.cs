namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTKisitKapsami).
	/// </summary>
	public enum NTKisitKapsami : int
	{
		kkTumKullanicilar = 0,
		kkGrup = 1,
		kkKullanici = 2
	}
}
