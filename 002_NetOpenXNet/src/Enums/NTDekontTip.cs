/*
 * Declares four int values: dekCari 0, dekStok 1, dekMuhasebe 2, dekBanka 3.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTDekontTip : int
	{
		dekCari = 0,
		dekStok = 1,
		dekMuhasebe = 2,
		dekBanka = 3
	}
}
