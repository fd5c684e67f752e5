/*
 * Declares two int values: dhtNormal is 0, dhtDuzeltme is 1.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTDepoHareketTipi : int
	{
		dhtNormal = 0,
		dhtDuzeltme = 1
	}
}
