/*
 * Declares five int values, htDevir 0 through htKonsinye 4, in order.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTAmbarHarTur : int
	{
		htDevir = 0,
		htDepolar = 1,
		htUretim = 2,
		htMuhtelif = 3,
		htKonsinye = 4
	}
}
