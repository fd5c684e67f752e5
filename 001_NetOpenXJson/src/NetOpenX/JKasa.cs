/*
 * Carries one record as settable properties on a JRestData subtype, with no logic. Handle, Name,
 * Kernel and Sirket are marked IgnoreDataMember, so serializers that honor it leave them out and
 * they stay null after deserialization. Every other property is Nullable or a string, so an absent
 * value reads as null rather than as zero, false or a default date.
 */
using System;
using System.Runtime.Serialization;
using NetOpenX.Json.Enums;


namespace NetOpenX.Json.NetOpenX
{
    public class JKasa : JRestData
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


        
		public String KsMas_Kod { get; set; }


        
		public Nullable<DateTime> Tarih { get; set; }


        
		public String Fisno { get; set; }


        
		/// <summary>
		/// IO, Tip and Kdv_Dahil are strings, so this type places no limit on which codes they
		/// hold.
		/// </summary>
		public String IO { get; set; }


        
		public String Aciklama { get; set; }


        
		public String Tip { get; set; }


        
		/// <summary>
		/// Tutar, DovizTut and Kur are binary floating-point, so a value such as 0.1 is stored as
		/// the nearest double; no member here derives one of them from the others.
		/// </summary>
		public Nullable<Double> Tutar { get; set; }


        
		public String Cari_Muh { get; set; }


        
		public String Kod { get; set; }


        
		public Nullable<Double> DovizTut { get; set; }


        
		public Nullable<Double> Kur { get; set; }


        
		public String Plasiyer_Kodu { get; set; }


        
		public Nullable<Int32> OdemeTuru { get; set; }


        
		public String Update_Kodu { get; set; }


        
		/// <summary>
		/// Zaman is a String, while Tarih, KayitTarihi and DuzeltmeTarihi are DateTime values, so
		/// Zaman is never parsed or checked as a time.
		/// </summary>
		public String Zaman { get; set; }


        
		public Nullable<Int32> Kull_ID { get; set; }


        
		public Nullable<Int32> Sube_Kodu { get; set; }


        
		public String Kredi_Kart_No { get; set; }


        
		public Nullable<Double> Kdv_Oran { get; set; }


        
		public String Kdv_Dahil { get; set; }


        
		/// <summary>
		/// The Yedek properties mix types: Yedek1, Yedek2 and Yedek6 are strings, Yedek3 to Yedek5
		/// are doubles, Yedek7 to Yedek9 are Int32 and Yedek10 is a DateTime.
		/// </summary>
		public String Yedek1 { get; set; }


        
		public String Yedek2 { get; set; }


        
		public Nullable<Double> Yedek3 { get; set; }


        
		public Nullable<Double> Yedek4 { get; set; }


        
		public Nullable<Double> Yedek5 { get; set; }


        
		public String Yedek6 { get; set; }


        
		public Nullable<Int32> Yedek7 { get; set; }


        
		public Nullable<Int32> Yedek8 { get; set; }


        
		public Nullable<Int32> Yedek9 { get; set; }


        
		public Nullable<DateTime> Yedek10 { get; set; }


        
		public String Proje_Kodu { get; set; }


        
		public String KayitYapanKul { get; set; }


        
		public Nullable<DateTime> KayitTarihi { get; set; }


        
		public String DuzeltmeYapanKul { get; set; }


        
		public Nullable<DateTime> DuzeltmeTarihi { get; set; }


        
		public String OnayTipi { get; set; }


        
		public Nullable<Int32> OnayNum { get; set; }


        
		public Nullable<Int32> Sira { get; set; }


        
		public Nullable<Int32> Kaynak { get; set; }


        
		public String Entegrefkey { get; set; }


        
		public Nullable<Int32> KrtSozMasInckeyNo { get; set; }


        
		public Nullable<Int32> Taksit { get; set; }


        
		public String Gecerli { get; set; }


        
		public String ReferansKodu { get; set; }


        
		public Nullable<DateTime> BankaEfektifTarih { get; set; }


        
		public String BankaYevmiyeAciklama { get; set; }


        
		public String BankaAciklama { get; set; }


        
		public String CariHareketAciklama { get; set; }


        
		public Nullable<DateTime> CariEfektifTarih { get; set; }


        
		/// <summary>
		/// DovizTipi is Int16, so it holds -32768 to 32767, a narrower range than the Int32 used
		/// for the other integer codes in this class.
		/// </summary>
		public Nullable<Int16> DovizTipi { get; set; }


        
		public String BFormCariKodu { get; set; }


        
		public String Rapor_Kodu2 { get; set; }


        public JKasa()
        {
        }

    }
}
