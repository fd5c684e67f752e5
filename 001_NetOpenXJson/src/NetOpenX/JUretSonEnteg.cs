/*
 * Holds Bas and Bit pairs for MamKod and FisNo strings, the BASTAR and BITTAR dates, a
 * FisNoKirilimli flag and a ReferansKod. Nothing checks that a Bas value sorts before its Bit
 * partner.
 */
using System;

using Newtonsoft.Json;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
    public class JUretSonEnteg : JRestData
    {
        public string BasMamKod { get; set; }
        public string BitMamKod { get; set; }
        public string BasFisNo { get; set; }
        public string BitFisNo { get; set; }
        public bool? FisNoKirilimli { get; set; }
        public string ReferansKod { get; set; }
        public DateTime? BASTAR { get; set; }
        public DateTime? BITTAR { get; set; }
    }
}
