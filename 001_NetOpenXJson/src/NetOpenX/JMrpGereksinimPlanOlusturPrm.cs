/*
 * Holds parameters on a JRestData subtype, with no logic: dates, strings, Boolean switches and
 * several enum values. Each enum is Nullable, so null stays distinct from the enum's zero value.
 */
using System;
using NetOpenX.Json.Enums;


namespace NetOpenX.Json.NetOpenX
{
    public class JMrpGereksinimPlanOlusturPrm : JRestData
    {
        
		/// <summary>
		/// No member checks that BaslangicTarihi precedes BitisTarihi, or how BazTarihi relates to
		/// either of them.
		/// </summary>
		public Nullable<DateTime> BaslangicTarihi { get; set; }


        
		public Nullable<DateTime> BitisTarihi { get; set; }


        
		public Nullable<JTMrpPlanlamaTipi> PlanlamaTipi { get; set; }


        
		public Nullable<DateTime> BazTarihi { get; set; }


        
		public Nullable<JTMrpUrunTipi> UrunTipi { get; set; }


        
		public Nullable<DateTime> BaslangicOncesiSipTarih { get; set; }


        
		public String BaslangicSiparisNo { get; set; }


        
		public String BitisSiparisNo { get; set; }


        
		public Nullable<Boolean> SiparisBazindaAyrim { get; set; }


        
		public Nullable<JTMrpRevizyonTutSaha> SiparisRevizyonTutSaha { get; set; }


        
		public Nullable<JTMrpSiparis> Siparis { get; set; }


        
		public Nullable<Boolean> SadeceOnayliSiparisler { get; set; }


        
		public String FabrikaKodu { get; set; }


        public JMrpGereksinimPlanOlusturPrm()
        {
        }

    }
}
