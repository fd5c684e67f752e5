/*
 * Declares two int values: apmHicbiri is 0, apmOranlar is 1.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTAltPolitikaMrp : int
	{
		apmHicbiri = 0,
		apmOranlar = 1
	}
}
