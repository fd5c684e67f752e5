namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 1 follow the COM order (same members as JTFisAnaDetayType).
	/// </summary>
	public enum NTFisAnaDetayType : int
	{
		fdtBorc = 0,
		fdtAlacak = 1
	}
}
