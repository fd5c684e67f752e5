/*
 * Declares five int values, cyMasrafMer 0 through cySerbest 4, in order.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTCikisYeri : int
	{
		cyMasrafMer = 0,
		cyStokKod = 1,
		cyAnaMalGrp = 2,
		cyMalGrp = 3,
		cySerbest = 4
	}
}
