/*
 * Holds one record as settable properties on a JRestData subtype, with no logic. Handle, Name and
 * Kernel carry IgnoreDataMember, so serializers that honor it skip them. Unlike the types that
 * have a Sirket property, this one has no TransactSupport, MuhasebelesmisBelge or UseLog. The rest
 * are Nullable or strings and stay null until set.
 */
using System;
using System.Runtime.Serialization;


namespace NetOpenX.Json.NetOpenX
{
    public class JMuplanTemelBilgi : JRestData
    {
        [IgnoreDataMember]
		
		public Nullable<Int32> Handle { get; set; }


        [IgnoreDataMember]
		
		public String Name { get; set; }


        [IgnoreDataMember]
        
		public JKernel Kernel { get; set; }


        
		public Nullable<Int32> Sube_Kodu { get; set; }


        
		public Nullable<Int32> ISLETME_KODU { get; set; }


        
		public String Hesap_Kodu { get; set; }


        
		public String Agm { get; set; }


        
		public String Hs_Adi { get; set; }


        
		public String Hs_Yd_Adi { get; set; }


        
		public String Hs_Grkod { get; set; }


        
		public String Olcu_Birim { get; set; }


        
		public String Hs_Blkz { get; set; }


        
		public String Calis_Tip { get; set; }


        
		public String Calis_Bag { get; set; }


        
		/// <summary>
		/// DOVIZLIMI is a String while DOVIZ_TIPI is a Nullable&lt;Int32&gt;; nothing here keeps
		/// the two consistent.
		/// </summary>
		public String DOVIZLIMI { get; set; }


        
		public Nullable<Int32> DOVIZ_TIPI { get; set; }


        
		public String Hesaplamaturu { get; set; }


        
		public String Dovizkontrol { get; set; }


        
		public String Update_Kodu { get; set; }


        
		public String RefKodlu_Calis { get; set; }


        
		/// <summary>
		/// The Yedek properties mix types: Yedek1, Yedek2, Yedek5 and Yedek6 are strings, Yedek3
		/// and Yedek4 are doubles, and Yedek7 to Yedek9 are Int32.
		/// </summary>
		public String Yedek1 { get; set; }


        
		public String Yedek2 { get; set; }


        
		public Nullable<Double> Yedek3 { get; set; }


        
		public Nullable<Double> Yedek4 { get; set; }


        
		public String Yedek5 { get; set; }


        
		public String Yedek6 { get; set; }


        
		public Nullable<Int32> Yedek7 { get; set; }


        
		public Nullable<Int32> Yedek8 { get; set; }


        
		public Nullable<Int32> Yedek9 { get; set; }


        
		/// <summary>
		/// KayitYapanKul with KayitTarihi and DuzeltmeYapanKul with DuzeltmeTarihi are plain
		/// properties that this type never fills itself.
		/// </summary>
		public String KayitYapanKul { get; set; }


        
		public Nullable<DateTime> KayitTarihi { get; set; }


        
		public String DuzeltmeYapanKul { get; set; }


        
		public Nullable<DateTime> DuzeltmeTarihi { get; set; }


        
		public String OnayTipi { get; set; }


        
		public Nullable<Int32> OnayNum { get; set; }


        
		public String Enf_Fark_HesKod { get; set; }


        public JMuplanTemelBilgi()
        {
        }

    }
}
