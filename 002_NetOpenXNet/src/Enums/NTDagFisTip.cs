/*
 * Declares two int values: dftOransal is 0, dftMiktarsal is 1.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTDagFisTip : int
	{
		dftOransal = 0,
		dftMiktarsal = 1
	}
}
