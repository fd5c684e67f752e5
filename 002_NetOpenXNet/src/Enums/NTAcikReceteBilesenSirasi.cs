/*
 * Declares two int values: arbsKodSirasi is 0, arbsGirisSirasi is 1.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTAcikReceteBilesenSirasi : int
	{
		arbsKodSirasi = 0,
		arbsGirisSirasi = 1
	}
}
