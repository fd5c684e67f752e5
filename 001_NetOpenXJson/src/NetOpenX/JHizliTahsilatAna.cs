/*
 * Carries a header record and a nested array of JHizliTahsilat entries on a JRestData subtype,
 * with no logic of its own. Handle, Name, Kernel and Sirket are marked IgnoreDataMember, so
 * serializers that honor it skip them and they stay null after deserialization. The other
 * properties are Nullable or reference types that stay null when not supplied.
 */
using System;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JHizliTahsilatAna : JRestData
    {
        [IgnoreDataMember]
		
		public Nullable<Int32> Handle { get; set; }


        [IgnoreDataMember]
		
		public String Name { get; set; }


        [IgnoreDataMember]
        
		public JKernel Kernel { get; set; }


        
		public Nullable<Boolean> TransactSupport { get; set; }


        [IgnoreDataMember]
        
		public JSirket Sirket { get; set; }


        
		public Nullable<Boolean> MuhasebelesmisBelge { get; set; }


        
		public Nullable<Boolean> UseLog { get; set; }


        
		public String KasaKod { get; set; }


        
		public Nullable<DateTime> IslemTarihi { get; set; }


        
		public String CariKod { get; set; }


        
		public String BelgeNo { get; set; }


        
		public Nullable<Int32> DOVTIP { get; set; }


        
		public Nullable<Int32> TahsilatKalemAdedi { get; set; }


        
		public Nullable<Int32> BaglantiNo { get; set; }



        
        
		/// <summary>
		/// Nothing in this class ties TahsilatKalemAdedi to the length of this array, and the array
		/// may be null or empty.
		/// </summary>
		public JHizliTahsilat[] Tahsilats { get; set; }


        public JHizliTahsilatAna()
        {
        }

    }
}
