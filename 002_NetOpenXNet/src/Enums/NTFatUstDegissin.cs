namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTFatUstDegissin).
	/// </summary>
	public enum NTFatUstDegissin : int
	{
		fudDovizFiyati = 0,
		fudKur = 1,
		fudFiyat = 2
	}
}
