namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 2 follow the COM order (same members as JTSubIsEmriStateType).
	/// </summary>
	public enum NTSubIsEmriStateType : int
	{
		sistBitti = 0,
		sistBasladiBitmedi = 1,
		sistBaslamadi = 2
	}
}
