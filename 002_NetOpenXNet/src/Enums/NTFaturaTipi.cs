namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 10 follow the COM order (same members as JTFaturaTipi).
	/// </summary>
	public enum NTFaturaTipi : int
	{
		ft_Bos = 0,
		ft_Kapali = 1,
		ft_Acik = 2,
		ft_Muhtelif = 3,
		ft_Iade = 4,
		ft_ZIade = 5,
		ft_Ihracat = 6,
		ft_YurtIci = 7,
		ft_YurtDisi = 8,
		FATIRS_TIP_PERAKENDE_SATIS = 9,
		FATIRS_TIP_NORMAL = 10
	}
}
