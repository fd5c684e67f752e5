/*
 * Declares eight int values numbered 0 to 7, dbtSatisFatura through dbtUretim, in order.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTDepoBelgeTipi : int
	{
		dbtSatisFatura = 0,
		dbtAlisFaturasi = 1,
		dbtSatisIrsaliyesi = 2,
		dbtAlisIrsaliyesi = 3,
		dbtAmbarGirisFisi = 4,
		dbtAmbarCikisFisi = 5,
		dbtDepolarArasiTransfer = 6,
		dbtUretim = 7
	}
}
