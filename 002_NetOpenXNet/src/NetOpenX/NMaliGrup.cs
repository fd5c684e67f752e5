/*
 * Wraps a NetOpenX50 MaliGrup object so that other code can read and write its fields, call its
 * record operations, and move its data to and from a JMaliGrup JSON object. Every property reads
 * from or writes to the wrapped object directly, with no cached copy, so two wrappers over one
 * instance always see the same values. ToJsonObject and FromJsonObject walk the same property list
 * in a fixed order, with an optional hook before and after each walk. Dispose releases the wrapped
 * COM object, and the class does nothing to stop the wrapper from being used afterwards.
 */
using System;
namespace NetOpenX.Net.NetOpenX
{
	public class NMaliGrup : IDisposable
	{
		#region Kendi Degiskenlerim
		/// <summary>
		/// The single object that every property and method forwards to. It is readonly, so it is
		/// fixed by a constructor and may be shared with other wrappers built through the internal
		/// constructor.
		/// </summary>
		private readonly NetOpenX50.MaliGrup _maliGrup;
		/// <summary>
		/// Set only on the first Dispose(true) that reaches the release step, so a second call
		/// returns early instead of releasing again.
		/// </summary>
		private bool _disposed;
		#endregion
		#region Constructors
		
		/// <summary>
		/// Empty hook. ToJsonObject calls it when doBefore is true, before the result object is
		/// created, so code placed here can only act on this wrapper.
		/// </summary>
		public void DoBeforeToJson()
		{
			
		}
		
		/// <summary>
		/// Empty hook. ToJsonObject passes it the fully filled result when doAfter is true, just
		/// before returning that result.
		/// </summary>
		public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JMaliGrup jsonObject)
		{
			
		}
		
		/// <summary>
		/// Empty hook. FromJsonObject calls it before any property is written, so any change made
		/// here to jsonObject affects what gets copied.
		/// </summary>
		public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JMaliGrup jsonObject)
		{
			
		}
		
		/// <summary>
		/// Empty hook. FromJsonObject calls it after every non-null field has been applied.
		/// </summary>
		public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JMaliGrup jsonObject)
		{
			
		}
		
		/// <summary>
		/// Creates a fresh MaliGrupClass instance that belongs to this wrapper alone until
		/// GetNetOpenXValue hands out the reference.
		/// </summary>
		public NMaliGrup()
		{
			 _maliGrup = new NetOpenX50.MaliGrupClass();
		}
		
		/// <summary>
		/// Stores the given object as is, without copying it. A null argument is accepted, but
		/// every property then throws NullReferenceException, and Dispose returns early without
		/// doing anything.
		/// </summary>
		internal NMaliGrup(NetOpenX50.MaliGrup MaliGrupObj)
		{
			 _maliGrup = MaliGrupObj;
		}
		#endregion
		#region Properties
		public int Handle
		{
			get { return _maliGrup.Handle; }
		}
		
		public string Name
		{
			get { return _maliGrup.Name; }
			set { _maliGrup.Name = value; }
		}
		
		/// <summary>
		/// Builds a new NKernel around the object's Kernel on every read, so two reads give
		/// different wrapper instances over the same underlying value.
		/// </summary>
		public NKernel Kernel
		{
			get { return new NKernel(_maliGrup.Kernel); }
		}
		
		public bool TransactSupport
		{
			get { return _maliGrup.TransactSupport; }
			set { _maliGrup.TransactSupport = value; }
		}
		
		/// <summary>
		/// Like Kernel, this creates a new NSirket wrapper on every access.
		/// </summary>
		public NSirket Sirket
		{
			get { return new NSirket(_maliGrup.Sirket); }
		}
		
		/// <summary>
		/// Read-only. ToJsonObject exports it, but FromJsonObject never reads it back, so a JSON
		/// round trip cannot change it.
		/// </summary>
		public bool MuhasebelesmisBelge
		{
			get { return _maliGrup.MuhasebelesmisBelge; }
		}
		
		public bool UseLog
		{
			get { return _maliGrup.UseLog; }
			set { _maliGrup.UseLog = value; }
		}
		
		/// <summary>
		/// Read-only and export-only, like MuhasebelesmisBelge.
		/// </summary>
		public string SilmeIcinGerekliSahalar
		{
			get { return _maliGrup.SilmeIcinGerekliSahalar; }
		}
		
		public bool SonKayitNoAl
		{
			get { return _maliGrup.SonKayitNoAl; }
			set { _maliGrup.SonKayitNoAl = value; }
		}
		
		public string GrupKod
		{
			get { return _maliGrup.GrupKod; }
			set { _maliGrup.GrupKod = value; }
		}
		
		public string ISIM
		{
			get { return _maliGrup.ISIM; }
			set { _maliGrup.ISIM = value; }
		}
		
		public string AnaKod
		{
			get { return _maliGrup.AnaKod; }
			set { _maliGrup.AnaKod = value; }
		}
		
		public string Tur
		{
			get { return _maliGrup.Tur; }
			set { _maliGrup.Tur = value; }
		}
		
		/// <summary>
		/// The setter takes an sbyte, so only values from -128 to 127 can be stored through it.
		/// FromJsonObject casts the JSON value to that type.
		/// </summary>
		public sbyte HangiOlcuBirimi
		{
			get { return _maliGrup.HangiOlcuBirimi; }
			set { _maliGrup.HangiOlcuBirimi = value; }
		}
		
		public string HamOrtSatFi
		{
			get { return _maliGrup.HamOrtSatFi; }
			set { _maliGrup.HamOrtSatFi = value; }
		}
		
		public double BRHamMadde
		{
			get { return _maliGrup.BRHamMadde; }
			set { _maliGrup.BRHamMadde = value; }
		}
		
		public double BRAmbalaj
		{
			get { return _maliGrup.BRAmbalaj; }
			set { _maliGrup.BRAmbalaj = value; }
		}
		
		public double BrIscSur
		{
			get { return _maliGrup.BrIscSur; }
			set { _maliGrup.BrIscSur = value; }
		}
		
		public double BREnerji
		{
			get { return _maliGrup.BREnerji; }
			set { _maliGrup.BREnerji = value; }
		}
		
		public double BRAmort
		{
			get { return _maliGrup.BRAmort; }
			set { _maliGrup.BRAmort = value; }
		}
		
		public double BRYard
		{
			get { return _maliGrup.BRYard; }
			set { _maliGrup.BRYard = value; }
		}
		
		public double BRYedek
		{
			get { return _maliGrup.BRYedek; }
			set { _maliGrup.BRYedek = value; }
		}
		
		public double BRMalGider_1
		{
			get { return _maliGrup.BRMalGider_1; }
			set { _maliGrup.BRMalGider_1 = value; }
		}
		
		public double BRMalGider_2
		{
			get { return _maliGrup.BRMalGider_2; }
			set { _maliGrup.BRMalGider_2 = value; }
		}
		
		public double BrMalGider_3
		{
			get { return _maliGrup.BrMalGider_3; }
			set { _maliGrup.BrMalGider_3 = value; }
		}
		
		public double BRMalGider_4
		{
			get { return _maliGrup.BRMalGider_4; }
			set { _maliGrup.BRMalGider_4 = value; }
		}
		
		public double BRMalGider_5
		{
			get { return _maliGrup.BRMalGider_5; }
			set { _maliGrup.BRMalGider_5 = value; }
		}
		
		public string YariMamulHesKod
		{
			get { return _maliGrup.YariMamulHesKod; }
			set { _maliGrup.YariMamulHesKod = value; }
		}
		
		public string MamulHesKod
		{
			get { return _maliGrup.MamulHesKod; }
			set { _maliGrup.MamulHesKod = value; }
		}
		
		public string HamMadSarfHes
		{
			get { return _maliGrup.HamMadSarfHes; }
			set { _maliGrup.HamMadSarfHes = value; }
		}
		
		public string AmbalajHes
		{
			get { return _maliGrup.AmbalajHes; }
			set { _maliGrup.AmbalajHes = value; }
		}
		
		public string SatMalMaliyet
		{
			get { return _maliGrup.SatMalMaliyet; }
			set { _maliGrup.SatMalMaliyet = value; }
		}
		
		public string IlkMadMalzYans
		{
			get { return _maliGrup.IlkMadMalzYans; }
			set { _maliGrup.IlkMadMalzYans = value; }
		}
		
		public string AmbalajYans
		{
			get { return _maliGrup.AmbalajYans; }
			set { _maliGrup.AmbalajYans = value; }
		}
		
		public string IsciYans1
		{
			get { return _maliGrup.IsciYans1; }
			set { _maliGrup.IsciYans1 = value; }
		}
		
		public string IsciYans2
		{
			get { return _maliGrup.IsciYans2; }
			set { _maliGrup.IsciYans2 = value; }
		}
		
		public string EnerjiYans
		{
			get { return _maliGrup.EnerjiYans; }
			set { _maliGrup.EnerjiYans = value; }
		}
		
		public string AmortYans
		{
			get { return _maliGrup.AmortYans; }
			set { _maliGrup.AmortYans = value; }
		}
		
		public string YardSerYans
		{
			get { return _maliGrup.YardSerYans; }
			set { _maliGrup.YardSerYans = value; }
		}
		
		public string YedParcaYans
		{
			get { return _maliGrup.YedParcaYans; }
			set { _maliGrup.YedParcaYans = value; }
		}
		
		public string MalGider1_Yans
		{
			get { return _maliGrup.MalGider1_Yans; }
			set { _maliGrup.MalGider1_Yans = value; }
		}
		
		public string MalGider2_Yans
		{
			get { return _maliGrup.MalGider2_Yans; }
			set { _maliGrup.MalGider2_Yans = value; }
		}
		
		public string MalGider3_Yans
		{
			get { return _maliGrup.MalGider3_Yans; }
			set { _maliGrup.MalGider3_Yans = value; }
		}
		
		public string MalGider4_Yans
		{
			get { return _maliGrup.MalGider4_Yans; }
			set { _maliGrup.MalGider4_Yans = value; }
		}
		
		public string MalGider5_Yans
		{
			get { return _maliGrup.MalGider5_Yans; }
			set { _maliGrup.MalGider5_Yans = value; }
		}
		
		public double AyBasiStok
		{
			get { return _maliGrup.AyBasiStok; }
			set { _maliGrup.AyBasiStok = value; }
		}
		
		public double AySonuStok
		{
			get { return _maliGrup.AySonuStok; }
			set { _maliGrup.AySonuStok = value; }
		}
		
		public string Yedek1
		{
			get { return _maliGrup.Yedek1; }
			set { _maliGrup.Yedek1 = value; }
		}
		
		public string Yedek2
		{
			get { return _maliGrup.Yedek2; }
			set { _maliGrup.Yedek2 = value; }
		}
		
		public string Yedek3
		{
			get { return _maliGrup.Yedek3; }
			set { _maliGrup.Yedek3 = value; }
		}
		
		public string Yedek4
		{
			get { return _maliGrup.Yedek4; }
			set { _maliGrup.Yedek4 = value; }
		}
		
		public double Yedek5
		{
			get { return _maliGrup.Yedek5; }
			set { _maliGrup.Yedek5 = value; }
		}
		
		public double Yedek6
		{
			get { return _maliGrup.Yedek6; }
			set { _maliGrup.Yedek6 = value; }
		}
		
		public double Yedek7
		{
			get { return _maliGrup.Yedek7; }
			set { _maliGrup.Yedek7 = value; }
		}
		
		public double Yedek8
		{
			get { return _maliGrup.Yedek8; }
			set { _maliGrup.Yedek8 = value; }
		}
		
		public string Yedek9
		{
			get { return _maliGrup.Yedek9; }
			set { _maliGrup.Yedek9 = value; }
		}
		
		public string Yedek10
		{
			get { return _maliGrup.Yedek10; }
			set { _maliGrup.Yedek10 = value; }
		}
		
		public string YEDEK11
		{
			get { return _maliGrup.YEDEK11; }
			set { _maliGrup.YEDEK11 = value; }
		}
		
		public string Yedek12
		{
			get { return _maliGrup.Yedek12; }
			set { _maliGrup.Yedek12 = value; }
		}
		
		public string Proje_Kodu
		{
			get { return _maliGrup.Proje_Kodu; }
			set { _maliGrup.Proje_Kodu = value; }
		}
		
		public string MamulTransHesap
		{
			get { return _maliGrup.MamulTransHesap; }
			set { _maliGrup.MamulTransHesap = value; }
		}
		
		public string KayitYapanKul
		{
			get { return _maliGrup.KayitYapanKul; }
			set { _maliGrup.KayitYapanKul = value; }
		}
		
		/// <summary>
		/// Reading this value may throw. ToJsonObject catches that and writes null, but
		/// FromJsonObject lets a failing write propagate.
		/// </summary>
		public DateTime KayitTarihi
		{
			get { return _maliGrup.KayitTarihi; }
			set { _maliGrup.KayitTarihi = value; }
		}
		
		public string DuzeltmeYapanKul
		{
			get { return _maliGrup.DuzeltmeYapanKul; }
			set { _maliGrup.DuzeltmeYapanKul = value; }
		}
		
		public DateTime DuzeltmeTarihi
		{
			get { return _maliGrup.DuzeltmeTarihi; }
			set { _maliGrup.DuzeltmeTarihi = value; }
		}
		
		public string ExpSatMalMaliyet
		{
			get { return _maliGrup.ExpSatMalMaliyet; }
			set { _maliGrup.ExpSatMalMaliyet = value; }
		}
		#endregion
		
		/// <summary>
		/// Returns the wrapped reference itself, not a copy, so any change made through it shows
		/// through this wrapper. After Dispose it may refer to a released object.
		/// </summary>
		internal NetOpenX50.MaliGrup GetNetOpenXValue()
		{
			return _maliGrup;
		}
		#region Methods
		/// <summary>
		/// Passes the code, message and detail to the wrapped object unchanged.
		/// </summary>
		public void HataVer(int Kod, string Hata, string Detay)
		{
			 _maliGrup.HataVer(Kod, Hata, Detay);
		}
		/// <summary>
		/// kayitYeni, kayitDuzelt and kayitSil take no arguments, so any record data they use comes
		/// from the wrapped object's current field values. Set the properties, or call
		/// FromJsonObject, before calling them.
		/// </summary>
		public void kayitYeni()
		{
			 _maliGrup.kayitYeni();
		}
		public void kayitDuzelt()
		{
			 _maliGrup.kayitDuzelt();
		}
		public void kayitSil()
		{
			 _maliGrup.kayitSil();
		}
		/// <summary>
		/// The enum is converted by its numeric value, not by name, so NTOkumaTipi values must
		/// match TOkumaTipi number for number. The bool result is returned as the wrapped object
		/// gives it.
		/// </summary>
		public bool kayitOku(global::NetOpenX.Net.Enums.NTOkumaTipi OkumaTipi, string Kisit)
		{
			var result = _maliGrup.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
			return result;
		}
		/// <summary>
		/// Same numeric enum cast as kayitOku. Here NTTransactionTipi values must line up with
		/// TTransactionTipi.
		/// </summary>
		public void NetsisTransaction(global::NetOpenX.Net.Enums.NTTransactionTipi TransactionTipi)
		{
			 _maliGrup.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
		}
		public void NetsisLog(string Aciklama)
		{
			 _maliGrup.NetsisLog(Aciklama);
		}
		/// <summary>
		/// Same numeric enum cast, from NTNDSTip to TNDSTip. The int result is passed through
		/// unchanged.
		/// </summary>
		public int getirAktifNDS(global::NetOpenX.Net.Enums.NTNDSTip NDSTip)
		{
			var result = _maliGrup.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
			return result;
		}
		/// <summary>
		/// BeginIPSBlockData and EndIPSBlockData are forwarded separately. The wrapper does not
		/// track whether a call to one is matched by a call to the other.
		/// </summary>
		public void BeginIPSBlockData()
		{
			 _maliGrup.BeginIPSBlockData();
		}
		public void EndIPSBlockData()
		{
			 _maliGrup.EndIPSBlockData();
		}
		public void SahalariTemizle()
		{
			 _maliGrup.SahalariTemizle();
		}
		#endregion
		#region ToJson
		/// <summary>
		/// Hook first, then a new JMaliGrup filled from each getter, then the after hook. Every
		/// getter is a call into the wrapped object. Handle, Kernel and Sirket are not exported.
		/// Only the two dates are guarded, so an exception from any other getter escapes and no
		/// result is returned.
		/// </summary>
		public global::NetOpenX.Json.NetOpenX.JMaliGrup ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();
		 // A new JSON object is built on every call, so callers can change the result without
		 // affecting this wrapper.
		 var result = new global::NetOpenX.Json.NetOpenX.JMaliGrup();
			result.Name = this.Name;
			result.TransactSupport = this.TransactSupport;
			result.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
			result.UseLog = this.UseLog;
			result.SilmeIcinGerekliSahalar = this.SilmeIcinGerekliSahalar;
			result.SonKayitNoAl = this.SonKayitNoAl;
			result.GrupKod = this.GrupKod;
			result.ISIM = this.ISIM;
			result.AnaKod = this.AnaKod;
			result.Tur = this.Tur;
			result.HangiOlcuBirimi = this.HangiOlcuBirimi;
			result.HamOrtSatFi = this.HamOrtSatFi;
			result.BRHamMadde = this.BRHamMadde;
			result.BRAmbalaj = this.BRAmbalaj;
			result.BrIscSur = this.BrIscSur;
			result.BREnerji = this.BREnerji;
			result.BRAmort = this.BRAmort;
			result.BRYard = this.BRYard;
			result.BRYedek = this.BRYedek;
			result.BRMalGider_1 = this.BRMalGider_1;
			result.BRMalGider_2 = this.BRMalGider_2;
			result.BrMalGider_3 = this.BrMalGider_3;
			result.BRMalGider_4 = this.BRMalGider_4;
			result.BRMalGider_5 = this.BRMalGider_5;
			result.YariMamulHesKod = this.YariMamulHesKod;
			result.MamulHesKod = this.MamulHesKod;
			result.HamMadSarfHes = this.HamMadSarfHes;
			result.AmbalajHes = this.AmbalajHes;
			result.SatMalMaliyet = this.SatMalMaliyet;
			result.IlkMadMalzYans = this.IlkMadMalzYans;
			result.AmbalajYans = this.AmbalajYans;
			result.IsciYans1 = this.IsciYans1;
			result.IsciYans2 = this.IsciYans2;
			result.EnerjiYans = this.EnerjiYans;
			result.AmortYans = this.AmortYans;
			result.YardSerYans = this.YardSerYans;
			result.YedParcaYans = this.YedParcaYans;
			result.MalGider1_Yans = this.MalGider1_Yans;
			result.MalGider2_Yans = this.MalGider2_Yans;
			result.MalGider3_Yans = this.MalGider3_Yans;
			result.MalGider4_Yans = this.MalGider4_Yans;
			result.MalGider5_Yans = this.MalGider5_Yans;
			result.AyBasiStok = this.AyBasiStok;
			result.AySonuStok = this.AySonuStok;
			result.Yedek1 = this.Yedek1;
			result.Yedek2 = this.Yedek2;
			result.Yedek3 = this.Yedek3;
			result.Yedek4 = this.Yedek4;
			result.Yedek5 = this.Yedek5;
			result.Yedek6 = this.Yedek6;
			result.Yedek7 = this.Yedek7;
			result.Yedek8 = this.Yedek8;
			result.Yedek9 = this.Yedek9;
			result.Yedek10 = this.Yedek10;
			result.YEDEK11 = this.YEDEK11;
			result.Yedek12 = this.Yedek12;
			result.Proje_Kodu = this.Proje_Kodu;
			result.MamulTransHesap = this.MamulTransHesap;
			result.KayitYapanKul = this.KayitYapanKul;
			// The bare catch turns any failure in reading the record date into a JSON null instead
			// of aborting the whole export.
			try {
				result.KayitTarihi = this.KayitTarihi;
			}
			catch
			{
				result.KayitTarihi = null;
			}
			result.DuzeltmeYapanKul = this.DuzeltmeYapanKul;
			// Same guard for the correction date. Each date is caught separately, so one date can
			// fail while the other is still copied.
			try {
				result.DuzeltmeTarihi = this.DuzeltmeTarihi;
			}
			catch
			{
				result.DuzeltmeTarihi = null;
			}
			result.ExpSatMalMaliyet = this.ExpSatMalMaliyet;
			if (doAfter)
				DoAfterToJson(result);
			return result;
		}
		
		/// <summary>
		/// Copies each non-null field into the wrapped object in declaration order, so a partial
		/// JSON updates only the fields it carries. If an assignment throws partway through, the
		/// fields before it stay applied. A null jsonObject throws NullReferenceException at the
		/// first field check.
		/// </summary>
		public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JMaliGrup jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			// Null means "leave as is", so JSON can never clear a string field to null. An empty
			// string, by contrast, is written.
			if (jsonObject.Name != null)
			{
				this.Name = jsonObject.Name;
			}
			if (jsonObject.TransactSupport != null)
			{
				// The explicit cast runs only after the null check, so a missing value skips the
				// field instead of throwing InvalidOperationException. Every cast field below
				// follows the same pattern.
				this.TransactSupport = (bool)jsonObject.TransactSupport;
			}
			if (jsonObject.UseLog != null)
			{
				this.UseLog = (bool)jsonObject.UseLog;
			}
			if (jsonObject.SonKayitNoAl != null)
			{
				this.SonKayitNoAl = (bool)jsonObject.SonKayitNoAl;
			}
			if (jsonObject.GrupKod != null)
			{
				this.GrupKod = jsonObject.GrupKod;
			}
			if (jsonObject.ISIM != null)
			{
				this.ISIM = jsonObject.ISIM;
			}
			if (jsonObject.AnaKod != null)
			{
				this.AnaKod = jsonObject.AnaKod;
			}
			if (jsonObject.Tur != null)
			{
				this.Tur = jsonObject.Tur;
			}
			if (jsonObject.HangiOlcuBirimi != null)
			{
				// After the null check the value is converted to sbyte to match the property. For
				// example, a JSON value of 2 is stored as 2.
				this.HangiOlcuBirimi = (sbyte)jsonObject.HangiOlcuBirimi;
			}
			if (jsonObject.HamOrtSatFi != null)
			{
				this.HamOrtSatFi = jsonObject.HamOrtSatFi;
			}
			if (jsonObject.BRHamMadde != null)
			{
				this.BRHamMadde = (double)jsonObject.BRHamMadde;
			}
			if (jsonObject.BRAmbalaj != null)
			{
				this.BRAmbalaj = (double)jsonObject.BRAmbalaj;
			}
			if (jsonObject.BrIscSur != null)
			{
				this.BrIscSur = (double)jsonObject.BrIscSur;
			}
			if (jsonObject.BREnerji != null)
			{
				this.BREnerji = (double)jsonObject.BREnerji;
			}
			if (jsonObject.BRAmort != null)
			{
				this.BRAmort = (double)jsonObject.BRAmort;
			}
			if (jsonObject.BRYard != null)
			{
				this.BRYard = (double)jsonObject.BRYard;
			}
			if (jsonObject.BRYedek != null)
			{
				this.BRYedek = (double)jsonObject.BRYedek;
			}
			if (jsonObject.BRMalGider_1 != null)
			{
				this.BRMalGider_1 = (double)jsonObject.BRMalGider_1;
			}
			if (jsonObject.BRMalGider_2 != null)
			{
				this.BRMalGider_2 = (double)jsonObject.BRMalGider_2;
			}
			if (jsonObject.BrMalGider_3 != null)
			{
				this.BrMalGider_3 = (double)jsonObject.BrMalGider_3;
			}
			if (jsonObject.BRMalGider_4 != null)
			{
				this.BRMalGider_4 = (double)jsonObject.BRMalGider_4;
			}
			if (jsonObject.BRMalGider_5 != null)
			{
				this.BRMalGider_5 = (double)jsonObject.BRMalGider_5;
			}
			if (jsonObject.YariMamulHesKod != null)
			{
				this.YariMamulHesKod = jsonObject.YariMamulHesKod;
			}
			if (jsonObject.MamulHesKod != null)
			{
				this.MamulHesKod = jsonObject.MamulHesKod;
			}
			if (jsonObject.HamMadSarfHes != null)
			{
				this.HamMadSarfHes = jsonObject.HamMadSarfHes;
			}
			if (jsonObject.AmbalajHes != null)
			{
				this.AmbalajHes = jsonObject.AmbalajHes;
			}
			if (jsonObject.SatMalMaliyet != null)
			{
				this.SatMalMaliyet = jsonObject.SatMalMaliyet;
			}
			if (jsonObject.IlkMadMalzYans != null)
			{
				this.IlkMadMalzYans = jsonObject.IlkMadMalzYans;
			}
			if (jsonObject.AmbalajYans != null)
			{
				this.AmbalajYans = jsonObject.AmbalajYans;
			}
			if (jsonObject.IsciYans1 != null)
			{
				this.IsciYans1 = jsonObject.IsciYans1;
			}
			if (jsonObject.IsciYans2 != null)
			{
				this.IsciYans2 = jsonObject.IsciYans2;
			}
			if (jsonObject.EnerjiYans != null)
			{
				this.EnerjiYans = jsonObject.EnerjiYans;
			}
			if (jsonObject.AmortYans != null)
			{
				this.AmortYans = jsonObject.AmortYans;
			}
			if (jsonObject.YardSerYans != null)
			{
				this.YardSerYans = jsonObject.YardSerYans;
			}
			if (jsonObject.YedParcaYans != null)
			{
				this.YedParcaYans = jsonObject.YedParcaYans;
			}
			if (jsonObject.MalGider1_Yans != null)
			{
				this.MalGider1_Yans = jsonObject.MalGider1_Yans;
			}
			if (jsonObject.MalGider2_Yans != null)
			{
				this.MalGider2_Yans = jsonObject.MalGider2_Yans;
			}
			if (jsonObject.MalGider3_Yans != null)
			{
				this.MalGider3_Yans = jsonObject.MalGider3_Yans;
			}
			if (jsonObject.MalGider4_Yans != null)
			{
				this.MalGider4_Yans = jsonObject.MalGider4_Yans;
			}
			if (jsonObject.MalGider5_Yans != null)
			{
				this.MalGider5_Yans = jsonObject.MalGider5_Yans;
			}
			if (jsonObject.AyBasiStok != null)
			{
				// Stock figures are doubles and are copied only when present. An explicit 0 is
				// written, while a missing value keeps the current amount.
				this.AyBasiStok = (double)jsonObject.AyBasiStok;
			}
			if (jsonObject.AySonuStok != null)
			{
				this.AySonuStok = (double)jsonObject.AySonuStok;
			}
			if (jsonObject.Yedek1 != null)
			{
				this.Yedek1 = jsonObject.Yedek1;
			}
			if (jsonObject.Yedek2 != null)
			{
				this.Yedek2 = jsonObject.Yedek2;
			}
			if (jsonObject.Yedek3 != null)
			{
				this.Yedek3 = jsonObject.Yedek3;
			}
			if (jsonObject.Yedek4 != null)
			{
				this.Yedek4 = jsonObject.Yedek4;
			}
			if (jsonObject.Yedek5 != null)
			{
				this.Yedek5 = (double)jsonObject.Yedek5;
			}
			if (jsonObject.Yedek6 != null)
			{
				this.Yedek6 = (double)jsonObject.Yedek6;
			}
			if (jsonObject.Yedek7 != null)
			{
				this.Yedek7 = (double)jsonObject.Yedek7;
			}
			if (jsonObject.Yedek8 != null)
			{
				this.Yedek8 = (double)jsonObject.Yedek8;
			}
			if (jsonObject.Yedek9 != null)
			{
				this.Yedek9 = jsonObject.Yedek9;
			}
			if (jsonObject.Yedek10 != null)
			{
				this.Yedek10 = jsonObject.Yedek10;
			}
			if (jsonObject.YEDEK11 != null)
			{
				this.YEDEK11 = jsonObject.YEDEK11;
			}
			if (jsonObject.Yedek12 != null)
			{
				this.Yedek12 = jsonObject.Yedek12;
			}
			if (jsonObject.Proje_Kodu != null)
			{
				this.Proje_Kodu = jsonObject.Proje_Kodu;
			}
			if (jsonObject.MamulTransHesap != null)
			{
				this.MamulTransHesap = jsonObject.MamulTransHesap;
			}
			if (jsonObject.KayitYapanKul != null)
			{
				this.KayitYapanKul = jsonObject.KayitYapanKul;
			}
			// Dates are copied only when present. A date the COM object rejects raises its error
			// to the caller, and the stored value is kept.
			if (jsonObject.KayitTarihi != null)
			{
				this.KayitTarihi = (DateTime)jsonObject.KayitTarihi;
			}
			if (jsonObject.DuzeltmeYapanKul != null)
			{
				this.DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
			}
			// Same rule as the record date: a failed assignment throws to the caller.
			if (jsonObject.DuzeltmeTarihi != null)
			{
				this.DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi;
			}
			if (jsonObject.ExpSatMalMaliyet != null)
			{
				this.ExpSatMalMaliyet = jsonObject.ExpSatMalMaliyet;
			}
			// Runs after every field has been written. If an assignment threw, it does not run.
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#endregion
		
		/// <summary>
		/// Disposing twice is harmless: the second Dispose(true) returns at the disposed flag.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Stops the finalizer from running after an explicit Dispose; it would release nothing.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Runs only when Dispose was never called. It releases nothing, so the COM reference stays
		/// unreleased if the caller forgets.
		/// </summary>
		~NMaliGrup()
		{
			Dispose(false);
		}
		
		/// <summary>
		/// Returns early in three cases: already disposed, called from the finalizer with disposing
		/// false, or no wrapped object. In the last case the flag stays false, so a later call
		/// checks again. For example, the first Dispose() sets the flag and releases, and a second
		/// Dispose() stops at the first check.
		/// </summary>
		protected virtual void Dispose(bool disposing)
	    {
	        if (_disposed || !disposing || _maliGrup == null)
	        {
	            return;
	        }
	        _disposed = true;
	        // Releases the wrapped COM object itself, so any other NMaliGrup sharing the same
	        // instance through the internal constructor loses it too. The disposed flag stops a
	        // second release.
	        if (System.Runtime.InteropServices.Marshal.IsComObject(_maliGrup)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_maliGrup);
	    }
	}
}
