namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTIntDorlevelAppEnv).
	/// </summary>
	public enum NTIntDorlevelAppEnv : int
	{
		intnaeWindows = 0,
		intnaeWEB = 1,
		intnaeConsole = 2
	}
}
