/*
 * A flat data holder over JRestData that groups user, application, database, path and user-count
 * values with many boolean switches. It has no methods and no checks, so nothing ties one field to
 * another. Every value-type property is nullable, so a field that was never set stays null instead
 * of becoming 0, false or DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JICoreSession : JRestData
    {
        public bool? TerminalServer { get; set; }
        public bool? TekMakine { get; set; }
        public int? DorlevelUrunTipi { get; set; }
        public int? DorlevelUrunNumarasi { get; set; }
        public string ApplicationId { get; set; }
        public int? ApplicationMainFormId { get; set; }
        public int? ApplicationInstance { get; set; }
        public int? DBType { get; set; }
        public string DBUser { get; set; }
        public string LogicalSegmentName { get; set; }
        /// <summary>
        /// Typed as object, so it can hold any value. A reader must test its runtime type before
        /// use, and after deserialization it may not be the CLR type that was first assigned.
        /// </summary>
        public object LogicalSegmentValue { get; set; }
        public int? DorlevelUserId { get; set; }
        public string DorlevelUserName { get; set; }
        /// <summary>
        /// KilitBaslangicTarih and KilitBitisTarih are separate nullable dates. Nothing here
        /// requires the first to come before the second, or both to be set.
        /// </summary>
        public DateTime? KilitBaslangicTarih { get; set; }
        public DateTime? KilitBitisTarih { get; set; }
        public string AktifMenuBaslik { get; set; }
        public int? AktifDorlevelDilNo { get; set; }
        public string NetUserCountServiceId { get; set; }
        public string NTLoginName { get; set; }
        /// <summary>
        /// TotalUserCount and ConcurrentUserCount are independent, and no rule here keeps the
        /// concurrent figure at or below the total.
        /// </summary>
        public int? TotalUserCount { get; set; }
        public int? ConcurrentUserCount { get; set; }
        public bool? LogSystemActive { get; set; }
        public string PathForRoot { get; set; }
        public string PathForProg { get; set; }
        public string SirketAdi { get; set; }
        public bool? ProjeUygulamasiVar { get; set; }
        public bool? DovizliMuhasebeVar { get; set; }
        public bool? EPostaSistemiVar { get; set; }
        public bool? EnterTusDestegiVar { get; set; }
        /// <summary>
        /// EkModulVars and OnayliSurums are positional arrays with no declared length. Reading past
        /// the end throws IndexOutOfRangeException, and reading a null array throws
        /// NullReferenceException, so check both first.
        /// </summary>
        public bool[] EkModulVars { get; set; }
        public int[] OnayliSurums { get; set; }
        public bool? DorlevelSeslendirmeVar { get; set; }
        public string DorlevelSunucuAdi { get; set; }
        public string MusteriNumarasi { get; set; }
        public string NTClientName { get; set; }
        public bool? RaporlarLogaYazilsin { get; set; }
        public bool? AdminKullanici { get; set; }
        public int? DorlevelGroupId { get; set; }
        public int? SirketYili { get; set; }
        /// <summary>
        /// TamParaBr and OndalikliParaBr are plain strings with no format enforced here.
        /// </summary>
        public string TamParaBr { get; set; }
        public string OndalikliParaBr { get; set; }
        public string DBHostName { get; set; }
        public bool? DorlevelScriptSystemActive { get; set; }
        public int? AktifModulNo { get; set; }
        public int? AktifProgramNo { get; set; }
        public DateTime? EntegrasyonTarihi { get; set; }
    }
}
