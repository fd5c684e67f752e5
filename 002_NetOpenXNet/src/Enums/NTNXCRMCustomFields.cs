namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 5 follow the COM order (same members as JTNXCRMCustomFields).
	/// </summary>
	public enum NTNXCRMCustomFields : int
	{
		ccfChar = 0,
		ccfString = 1,
		ccfInteger = 2,
		ccfFloat = 3,
		ccfByte = 4,
		ccfDate = 5
	}
}
