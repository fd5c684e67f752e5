/*
 * Declares two int values: csCek is 0, csSenet is 1.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTDekCSTip : int
	{
		csCek = 0,
		csSenet = 1
	}
}
