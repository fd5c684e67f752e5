/*
 * Plain carrier used by JFatKosulDetay.MalFazlasi; nothing here keeps its two arrays the same
 * length.
 */
namespace NetOpenX.Json.NetOpenX
{
    using Newtonsoft.Json;

    public  class JFatKosMalFazlasi: JRestData
    {
        public string StokKodu { get; set; }
        public double[] Miktarlars { get; set; }
        public double[] Fazlalars { get; set; }
    }
}
