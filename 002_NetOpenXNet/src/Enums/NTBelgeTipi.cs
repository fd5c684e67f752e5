/*
 * Declares three int values: btHicBiri 0, btIsEmri 1, btSiparis 2.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTBelgeTipi : int
	{
		btHicBiri = 0,
		btIsEmri = 1,
		btSiparis = 2
	}
}
