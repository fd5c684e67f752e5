namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTOlcuBr).
	/// </summary>
	public enum NTOlcuBr : int
	{
		Olcu_Br1 = 0,
		Olcu_Br2 = 1,
		Olcu_Br3 = 2
	}
}
