/*
 * Voucher header as a JRestData object. Like JDoviz and JFatura, it marks Handle, Name, Kernel and
 * Sirket with IgnoreDataMember, so serializers that honor that attribute skip them.
 */
namespace NetOpenX.Json.NetOpenX
{
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using global::NetOpenX.Json.Enums;

    public  class JFisAna: JRestData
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
        public int? AyKodu { get; set; }
        public int? GunKodu { get; set; }
        public string Fisno { get; set; }
        public string ACIK1 { get; set; }
        public string ACIK2 { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// FisTip is nullable, so when it is unset it stays null instead of taking the first
        /// JTFisType value.
        /// </summary>
        public JTFisType? FisTip { get; set; }
    }
}
