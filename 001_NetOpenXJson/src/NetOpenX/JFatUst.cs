/*
 * Carries the header of one invoice-type document as a JRestData subclass that holds data only,
 * with no methods or logic of its own. Reference members such as CariKod, FATIRS_NO and KOD1 are
 * strings, and every value member uses a nullable type, including five nullable enums:
 * JTFaturaTip, JTFaturaTipi, JTAmbarHarTur, JTCikisYeri and JTFatUstDegissin. The rest fall into
 * repeated, numbered groups: three GEN_ISK sets indexed 1 to 3, sixteen EKACK strings, and five
 * KDV indexes that each have an O and a T member. Anything that reads this header has to decide
 * for each member what an unset value means.
 */
using System;
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.NetOpenX
{
	/// <summary>
	/// Invoice header; value members are nullable, so a missing JSON field stays null.
	/// </summary>
	public class JFatUst : JRestData
	{
		/// <summary>
		/// Nullable int, so an unsent value (null) and a value sent as 0 stay distinct. Reading
		/// Value when it is null throws, so test HasValue first.
		/// </summary>
		public int? Sube_Kodu { get; set; }
		public string CariKod { get; set; }
		public string FATIRS_NO { get; set; }
		public DateTime? Tarih { get; set; }
		/// <summary>
		/// Without the question mark, an omitted field would read as the enum member whose value is
		/// 0 instead of as absent. The same holds for TIPI, AMBHARTUR, CikisYeri and Degissin.
		/// </summary>
		public JTFaturaTip? Tip { get; set; }
		public string KOD1 { get; set; }
		public string YEDEK { get; set; }
		public string KOD2 { get; set; }
		public JTFaturaTipi? TIPI { get; set; }
		public string Aciklama { get; set; }
		public double? BRUTTUTAR { get; set; }
		public double? KDV { get; set; }
		public double? DovizTut { get; set; }
		public double? SAT_ISKT { get; set; }
		public double? GENELTOPLAM { get; set; }
		public double? YUVARLAMA { get; set; }
		public double? MFAZ_ISKT { get; set; }
		/// <summary>
		/// GEN_ISK1O to GEN_ISK3O, GEN_ISK1T to GEN_ISK3T and GENISK1TIP to GENISK3TIP form three
		/// parallel sets. Each index from 1 to 3 appears once in every set.
		/// </summary>
		public double? GEN_ISK1O { get; set; }
		public double? GEN_ISK2O { get; set; }
		public double? GEN_ISK3O { get; set; }
		public double? FAT_ALTM1 { get; set; }
		public double? FAT_ALTM2 { get; set; }
		public string KS_KODU { get; set; }
		public string SIPARIS_NUMARASI { get; set; }
		public int? ODEMEGUNU { get; set; }
		public DateTime? ODEMETARIHI { get; set; }
		public DateTime? ENTEGRE_TRH { get; set; }
		/// <summary>
		/// A bool? has three states. False has to be sent explicitly to differ from an omitted
		/// field, which stays null.
		/// </summary>
		public bool? KDV_DAHILMI { get; set; }
		public DateTime? SIPARIS_TEST { get; set; }
		public string CARI_KOD2 { get; set; }
		public string PLA_KODU { get; set; }
		public int? SIRANO { get; set; }
		public int? DOVIZTIP { get; set; }
		public string Proje_Kodu { get; set; }
		public string KOSULKODU { get; set; }
		public DateTime? FIYATTARIHI { get; set; }
		public DateTime? KOSULTARIHI { get; set; }
		public int? GENISK1TIP { get; set; }
		public int? GENISK2TIP { get; set; }
		public int? GENISK3TIP { get; set; }
		public int? EXPORTTYPE { get; set; }
		public string EXGUMRUKNO { get; set; }
		public DateTime? EXGUMTARIH { get; set; }
		public DateTime? EXFIILITARIH { get; set; }
		public string EXPORTREFNO { get; set; }
		public JTAmbarHarTur? AMBHARTUR { get; set; }
		public string OnayTipi { get; set; }
		public int? OnayNum { get; set; }
		public int? GCKOD_GIRIS { get; set; }
		public int? GCKOD_CIKIS { get; set; }
		/// <summary>
		/// EKACK1 to EKACK16 are sixteen string slots. An empty string is a supplied value, not an
		/// absent one, so code that only tests for null treats it as data.
		/// </summary>
		public string EKACK1 { get; set; }
		public string EKACK2 { get; set; }
		public string EKACK3 { get; set; }
		public string EKACK4 { get; set; }
		public string EKACK5 { get; set; }
		public string EKACK6 { get; set; }
		public string EKACK7 { get; set; }
		public string EKACK8 { get; set; }
		public string EKACK9 { get; set; }
		public string EKACK10 { get; set; }
		public string EKACK11 { get; set; }
		public string EKACK12 { get; set; }
		public string EKACK13 { get; set; }
		public string EKACK14 { get; set; }
		public string EKACK15 { get; set; }
		public string EKACK16 { get; set; }
		public double? GEN_ISK1T { get; set; }
		public double? GEN_ISK2T { get; set; }
		public double? GEN_ISK3T { get; set; }
		public JTCikisYeri? CikisYeri { get; set; }
		public JTFatUstDegissin? Degissin { get; set; }
		public int? TopGirDepo { get; set; }
		public int? TopDepo { get; set; }
		public DateTime? FiiliTarih { get; set; }
		public string OdemeKodu { get; set; }
		public string S_Yedek1 { get; set; }
		public double? OTV { get; set; }
		public int? KOSVADEGUNU { get; set; }
		public double? BrMaliyet { get; set; }
		public double? BOLGE_FARKI_ISK { get; set; }
		/// <summary>
		/// KDV1 to KDV5 each have an O member and a T member, all of type double?, and each can be
		/// null independently of its partner.
		/// </summary>
		public double? KDV1T { get; set; }
		public double? KDV1O { get; set; }
		public double? KDV2O { get; set; }
		public double? KDV2T { get; set; }
		public double? KDV3O { get; set; }
		public double? KDV3T { get; set; }
		public double? KDV4O { get; set; }
		public double? KDV4T { get; set; }
		public double? KDV5O { get; set; }
		public double? KDV5T { get; set; }
		public bool? EfaturaCarisiMi { get; set; }
		public string GIB_FATIRS_NO { get; set; }
		public int? BaglantiNo { get; set; }
	}
}
