namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTFatKosIlaveSekli).
	/// </summary>
	public enum NTFatKosIlaveSekli : int
	{
		fkisSifirDahil = 0,
		fkisSifirHaric = 1,
		fkisEksiSifirla = 2,
		fkisNormalTopla = 3
	}
}
