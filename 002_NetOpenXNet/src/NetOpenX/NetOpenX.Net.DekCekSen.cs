/*
 * Wraps a DekCekSen COM object from NetOpenX50 so callers can work with it through .NET
 * properties, methods and enums, and copy its state to and from a JDekCekSen object. Most
 * properties and methods forward straight to the wrapped object, and methods that take an enum
 * convert it to the COM enum through its integer value. ToJsonObject reads the properties into a
 * new JDekCekSen, and FromJsonObject writes back only the fields that are not null. Both run the
 * empty Do… hooks before and after the copy unless the flags turn them off. The wrapper owns the
 * COM reference, and an explicit Dispose releases it.
 */
using NetOpenX50;
using ns = NetOpenX.Net.Enums;
using jns = NetOpenX.Json.Enums;
using jno = NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NDekCekSen : System.IDisposable
	{
		/// <summary>
		/// Every property and method goes through this reference; it is assigned once in a
		/// constructor and never replaced.
		/// </summary>
		readonly DekCekSen _dekCekSen;
		/// <summary>
		/// Set by the first Dispose(true), so later calls return without touching the COM object
		/// again.
		/// </summary>
		bool _disposed;
		
		/// <summary>
		/// Empty hook that ToJsonObject calls before reading any property when doBefore is true.
		/// </summary>
		public void DoBeforeToJson()
		{
		}
		
		/// <summary>
		/// Empty hook that receives the filled JSON object just before ToJsonObject returns it.
		/// </summary>
		public void DoAfterToJson(jno.JDekCekSen jsonObject)
		{
		}
		
		/// <summary>
		/// Empty hook that receives the incoming object before FromJsonObject writes any property.
		/// </summary>
		public void DoBeforeFromJson(jno.JDekCekSen jsonObject)
		{
		}
		
		public void DoAfterFromJson(jno.JDekCekSen jsonObject)
		{
		}
		
		public NDekCekSen()
		{
			// Creates a fresh COM instance, which this wrapper then owns.
			_dekCekSen = new DekCekSenClass();
		}

		/// <summary>
		/// Wraps an existing object instead of creating one; disposing this wrapper releases that
		/// object too.
		/// </summary>
		internal NDekCekSen(DekCekSen DekCekSenObj)
		{
			_dekCekSen = DekCekSenObj;
		}

		/// <summary>
		/// Read-only and left out of the JSON conversion in both directions.
		/// </summary>
		public int Handle
		{
			get { return _dekCekSen.Handle; }
		}

		public string Name
		{
			get { return _dekCekSen.Name; }
			set { _dekCekSen.Name = value; }
		}

		/// <summary>
		/// Each read builds a new NKernel around the object that the COM property returns, so two
		/// reads give two separate wrappers.
		/// </summary>
		public NKernel Kernel
		{
			get { return new NKernel(_dekCekSen.Kernel); }
		}

		public bool TransactSupport
		{
			get { return _dekCekSen.TransactSupport; }
			set { _dekCekSen.TransactSupport = value; }
		}

		/// <summary>
		/// Like Kernel, each read returns a new NSirket wrapper.
		/// </summary>
		public NSirket Sirket
		{
			get { return new NSirket(_dekCekSen.Sirket); }
		}

		/// <summary>
		/// Read-only: ToJsonObject exports it, but FromJsonObject never sets it.
		/// </summary>
		public bool MuhasebelesmisBelge
		{
			get { return _dekCekSen.MuhasebelesmisBelge; }
		}

		public bool UseLog
		{
			get { return _dekCekSen.UseLog; }
			set { _dekCekSen.UseLog = value; }
		}

		public string SC_NO
		{
			get { return _dekCekSen.SC_NO; }
			set { _dekCekSen.SC_NO = value; }
		}

		public string Seri
		{
			get { return _dekCekSen.Seri; }
			set { _dekCekSen.Seri = value; }
		}

		public System.DateTime Dekont_Tarihi
		{
			get { return _dekCekSen.Dekont_Tarihi; }
			set { _dekCekSen.Dekont_Tarihi = value; }
		}

		public string TTHesap_Kodu
		{
			get { return _dekCekSen.TTHesap_Kodu; }
			set { _dekCekSen.TTHesap_Kodu = value; }
		}

		public double DovizKuru
		{
			get { return _dekCekSen.DovizKuru; }
			set { _dekCekSen.DovizKuru = value; }
		}

		public double TahsilMasraf
		{
			get { return _dekCekSen.TahsilMasraf; }
			set { _dekCekSen.TahsilMasraf = value; }
		}

		public double Tutar
		{
			get { return _dekCekSen.Tutar; }
			set { _dekCekSen.Tutar = value; }
		}

		public string GiderHesapKodu
		{
			get { return _dekCekSen.GiderHesapKodu; }
			set { _dekCekSen.GiderHesapKodu = value; }
		}

		public double BankaBorcBedel
		{
			get { return _dekCekSen.BankaBorcBedel; }
			set { _dekCekSen.BankaBorcBedel = value; }
		}

		public string VirmanHesapKodu
		{
			get { return _dekCekSen.VirmanHesapKodu; }
			set { _dekCekSen.VirmanHesapKodu = value; }
		}

		public string AlacakCari
		{
			get { return _dekCekSen.AlacakCari; }
			set { _dekCekSen.AlacakCari = value; }
		}

		public string BorcCari
		{
			get { return _dekCekSen.BorcCari; }
			set { _dekCekSen.BorcCari = value; }
		}

		public string Plasiyer_Kodu
		{
			get { return _dekCekSen.Plasiyer_Kodu; }
			set { _dekCekSen.Plasiyer_Kodu = value; }
		}

		public string Aciklama
		{
			get { return _dekCekSen.Aciklama; }
			set { _dekCekSen.Aciklama = value; }
		}

		public string Fisno
		{
			get { return _dekCekSen.Fisno; }
			set { _dekCekSen.Fisno = value; }
		}

		public string CariRaporKodu
		{
			get { return _dekCekSen.CariRaporKodu; }
			set { _dekCekSen.CariRaporKodu = value; }
		}

		public System.DateTime Islem_Tarihi
		{
			get { return _dekCekSen.Islem_Tarihi; }
			set { _dekCekSen.Islem_Tarihi = value; }
		}

		public string C_M
		{
			get { return _dekCekSen.C_M; }
			set { _dekCekSen.C_M = value; }
		}

		public string Banka_Kodu
		{
			get { return _dekCekSen.Banka_Kodu; }
			set { _dekCekSen.Banka_Kodu = value; }
		}

		public double KURFARKI
		{
			get { return _dekCekSen.KURFARKI; }
			set { _dekCekSen.KURFARKI = value; }
		}

		public string ReferansKodu
		{
			get { return _dekCekSen.ReferansKodu; }
			set { _dekCekSen.ReferansKodu = value; }
		}

		public short DovizTipi
		{
			get { return _dekCekSen.DovizTipi; }
			set { _dekCekSen.DovizTipi = value; }
		}

		public string Proje_Kodu
		{
			get { return _dekCekSen.Proje_Kodu; }
			set { _dekCekSen.Proje_Kodu = value; }
		}

		/// <summary>
		/// Gives other wrappers in the assembly the raw COM object; this wrapper still owns it and
		/// may release it on Dispose.
		/// </summary>
		internal DekCekSen GetNetOpenXValue()
		{
			return _dekCekSen;
		}

		public void HataVer(int Kod, string Hata, string Detay)
		{
			_dekCekSen.HataVer(Kod, Hata, Detay);
		}

		public void kayitYeni()
		{
			_dekCekSen.kayitYeni();
		}

		public void kayitDuzelt()
		{
			_dekCekSen.kayitDuzelt();
		}

		public void kayitSil()
		{
			_dekCekSen.kayitSil();
		}

		public bool kayitOku(ns.NTOkumaTipi OkumaTipi, string Kisit)
		{
			// The cast through int requires that NTOkumaTipi and TOkumaTipi keep matching numeric
			// values, and the calls below that cast enums rely on the same rule.
			return _dekCekSen.kayitOku((NetOpenX50.TOkumaTipi)(int)OkumaTipi, Kisit);
		}

		public void NetsisTransaction(ns.NTTransactionTipi TransactionTipi)
		{
			_dekCekSen.NetsisTransaction((NetOpenX50.TTransactionTipi)(int)TransactionTipi);
		}

		public void NetsisLog(string Aciklama)
		{
			_dekCekSen.NetsisLog(Aciklama);
		}
		
		public int getirAktifNDS(ns.NTNDSTip NDSTip)
		{
			return _dekCekSen.getirAktifNDS((NetOpenX50.TNDSTip)(int)NDSTip);
		}
		
		/// <summary>
		/// Forwarded as is; the wrapper does not check that each Begin has a matching
		/// EndIPSBlockData.
		/// </summary>
		public void BeginIPSBlockData()
		{
			_dekCekSen.BeginIPSBlockData();
		}

		public void EndIPSBlockData()
		{
			_dekCekSen.EndIPSBlockData();
		}
		
		public bool CSDOdeme(ns.NTCekSenType Tablo)
		{
			return _dekCekSen.CSDOdeme((NetOpenX50.TCekSenType)(int)Tablo);
		}

		public bool BCSDOdeme(ns.NTCekSenType Tablo)
		{
			return _dekCekSen.BCSDOdeme((NetOpenX50.TCekSenType)(int)Tablo);
		}
		
		/// <summary>
		/// Each property is read through a separate COM call, in declaration order. Handle, Kernel
		/// and Sirket are not exported.
		/// </summary>
		public jno.JDekCekSen ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();
			
			var jsonObject = new jno.JDekCekSen();
			jsonObject.Name = Name;
			jsonObject.TransactSupport = TransactSupport;
			jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
			jsonObject.UseLog = UseLog;
			jsonObject.SC_NO = SC_NO;
			jsonObject.Seri = Seri;
			// An exception from the date getter becomes a null field instead of stopping the
			// export. Other getters have no such guard, so their exceptions reach the caller.
			try {
				jsonObject.Dekont_Tarihi = Dekont_Tarihi;
			} catch { jsonObject.Dekont_Tarihi = null; }
			jsonObject.TTHesap_Kodu = TTHesap_Kodu;
			jsonObject.DovizKuru = DovizKuru;
			jsonObject.TahsilMasraf = TahsilMasraf;
			jsonObject.Tutar = Tutar;
			jsonObject.GiderHesapKodu = GiderHesapKodu;
			jsonObject.BankaBorcBedel = BankaBorcBedel;
			jsonObject.VirmanHesapKodu = VirmanHesapKodu;
			jsonObject.AlacakCari = AlacakCari;
			jsonObject.BorcCari = BorcCari;
			jsonObject.Plasiyer_Kodu = Plasiyer_Kodu;
			jsonObject.Aciklama = Aciklama;
			jsonObject.Fisno = Fisno;
			jsonObject.CariRaporKodu = CariRaporKodu;
			try {
				jsonObject.Islem_Tarihi = Islem_Tarihi;
			} catch { jsonObject.Islem_Tarihi = null; }
			jsonObject.C_M = C_M;
			jsonObject.Banka_Kodu = Banka_Kodu;
			jsonObject.KURFARKI = KURFARKI;
			jsonObject.ReferansKodu = ReferansKodu;
			jsonObject.DovizTipi = DovizTipi;
			jsonObject.Proje_Kodu = Proje_Kodu;
			
			if (doAfter)
				DoAfterToJson(jsonObject);
				
			return jsonObject;
		}

		/// <summary>
		/// Works as a partial update: a null field leaves the current COM value as it is, so an
		/// object with only Tutar = 150.0 changes Tutar alone. Fields are written in order, so an
		/// exception partway through leaves the fields before it already applied.
		/// </summary>
		public void FromJsonObject(jno.JDekCekSen jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			
			if (jsonObject.Name != null)
				Name = jsonObject.Name;
			if (jsonObject.TransactSupport != null)
				TransactSupport = jsonObject.TransactSupport.Value;
			if (jsonObject.UseLog != null)
				UseLog = jsonObject.UseLog.Value;
			if (jsonObject.SC_NO != null)
				SC_NO = jsonObject.SC_NO;
			if (jsonObject.Seri != null)
				Seri = jsonObject.Seri;
			if (jsonObject.Dekont_Tarihi != null) {
				// If the COM object rejects the date, the exception is passed on to the caller.
				Dekont_Tarihi = jsonObject.Dekont_Tarihi.Value;
			}
			if (jsonObject.TTHesap_Kodu != null)
				TTHesap_Kodu = jsonObject.TTHesap_Kodu;
			if (jsonObject.DovizKuru != null)
				DovizKuru = jsonObject.DovizKuru.Value;
			if (jsonObject.TahsilMasraf != null)
				TahsilMasraf = jsonObject.TahsilMasraf.Value;
			if (jsonObject.Tutar != null)
				Tutar = jsonObject.Tutar.Value;
			if (jsonObject.GiderHesapKodu != null)
				GiderHesapKodu = jsonObject.GiderHesapKodu;
			if (jsonObject.BankaBorcBedel != null)
				BankaBorcBedel = jsonObject.BankaBorcBedel.Value;
			if (jsonObject.VirmanHesapKodu != null)
				VirmanHesapKodu = jsonObject.VirmanHesapKodu;
			if (jsonObject.AlacakCari != null)
				AlacakCari = jsonObject.AlacakCari;
			if (jsonObject.BorcCari != null)
				BorcCari = jsonObject.BorcCari;
			if (jsonObject.Plasiyer_Kodu != null)
				Plasiyer_Kodu = jsonObject.Plasiyer_Kodu;
			if (jsonObject.Aciklama != null)
				Aciklama = jsonObject.Aciklama;
			if (jsonObject.Fisno != null)
				Fisno = jsonObject.Fisno;
			if (jsonObject.CariRaporKodu != null)
				CariRaporKodu = jsonObject.CariRaporKodu;
			// Unlike ToJsonObject, a failure here is not caught, so the assignments after it are
			// skipped.
			if (jsonObject.Islem_Tarihi != null) {
				Islem_Tarihi = jsonObject.Islem_Tarihi.Value;
			}
			if (jsonObject.C_M != null)
				C_M = jsonObject.C_M;
			if (jsonObject.Banka_Kodu != null)
				Banka_Kodu = jsonObject.Banka_Kodu;
			if (jsonObject.KURFARKI != null)
				KURFARKI = jsonObject.KURFARKI.Value;
			if (jsonObject.ReferansKodu != null)
				ReferansKodu = jsonObject.ReferansKodu;
			if (jsonObject.DovizTipi != null)
				DovizTipi = jsonObject.DovizTipi.Value;
			if (jsonObject.Proje_Kodu != null)
				Proje_Kodu = jsonObject.Proje_Kodu;
			// Reached only if every assignment above succeeded.
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		
		#region IDisposable
		
		public void Dispose()
		{
			this.Dispose(true);
			// The finalizer has nothing left to do after an explicit Dispose, so it is suppressed.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called. Because it passes false, the COM reference is
		/// left for the runtime to clean up.
		/// </summary>
		~NDekCekSen()
		{
			this.Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			// The null check and the disposed flag ensure the wrapped COM object is released
			// at most once, and only on an explicit Dispose.
			if (_dekCekSen == null || _disposed || !disposing)
				return;
			// The flag is set before the release, so if the release throws, a second Dispose still
			// does not try again.
			_disposed = true;
						
			// After this, any member call on the wrapped object fails.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_dekCekSen)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_dekCekSen);
		}
		
		#endregion
	}
}
