namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 4 follow the COM order (same members as JTNXCRMCustomControl).
	/// </summary>
	public enum NTNXCRMCustomControl : int
	{
		cccCombo = 0,
		cccEdit = 1,
		cccCheckBox = 2,
		cccRadio = 3,
		cccMemo = 4
	}
}
