/*
 * Declares three int values: doEkle 0, doDuzelt 1, doSil 2.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTDekOpr : int
	{
		doEkle = 0,
		doDuzelt = 1,
		doSil = 2
	}
}
