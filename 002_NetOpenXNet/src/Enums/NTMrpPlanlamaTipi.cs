namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTMrpPlanlamaTipi).
	/// </summary>
	public enum NTMrpPlanlamaTipi : int
	{
		mptGunluk = 0,
		mptBazTarihi = 1
	}
}
