/*
 * A nullable-only JRestData object for JStokPH. It holds a Stok_Kodu string, the Sube_Kodu and
 * DEPO_KODU integers, and a run of double? figures. Handle, Name, Kernel and Sirket carry
 * IgnoreDataMember and stay out of serialization. All other members, including the three bool?
 * flags, are part of the payload.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
// NetOpenX.Json.JStokPH
namespace NetOpenX.Json.NetOpenX
{
    public class JStokPH : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public bool? TransactSupport { get; set; }

        [IgnoreDataMember]
        public JSirket Sirket { get; set; }

        public bool? MuhasebelesmisBelge { get; set; }

        public bool? UseLog { get; set; }

        public string Stok_Kodu { get; set; }

        public int? Sube_Kodu { get; set; }

        public int? DEPO_KODU { get; set; }

        /// <summary>
        /// The Top_Giris and Top_Cikis pairs are independent stored values. The class computes no
        /// difference or balance from them, so any derived figure is left to the caller.
        /// </summary>
        public double? Top_Giris_Mik { get; set; }

        public double? Top_Giris_Tut { get; set; }

        public double? Top_Cikis_Mik { get; set; }

        public double? Top_Cikis_Tut { get; set; }

        public double? Son_Gir_Br_Fiat { get; set; }

        public double? Son_Gir_Net_Fiat { get; set; }

        public double? Stok_Dagitim { get; set; }

        public double? Mus_Top_Siparis { get; set; }

        public double? Mus_Top_Teslim { get; set; }

        public double? Sat_Top_Teslim { get; set; }

        public double? Sat_Top_Siparis { get; set; }

        public double? YOLMIK { get; set; }

        public JStokPH()
        {
        }
    }
}
