/*
 * Carries one record: PATHKODU, ONAYNUMARASI, ModulNo and ProgramNo, the DURUMU, DBOPTYPE and
 * WFPROCESSTYPE enums, entry and exit times, user numbers, and key links. Handle, Name, Kernel and
 * Sirket are IgnoreDataMember, the same layout JUretim uses for those members.
 */
using System;

using Newtonsoft.Json;
using NetOpenX.Json.Enums;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JWFTObject : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }
        [IgnoreDataMember]
        public string Name { set; get; }
        /// <summary>
        /// Kernel and Sirket stay in memory only and are null after deserialization by serializers
        /// that honor IgnoreDataMember.
        /// </summary>
        [IgnoreDataMember]
        public JKernel Kernel { get; set; }
        public bool? TransactSupport { get; set; }
        [IgnoreDataMember]
        public JSirket Sirket { get; set; }
        public bool? MuhasebelesmisBelge { get; set; }
        public bool? UseLog { set; get; }
        public string PATHKODU { get; set; }
        public int? ONAYNUMARASI { get; set; }
        public int? ModulNo { get; set; }
        public int? ProgramNo { get; set; }
        public JTIsAkisDurum? DURUMU { get; set; }
        public DateTime? GIRISZAMANI { get; set; }
        /// <summary>
        /// GIRISZAMANI and CIKISZAMANI are unrelated nullable times here, and no ordering between
        /// them is enforced.
        /// </summary>
        public DateTime? CIKISZAMANI { get; set; }
        public string Aciklama { get; set; }
        public int? KULLANICINO { get; set; }
        public int? KAPKULLANICINO { get; set; }
        public JTIsAkisDBOpType? DBOPTYPE { get; set; }
        public string ILKACIKLAMA { get; set; }
        /// <summary>
        /// ONCEKIINCKEYNO and IncKeyNo are both plain nullable ints, and nothing here checks that
        /// the first matches any existing record.
        /// </summary>
        public int? ONCEKIINCKEYNO { get; set; }
        public string WFONTABLES { get; set; }
        public int? IncKeyNo { get; set; }
        public JTIsAkisIslemType? WFPROCESSTYPE { get; set; }
    }
}
