namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 4 follow the COM order (same members as JTOkumaTipi).
	/// </summary>
	public enum NTOkumaTipi : int
	{
		otIlk = 0,
		otSonraki = 1,
		otOnceki = 2,
		otSon = 3,
		otAc = 4
	}
}
