namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTTurKisit).
	/// </summary>
	public enum NTTurKisit : int
	{
		tkHamAmbTicMal = 0,
		tkMamYarMamYarUr = 1,
		tkHepsi = 2
	}
}
