namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 8 follow the COM order (same members as JTNetNDSType).
	/// </summary>
	public enum NTNetNDSType : int
	{
		netNdstNone = 0,
		netNdstMiktar = 1,
		netNdstOran = 2,
		netNdstTutar = 3,
		netNdstDovTutar = 4,
		netNdstFirmaDovTut = 5,
		netNdstFiyat = 6,
		netNdstKur = 7,
		netNdstDovFiyat = 8
	}
}
