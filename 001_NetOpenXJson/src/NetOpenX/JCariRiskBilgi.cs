/*
 * Thirteen nullable doubles ending in Toplam. Nothing here computes Toplam or BorcBakiye from the
 * others, so each stays null until it is set.
 */
namespace NetOpenX.Json.NetOpenX
{
    public class JCariRiskBilgi : JRestData
    {
        public double? BorcToplami { get; set; }

        public double? AlacakToplami { get; set; }

        public double? BorcBakiye { get; set; }

        public double? Teminat { get; set; }

        public double? SenetAsilRisk { get; set; }

        public double? SenetCiroRisk { get; set; }

        public double? CekAsilRisk { get; set; }

        public double? CekCiroRisk { get; set; }

        public double? Siparis { get; set; }

        public double? Sevk { get; set; }

        public double? Yukleme { get; set; }

        public double? Irsaliye { get; set; }

        public double? Toplam { get; set; }
    }
}
