/*
 * Declares two int values: bdVerilenDepo is 0, bdTumDepolar is 1.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTBakiyeDepo : int
	{
		bdVerilenDepo = 0,
		bdTumDepolar = 1
	}
}
