/*
 * Names 38 field-type codes as the consecutive ints 0 to 37, so each position is fixed and an int
 * in that range casts directly to a named member.
 */
namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 37 follow the COM order (same members as JTNetFieldType).
	/// </summary>
	public enum NTNetFieldType : int
	{
		/// <summary>
		/// ftNetUnknown is 0, which makes it the default value of any unassigned variable of this
		/// type.
		/// </summary>
		ftNetUnknown = 0,
		ftNetString = 1,
		ftNetSmallInt = 2,
		ftNetInteger = 3,
		ftNetWord = 4,
		ftNetBoolean = 5,
		ftNetFloat = 6,
		ftNetCurrency = 7,
		ftNetBCD = 8,
		ftNetDate = 9,
		ftNetTime = 10,
		ftNetDateTime = 11,
		ftNetBytes = 12,
		ftNetVarBytes = 13,
		ftNetAutoInc = 14,
		ftNetBlob = 15,
		ftNetMemo = 16,
		ftNetGraphic = 17,
		ftNetFmtMemo = 18,
		ftNetParadoxOle = 19,
		ftNetDBaseOle = 20,
		ftNetTypedBinary = 21,
		ftNetCursor = 22,
		ftNetFixedChar = 23,
		ftNetWideString = 24,
		ftNetLargeInt = 25,
		ftNetADT = 26,
		ftNetArray = 27,
		ftNetReference = 28,
		ftNetDataSet = 29,
		ftNetOraBlob = 30,
		ftNetOraClob = 31,
		ftNetVariant = 32,
		ftNetInterface = 33,
		ftNetIDispatch = 34,
		ftNetGuid = 35,
		ftNetTimeStamp = 36,
		/// <summary>
		/// This is the highest defined value. A cast of 38 or more still compiles and runs but
		/// produces an unnamed value, and Enum.IsDefined returns false for it.
		/// </summary>
		ftNetFmtBcd = 37
	}
}
