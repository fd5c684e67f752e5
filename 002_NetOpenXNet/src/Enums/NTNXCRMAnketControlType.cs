namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 3 follow the COM order (same members as JTNXCRMAnketControlType).
	/// </summary>
	public enum NTNXCRMAnketControlType : int
	{
		actMemo = 0,
		actRadio = 1,
		actChBox = 2,
		actNone = 3
	}
}
