/*
 * Holds month and year codes, Boolean switches, numbers and a Message on a JRestData subtype, with
 * no logic. Handle, Name, Kernel and Sirket carry IgnoreDataMember, so serializers that honor it
 * skip them; the others are Nullable or strings and stay null until set.
 */
using System;
using System.Runtime.Serialization;


namespace NetOpenX.Json.NetOpenX
{
    public class JMaliyetMuhasebesi : JRestData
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


        
		/// <summary>
		/// AyKodu and YilKodu are plain Int32 values; this type does not check that AyKodu or
		/// FarkMahsupAyKodu falls within any month range.
		/// </summary>
		public Nullable<Int32> AyKodu { get; set; }


        
		public Nullable<Int32> YilKodu { get; set; }


        
		public Nullable<Boolean> YillikIslemYapilacak { get; set; }


        
		public Nullable<Boolean> HazirlikYapilacak { get; set; }


        
		public Nullable<Boolean> MahsupOlusturulacak { get; set; }


        
		public Nullable<Boolean> FarkMahsupOlusturulacak { get; set; }


        
		public Nullable<Int32> FarkMahsupAyKodu { get; set; }


        
		public Nullable<Double> PaylastirmaHasTutar { get; set; }


        
		public Nullable<Int32> GenelSafhaSayisi { get; set; }


        
		public String Message { get; set; }


        public JMaliyetMuhasebesi()
        {
        }

    }
}
