/*
 * Groups a JTVTTipi value, the vtAdi and vtKulAdi strings, vtKulSifre, NetKul, SubeKodu, and the
 * Eskisifre, YeniSifre and YeniSifreOnay strings. This type does not compare YeniSifre with
 * YeniSifreOnay; any such check must happen elsewhere.
 */
using Newtonsoft.Json;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
    public class JYeniSifreBilgi : JRestData
    {
        public JTVTTipi? vtTipi { get; set; }
        public string vtAdi { get; set; }
        public string vtKulAdi { get; set; }
        public string vtKulSifre { get; set; }
        public string NetKul { get; set; }
        public string Eskisifre { get; set; }
        public int? SubeKodu { get; set; }
        public string YeniSifre { get; set; }
        public string YeniSifreOnay { get; set; }
    }
}
