/*
 * Declares four int values: csMCEK 0, csMSEN 1, csBCEK 2, csBSEN 3.
 */
namespace NetOpenX.Net.Enums
{
	public enum NTCekSenType : int
	{
		csMCEK = 0,
		csMSEN = 1,
		csBCEK = 2,
		csBSEN = 3
	}
}
