/*
 * Declares five int values, ektCekSenAlma 0 through ektParcaliTahsilat 4.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTCekSenetEvrakKaydetmeTipi : int
	{
		ektCekSenAlma = 0,
		ektCekSenVerme = 1,
		ektCekSenTahsil = 2,
		ektCekSenTeminat = 3,
		ektParcaliTahsilat = 4
	}
}
