namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTDovizKuru).
	/// </summary>
	public enum NTDovizKuru : int
	{
		dkAlis = 0,
		dkSatis = 1,
		dkEffAlis = 2,
		dkEffSatis = 3
	}
}
