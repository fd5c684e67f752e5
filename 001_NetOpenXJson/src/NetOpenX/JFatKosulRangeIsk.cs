/*
 * Carrier for the two range members of JFatKosulDetay. VarMi can be true, false or null, and
 * Degerlers and Isklers are independent arrays.
 */
namespace NetOpenX.Json.NetOpenX
{
    using Newtonsoft.Json;

    public  class JFatKosulRangeIsk: JRestData
    {
        public bool? VarMi { get; set; }
        public string MiktarMiTutarMi { get; set; }
        public short? HangiIsk { get; set; }
        public double[] Degerlers { get; set; }
        public double[] Isklers { get; set; }

    }
}
