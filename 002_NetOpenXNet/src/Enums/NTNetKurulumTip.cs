namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTNetKurulumTip).
	/// </summary>
	public enum NTNetKurulumTip : int
	{
		nktTekKurulum = 0,
		nktCokKurulum = 1
	}
}
