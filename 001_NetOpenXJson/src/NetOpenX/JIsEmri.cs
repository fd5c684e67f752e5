/*
 * Holds one record as settable properties on a JRestData subtype, with no logic. Handle, Name,
 * Kernel and Sirket carry IgnoreDataMember, so serializers that honor it skip them and they stay
 * null after deserialization. Every other property is Nullable or a string and stays null when
 * absent.
 */
using System;
using System.Runtime.Serialization;
using NetOpenX.Json.Enums;


namespace NetOpenX.Json.NetOpenX
{
    public class JIsEmri : JRestData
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


        
		public String IsEmriNo { get; set; }


        
		public Nullable<DateTime> Tarih { get; set; }


        
		public String StokKodu { get; set; }


        
		/// <summary>
		/// Miktar is a double, so quantities are binary floating-point, and a value such as 0.1 is
		/// held as the nearest double.
		/// </summary>
		public Nullable<Double> Miktar { get; set; }


        
		public Nullable<Int32> Olcubr { get; set; }


        
		public String Aciklama { get; set; }


        
		public Nullable<DateTime> TeslimTarihi { get; set; }


        
		public String SiparisNo { get; set; }


        
		public Nullable<Boolean> Kapali { get; set; }


        
		/// <summary>
		/// The Yedek properties mix types: Yedek1 to Yedek4 are strings and Yedek5 is a double, so
		/// a value moved between them needs converting.
		/// </summary>
		public String Yedek1 { get; set; }


        
		public String Yedek2 { get; set; }


        
		public String Yedek3 { get; set; }


        
		public String Yedek4 { get; set; }


        
		public Nullable<Double> Yedek5 { get; set; }


        
		public String ProjeKodu { get; set; }


        
		public String RevNo { get; set; }


        
		public Nullable<Int32> Oncelik { get; set; }


        
		public String RefIsEmriNo { get; set; }


        
		public String YapKod { get; set; }


        
		public Nullable<Int32> SipKont { get; set; }


        
		/// <summary>
		/// Nothing in this class links TepeMam, TepeYapKod, TepeTarih, TepeSipNo and TepeSipKont to
		/// StokKodu, YapKod, Tarih, SiparisNo and SipKont; each is set on its own.
		/// </summary>
		public String TepeMam { get; set; }


        
		public String TepeYapKod { get; set; }


        
		public Nullable<DateTime> TepeTarih { get; set; }


        
		public Nullable<DateTime> CalismaZamani { get; set; }


        
		public String TepeSipNo { get; set; }


        
		public Nullable<Int32> TepeSipKont { get; set; }


        
		public String OnayTipi { get; set; }


        
		public Nullable<Int32> OnayNum { get; set; }


        
		public Nullable<Int32> SubeKodu { get; set; }


        public JIsEmri()
        {
        }

    }
}
