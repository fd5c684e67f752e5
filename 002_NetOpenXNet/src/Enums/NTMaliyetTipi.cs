namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTMaliyetTipi).
	/// </summary>
	public enum NTMaliyetTipi : int
	{
		mtStokMaliyet = 0,
		mtMaliyetMuhasebesi = 1,
		mtAmbFisMuhasebelestir = 2,
		mtDepTransMuhasebelestir = 3,
		mtDagitimFisiOlusturma = 4,
		mtStokDovEnfCevir = 5
	}
}
