/*
 * Declares five int values, numbered 0 through 4 in listed order.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTAlternatifPolitikalar : int
	{
		apHicbiri = 0,
		apOranlar = 1,
		apOncelikler = 2,
		aponcelikSirasiStokBakiyesi = 3,
		apOncelikSirasiYuzdeYuz = 4
	}
}
