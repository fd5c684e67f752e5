namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTGirisCikis).
	/// </summary>
	public enum NTGirisCikis : int
	{
		gcGiris = 0,
		gcCikis = 1
	}
}
