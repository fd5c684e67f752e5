namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTEkModul).
	/// </summary>
	public enum NTEkModul : int
	{
		emEDorlevel = 0,
		emKasa = 1,
		emKasaEsPos = 2,
		emIBMPosLimited = 3,
		emNCRPosLimited = 4,
		emNetleServis = 5
	}
}
