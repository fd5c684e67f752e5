/*
 * Holds a KisitKapsami enum, user and group codes, a VeriTabaniNesnesi and SahaAdi, a null-check
 * flag, an error text and an SQL string, with no checks.
 */
using Newtonsoft.Json;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
    public class JVTGuvenlik : JRestData
    {
        public JTKisitKapsami? KisitKapsami { get; set; }
        public int? KullaniciKodu { get; set; }
        public int? GrupKodu { get; set; }
        public string VeriTabaniNesnesi { get; set; }
        public string SahaAdi { get; set; }
        public bool? NullKontroluYapilsin { get; set; }
        public string HataAciklama { get; set; }
        public string SQL { get; set; }
    }
}
