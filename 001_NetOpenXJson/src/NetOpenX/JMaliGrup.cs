/*
 * Holds one group record of codes, numbers and account strings as settable properties on a
 * JRestData subtype, with no logic. Handle, Name, Kernel and Sirket carry IgnoreDataMember, so
 * serializers that honor it skip them and they stay null after deserialization. All other
 * properties are Nullable or strings, so a missing value stays null rather than becoming zero.
 */
using System;
using System.Runtime.Serialization;


namespace NetOpenX.Json.NetOpenX
{
    public class JMaliGrup : JRestData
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


        
		public String SilmeIcinGerekliSahalar { get; set; }


        
		/// <summary>
		/// SonKayitNoAl is a Nullable&lt;Boolean&gt;, so null, false and true are three separate
		/// states.
		/// </summary>
		public Nullable<Boolean> SonKayitNoAl { get; set; }


        
		public String GrupKod { get; set; }


        
		public String ISIM { get; set; }


        
		public String AnaKod { get; set; }


        
		public String Tur { get; set; }


        
		/// <summary>
		/// HangiOlcuBirimi is a Nullable&lt;SByte&gt;, so it fits only -128 to 127, and a larger
		/// code cannot be stored in it.
		/// </summary>
		public Nullable<SByte> HangiOlcuBirimi { get; set; }


        
		public String HamOrtSatFi { get; set; }


        
		/// <summary>
		/// The BR amounts and BRMalGider_1 to BRMalGider_5 are separate doubles; nothing here sums
		/// them or checks their range.
		/// </summary>
		public Nullable<Double> BRHamMadde { get; set; }


        
		public Nullable<Double> BRAmbalaj { get; set; }


        
		/// <summary>
		/// BrIscSur and BrMalGider_3 differ in casing from their neighbours, and by default
		/// serialized names follow the property names as written.
		/// </summary>
		public Nullable<Double> BrIscSur { get; set; }


        
		public Nullable<Double> BREnerji { get; set; }


        
		public Nullable<Double> BRAmort { get; set; }


        
		public Nullable<Double> BRYard { get; set; }


        
		public Nullable<Double> BRYedek { get; set; }


        
		public Nullable<Double> BRMalGider_1 { get; set; }


        
		public Nullable<Double> BRMalGider_2 { get; set; }


        
		public Nullable<Double> BrMalGider_3 { get; set; }


        
		public Nullable<Double> BRMalGider_4 { get; set; }


        
		public Nullable<Double> BRMalGider_5 { get; set; }


        
		public String YariMamulHesKod { get; set; }


        
		public String MamulHesKod { get; set; }


        
		public String HamMadSarfHes { get; set; }


        
		public String AmbalajHes { get; set; }


        
		public String SatMalMaliyet { get; set; }


        
		public String IlkMadMalzYans { get; set; }


        
		public String AmbalajYans { get; set; }


        
		/// <summary>
		/// Each Yans property is a separate String; this type does not check them against one
		/// another or against the other code fields.
		/// </summary>
		public String IsciYans1 { get; set; }


        
		public String IsciYans2 { get; set; }


        
		public String EnerjiYans { get; set; }


        
		public String AmortYans { get; set; }


        
		public String YardSerYans { get; set; }


        
		public String YedParcaYans { get; set; }


        
		public String MalGider1_Yans { get; set; }


        
		public String MalGider2_Yans { get; set; }


        
		public String MalGider3_Yans { get; set; }


        
		public String MalGider4_Yans { get; set; }


        
		public String MalGider5_Yans { get; set; }


        
		public Nullable<Double> AyBasiStok { get; set; }


        
		public Nullable<Double> AySonuStok { get; set; }


        
		/// <summary>
		/// The Yedek properties mix types: Yedek1 to Yedek4 and Yedek9 to Yedek12 are strings, and
		/// Yedek5 to Yedek8 are doubles; YEDEK11 is upper case and serializes under that name by
		/// default.
		/// </summary>
		public String Yedek1 { get; set; }


        
		public String Yedek2 { get; set; }


        
		public String Yedek3 { get; set; }


        
		public String Yedek4 { get; set; }


        
		public Nullable<Double> Yedek5 { get; set; }


        
		public Nullable<Double> Yedek6 { get; set; }


        
		public Nullable<Double> Yedek7 { get; set; }


        
		public Nullable<Double> Yedek8 { get; set; }


        
		public String Yedek9 { get; set; }


        
		public String Yedek10 { get; set; }


        
		public String YEDEK11 { get; set; }


        
		public String Yedek12 { get; set; }


        
		public String Proje_Kodu { get; set; }


        
		public String MamulTransHesap { get; set; }


        
		/// <summary>
		/// KayitYapanKul with KayitTarihi and DuzeltmeYapanKul with DuzeltmeTarihi are plain
		/// properties; nothing in this type fills the dates.
		/// </summary>
		public String KayitYapanKul { get; set; }


        
		public Nullable<DateTime> KayitTarihi { get; set; }


        
		public String DuzeltmeYapanKul { get; set; }


        
		public Nullable<DateTime> DuzeltmeTarihi { get; set; }


        
		public String ExpSatMalMaliyet { get; set; }


        public JMaliGrup()
        {
        }

    }
}
