/*
 * Declares thirteen int values numbered 0 to 12, from crtBorcToplam through crtToplam, in order.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTCariRiskTipi : int
	{
		crtBorcToplam = 0,
		crtAlacakToplam = 1,
		crtBorcBakiye = 2,
		crtTeminat = 3,
		crtSenetAsil = 4,
		crtSenetCiro = 5,
		crtCekAsil = 6,
		crtCekCiro = 7,
		crtSiparis = 8,
		crtSevk = 9,
		crtYukleme = 10,
		crtIrsaliye = 11,
		crtToplam = 12
	}
}
