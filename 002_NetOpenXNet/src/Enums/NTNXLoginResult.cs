/*
 * Names 21 login outcome codes as the ints 0 to 20, with no gaps, so the number of members is one
 * more than the highest value.
 */
namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 20 follow the COM order (same members as JTNXLoginResult).
	/// </summary>
	public enum NTNXLoginResult : int
	{
		/// <summary>
		/// lrOK is the only member equal to 0, so it is also the default: a field of this type that
		/// was never assigned reads as lrOK.
		/// </summary>
		lrOK = 0,
		lrDBFailed = 1,
		lrInvalidUser = 2,
		lrInvalidPassword = 3,
		lrLoginExpire = 4,
		lrBlocked = 5,
		lrBlocking = 6,
		lrChangePassword = 7,
		lrNullPassword = 8,
		lrBlockedOfChange = 9,
		lrInvalidPINCode = 10,
		lrPINCodeRequired = 11,
		lrLocalUserNotMappedtoSso = 12,
		lrSsoError = 13,
		lrSsoBranchAccessFailed = 14,
		lrSsoAppAccessError = 15,
		lrSsoDisabledUser = 16,
		lrSsoRemoteSessionViolation = 17,
		lrSsoLoggedinFromDifferentUid = 18,
		lrSsoMaxUserCountExceeded = 19,
		lrPasswordCannotBeEmpty = 20
	}
}
