/*
 * Wraps one COM account-movement record object and forwards each property and method straight to
 * it, so every read or write goes to the COM object's live state rather than to a local copy.
 * ToJsonObject copies the current values into a JCariHareket, and FromJsonObject writes a
 * JCariHareket's non-null values back through the same setters. Empty hook methods run before and
 * after each conversion when the callers' flags allow it. The wrapper owns the COM object from
 * either constructor and releases it in Dispose, after which the wrapped object should no longer
 * be used.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
	public class NCariHareket : IDisposable
	{
		/// <summary>
		/// The single COM object behind every member. It is read-only, so it is fixed at
		/// construction, and Dispose releases it whichever constructor supplied it.
		/// </summary>
		private readonly NetOpenX50.CariHareket _cariHareket;
		/// <summary>
		/// Set just before the release, so a second Dispose call returns early instead of releasing
		/// the object twice.
		/// </summary>
		private bool _disposed;
		#region Dispatter methods

		/// <summary>
		/// ToJsonObject and FromJsonObject call these hooks around their field copy when doBefore
		/// or doAfter is true. With empty bodies they change nothing, so the flags currently have
		/// no visible effect.
		/// </summary>
		public void DoBeforeToJson() { }

		public void DoAfterToJson(JCariHareket jsonObject) { }

		public void DoBeforeFromJson(JCariHareket jsonObject) { }

		public void DoAfterFromJson(JCariHareket jsonObject) { }
		#endregion

		#region Contructors
		public NCariHareket()
		{
			// Creates a fresh COM object that this wrapper owns and later releases.
			_cariHareket = new NetOpenX50.CariHareketClass();
		}

		/// <summary>
		/// Adopts an existing COM object. Dispose will release it too, so the caller hands over
		/// ownership and should not keep using it after this wrapper is disposed.
		/// </summary>
		internal NCariHareket(NetOpenX50.CariHareket CariHareketObj)
		{
			_cariHareket = CariHareketObj;
		}
		#endregion

		#region Properites

		public int Handle { get { return _cariHareket.Handle; } }

		public string Name
		{
			get { return _cariHareket.Name; }
			set { _cariHareket.Name = value; }
		}

		/// <summary>
		/// Each read builds a new NKernel around the COM object's Kernel, so two reads return two
		/// distinct wrapper instances.
		/// </summary>
		public NKernel Kernel { get { return new NKernel(_cariHareket.Kernel); } }

		public bool TransactSupport
		{
			get { return _cariHareket.TransactSupport; }
			set { _cariHareket.TransactSupport = value; }
		}

		/// <summary>
		/// Like Kernel, every read creates a new NSirket wrapper, so callers should keep one
		/// instance rather than reading the property repeatedly.
		/// </summary>
		public NSirket Sirket { get { return new NSirket(_cariHareket.Sirket); } }

		/// <summary>
		/// Read-only here, so ToJsonObject exports it but FromJsonObject cannot write it back. A
		/// JSON round trip drops it, as it also drops SilmeIcinGerekliSahalar.
		/// </summary>
		public bool MuhasebelesmisBelge { get { return _cariHareket.MuhasebelesmisBelge; } }

		public bool UseLog
		{
			get { return _cariHareket.UseLog; }
			set { _cariHareket.UseLog = value; }
		}

		public string SilmeIcinGerekliSahalar { get { return _cariHareket.SilmeIcinGerekliSahalar; } }

		public bool SonKayitNoAl
		{
			get { return _cariHareket.SonKayitNoAl; }
			set { _cariHareket.SonKayitNoAl = value; }
		}

		public int Sube_Kodu
		{
			get { return _cariHareket.Sube_Kodu; }
			set { _cariHareket.Sube_Kodu = value; }
		}

		public string CARI_KOD
		{
			get { return _cariHareket.CARI_KOD; }
			set { _cariHareket.CARI_KOD = value; }
		}

		public System.DateTime Tarih
		{
			get { return _cariHareket.Tarih; }
			set { _cariHareket.Tarih = value; }
		}

		public System.DateTime Vade_Tarihi
		{
			get { return _cariHareket.Vade_Tarihi; }
			set { _cariHareket.Vade_Tarihi = value; }
		}

		public string Belge_No
		{
			get { return _cariHareket.Belge_No; }
			set { _cariHareket.Belge_No = value; }
		}

		public string Aciklama
		{
			get { return _cariHareket.Aciklama; }
			set { _cariHareket.Aciklama = value; }
		}

		public string Hka
		{
			get { return _cariHareket.Hka; }
			set { _cariHareket.Hka = value; }
		}

		public double Borc
		{
			get { return _cariHareket.Borc; }
			set { _cariHareket.Borc = value; }
		}

		public double Alacak
		{
			get { return _cariHareket.Alacak; }
			set { _cariHareket.Alacak = value; }
		}

		public double Bakiye
		{
			get { return _cariHareket.Bakiye; }
			set { _cariHareket.Bakiye = value; }
		}

		public int DOVIZ_TURU
		{
			get { return _cariHareket.DOVIZ_TURU; }
			set { _cariHareket.DOVIZ_TURU = value; }
		}

		public double Doviz_Tutar
		{
			get { return _cariHareket.Doviz_Tutar; }
			set { _cariHareket.Doviz_Tutar = value; }
		}

		public string RAPOR_KODU
		{
			get { return _cariHareket.RAPOR_KODU; }
			set { _cariHareket.RAPOR_KODU = value; }
		}

		public string F9sc
		{
			get { return _cariHareket.F9sc; }
			set { _cariHareket.F9sc = value; }
		}

		public string Hareket_Turu
		{
			get { return _cariHareket.Hareket_Turu; }
			set { _cariHareket.Hareket_Turu = value; }
		}

		public double Miktar
		{
			get { return _cariHareket.Miktar; }
			set { _cariHareket.Miktar = value; }
		}

		public string Ilave_Rapor_Kodu
		{
			get { return _cariHareket.Ilave_Rapor_Kodu; }
			set { _cariHareket.Ilave_Rapor_Kodu = value; }
		}

		public string Update_Kodu
		{
			get { return _cariHareket.Update_Kodu; }
			set { _cariHareket.Update_Kodu = value; }
		}

		public double Kapatilmis_Tutar
		{
			get { return _cariHareket.Kapatilmis_Tutar; }
			set { _cariHareket.Kapatilmis_Tutar = value; }
		}

		public int Odeme_Gunu
		{
			get { return _cariHareket.Odeme_Gunu; }
			set { _cariHareket.Odeme_Gunu = value; }
		}

		public int Firma_Doviz_Tipi
		{
			get { return _cariHareket.Firma_Doviz_Tipi; }
			set { _cariHareket.Firma_Doviz_Tipi = value; }
		}

		public double Firma_Doviz_Tutari
		{
			get { return _cariHareket.Firma_Doviz_Tutari; }
			set { _cariHareket.Firma_Doviz_Tutari = value; }
		}

		public string Plasiyer_Kodu
		{
			get { return _cariHareket.Plasiyer_Kodu; }
			set { _cariHareket.Plasiyer_Kodu = value; }
		}

		public string Ent_Ref_Key
		{
			get { return _cariHareket.Ent_Ref_Key; }
			set { _cariHareket.Ent_Ref_Key = value; }
		}

		public int Inc_Key_Number
		{
			get { return _cariHareket.Inc_Key_Number; }
			set { _cariHareket.Inc_Key_Number = value; }
		}

		public string Rapor_Kodu2
		{
			get { return _cariHareket.Rapor_Kodu2; }
			set { _cariHareket.Rapor_Kodu2 = value; }
		}

		public System.DateTime DuzeltmeTarihi
		{
			get { return _cariHareket.DuzeltmeTarihi; }
			set { _cariHareket.DuzeltmeTarihi = value; }
		}

		public string S_Yedek1
		{
			get { return _cariHareket.S_Yedek1; }
			set { _cariHareket.S_Yedek1 = value; }
		}

		public string S_Yedek2
		{
			get { return _cariHareket.S_Yedek2; }
			set { _cariHareket.S_Yedek2 = value; }
		}

		public double F_Yedek1
		{
			get { return _cariHareket.F_Yedek1; }
			set { _cariHareket.F_Yedek1 = value; }
		}

		public double F_Yedek2
		{
			get { return _cariHareket.F_Yedek2; }
			set { _cariHareket.F_Yedek2 = value; }
		}

		public string C_Yedek1
		{
			get { return _cariHareket.C_Yedek1; }
			set { _cariHareket.C_Yedek1 = value; }
		}

		public string C_Yedek2
		{
			get { return _cariHareket.C_Yedek2; }
			set { _cariHareket.C_Yedek2 = value; }
		}

		public int B_Yedek1
		{
			get { return _cariHareket.B_Yedek1; }
			set { _cariHareket.B_Yedek1 = value; }
		}

		public int I_Yedek1
		{
			get { return _cariHareket.I_Yedek1; }
			set { _cariHareket.I_Yedek1 = value; }
		}

		public int L_Yedek1
		{
			get { return _cariHareket.L_Yedek1; }
			set { _cariHareket.L_Yedek1 = value; }
		}

		public System.DateTime D_Yedek1
		{
			get { return _cariHareket.D_Yedek1; }
			set { _cariHareket.D_Yedek1 = value; }
		}

		public string Proje_Kodu
		{
			get { return _cariHareket.Proje_Kodu; }
			set { _cariHareket.Proje_Kodu = value; }
		}

		public string OnayTipi
		{
			get { return _cariHareket.OnayTipi; }
			set { _cariHareket.OnayTipi = value; }
		}

		public int OnayNum
		{
			get { return _cariHareket.OnayNum; }
			set { _cariHareket.OnayNum = value; }
		}
		#endregion

		#region Netsis Methods
		/// <summary>
		/// Hands out the underlying COM reference itself, not a copy. Once this wrapper is
		/// disposed, that reference refers to a released object.
		/// </summary>
		internal NetOpenX50.CariHareket GetNetOpenXValue()
		{
			return _cariHareket;
		}
	
		public void HataVer(int Kod, string Hata, string Detay)
		{
			_cariHareket.HataVer(Kod, Hata, Detay);
		}

		public void kayitYeni()
		{
			_cariHareket.kayitYeni();
		}

		public void kayitDuzelt()
		{
			_cariHareket.kayitDuzelt();
		}

		public void kayitSil()
		{
			_cariHareket.kayitSil();
		}

		/// <summary>
		/// The wrapper enum is cast by its underlying integer value. NTOkumaTipi members must
		/// therefore keep the same numbers as TOkumaTipi, or a different read mode is requested.
		/// The bool comes straight from the COM call.
		/// </summary>
		public bool kayitOku(global::NetOpenX.Net.Enums.NTOkumaTipi OkumaTipi, string Kisit)
		{
			return _cariHareket.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
		}

		public void NetsisTransaction(global::NetOpenX.Net.Enums.NTTransactionTipi TransactionTipi)
		{
			// Same numeric cast as kayitOku. NTTransactionTipi values must line up with
			// TTransactionTipi one to one.
			_cariHareket.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
		}

		public void NetsisLog(string Aciklama)
		{
			_cariHareket.NetsisLog(Aciklama);
		}

		public int getirAktifNDS(global::NetOpenX.Net.Enums.NTNDSTip NDSTip)
		{
			// NTNDSTip is converted by value to TNDSTip, and the COM result is returned unchanged.
			return _cariHareket.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
		}

		/// <summary>
		/// Forwarded as is. Any required pairing with EndIPSBlockData is enforced by the COM
		/// object, not by this wrapper.
		/// </summary>
		public void BeginIPSBlockData()
		{
			_cariHareket.BeginIPSBlockData();
		}

		public void EndIPSBlockData()
		{
			_cariHareket.EndIPSBlockData();
		}

		public void SahalariTemizle()
		{
			_cariHareket.SahalariTemizle();
		}
		#endregion

		#region Json Methods
		/// <summary>
		/// Reads every property once through its getter, so each value is fetched live from the COM
		/// object. Handle, Kernel and Sirket are not exported.
		/// </summary>
		public JCariHareket ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();

			JCariHareket jsonObject = new JCariHareket();

			jsonObject.Name = Name;
			jsonObject.TransactSupport = TransactSupport;
			jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
			jsonObject.UseLog = UseLog;
			jsonObject.SilmeIcinGerekliSahalar = SilmeIcinGerekliSahalar;
			jsonObject.SonKayitNoAl = SonKayitNoAl;
			jsonObject.Sube_Kodu = Sube_Kodu;
			jsonObject.CARI_KOD = CARI_KOD;
			// Only the four date getters are guarded. If the COM getter throws, the JSON field
			// becomes null instead of aborting the export, while an error from any other getter
			// propagates to the caller.
			try
			{
				jsonObject.Tarih = Tarih;
			}
			catch { jsonObject.Tarih = null; }
			try
			{
				jsonObject.Vade_Tarihi = Vade_Tarihi;
			}
			catch { jsonObject.Vade_Tarihi = null; }
			jsonObject.Belge_No = Belge_No;
			jsonObject.Aciklama = Aciklama;
			jsonObject.Hka = Hka;
			jsonObject.Borc = Borc;
			jsonObject.Alacak = Alacak;
			jsonObject.Bakiye = Bakiye;
			jsonObject.DOVIZ_TURU = DOVIZ_TURU;
			jsonObject.Doviz_Tutar = Doviz_Tutar;
			jsonObject.RAPOR_KODU = RAPOR_KODU;
			jsonObject.F9sc = F9sc;
			jsonObject.Hareket_Turu = Hareket_Turu;
			jsonObject.Miktar = Miktar;
			jsonObject.Ilave_Rapor_Kodu = Ilave_Rapor_Kodu;
			jsonObject.Update_Kodu = Update_Kodu;
			jsonObject.Kapatilmis_Tutar = Kapatilmis_Tutar;
			jsonObject.Odeme_Gunu = Odeme_Gunu;
			jsonObject.Firma_Doviz_Tipi = Firma_Doviz_Tipi;
			jsonObject.Firma_Doviz_Tutari = Firma_Doviz_Tutari;
			jsonObject.Plasiyer_Kodu = Plasiyer_Kodu;
			jsonObject.Ent_Ref_Key = Ent_Ref_Key;
			jsonObject.Inc_Key_Number = Inc_Key_Number;
			jsonObject.Rapor_Kodu2 = Rapor_Kodu2;
			try
			{
				jsonObject.DuzeltmeTarihi = DuzeltmeTarihi;
			}
			catch { jsonObject.DuzeltmeTarihi = null; }
			jsonObject.S_Yedek1 = S_Yedek1;
			jsonObject.S_Yedek2 = S_Yedek2;
			jsonObject.F_Yedek1 = F_Yedek1;
			jsonObject.F_Yedek2 = F_Yedek2;
			jsonObject.C_Yedek1 = C_Yedek1;
			jsonObject.C_Yedek2 = C_Yedek2;
			jsonObject.B_Yedek1 = B_Yedek1;
			jsonObject.I_Yedek1 = I_Yedek1;
			jsonObject.L_Yedek1 = L_Yedek1;
			try
			{
				jsonObject.D_Yedek1 = D_Yedek1;
			}
			catch { jsonObject.D_Yedek1 = null; }
			jsonObject.Proje_Kodu = Proje_Kodu;
			jsonObject.OnayTipi = OnayTipi;
			jsonObject.OnayNum = OnayNum;

			// The hook receives the finished object, so it could adjust values just before they
			// are returned.
			if (doAfter)
				DoAfterToJson(jsonObject);

			return jsonObject;
		}

		/// <summary>
		/// Treats null in the JSON object as "leave unchanged". For example, an object with only
		/// Borc = 100 and every other field null writes only Borc. Setters run in the listed order,
		/// so if one throws, the earlier fields stay written. Passing a null jsonObject fails at
		/// the first field access.
		/// </summary>
		public void FromJsonObject(JCariHareket jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeFromJson(jsonObject);

			// Strings are skipped only when null. An empty string is still written and overwrites
			// the current value.
			if (jsonObject.Name != null)
				Name = jsonObject.Name;
			// Read-only members (MuhasebelesmisBelge, SilmeIcinGerekliSahalar, Handle) have no
			// setter and are skipped. A date that failed on export arrives as null and is
			// therefore left as it was.
			if (jsonObject.TransactSupport != null)
				TransactSupport = (bool)jsonObject.TransactSupport;
			if (jsonObject.UseLog != null)
				UseLog = (bool)jsonObject.UseLog;
			if (jsonObject.SonKayitNoAl != null)
				SonKayitNoAl = (bool)jsonObject.SonKayitNoAl;
			if (jsonObject.Sube_Kodu != null)
				Sube_Kodu = (int)jsonObject.Sube_Kodu;
			if (jsonObject.CARI_KOD != null)
				CARI_KOD = jsonObject.CARI_KOD;
			// The nullable cast cannot fail once the value is non-null. A date the COM setter
			// rejects raises its error to the caller. Vade_Tarihi, DuzeltmeTarihi and D_Yedek1
			// follow the same rule.
			if (jsonObject.Tarih != null)
				Tarih = (DateTime)jsonObject.Tarih;
			if (jsonObject.Vade_Tarihi != null)
				Vade_Tarihi = (DateTime)jsonObject.Vade_Tarihi;
			if (jsonObject.Belge_No != null)
				Belge_No = jsonObject.Belge_No;
			if (jsonObject.Aciklama != null)
				Aciklama = jsonObject.Aciklama;
			if (jsonObject.Hka != null)
				Hka = jsonObject.Hka;
			// The cast unwraps the nullable after the null check. Numeric amounts such as Borc,
			// Alacak and Bakiye are written independently, so this method does not recompute
			// Bakiye from the other two.
			if (jsonObject.Borc != null)
				Borc = (double)jsonObject.Borc;
			if (jsonObject.Alacak != null)
				Alacak = (double)jsonObject.Alacak;
			if (jsonObject.Bakiye != null)
				Bakiye = (double)jsonObject.Bakiye;
			if (jsonObject.DOVIZ_TURU != null)
				DOVIZ_TURU = (int)jsonObject.DOVIZ_TURU;
			if (jsonObject.Doviz_Tutar != null)
				Doviz_Tutar = (double)jsonObject.Doviz_Tutar;
			if (jsonObject.RAPOR_KODU != null)
				RAPOR_KODU = jsonObject.RAPOR_KODU;
			if (jsonObject.F9sc != null)
				F9sc = jsonObject.F9sc;
			if (jsonObject.Hareket_Turu != null)
				Hareket_Turu = jsonObject.Hareket_Turu;
			if (jsonObject.Miktar != null)
				Miktar = (double)jsonObject.Miktar;
			if (jsonObject.Ilave_Rapor_Kodu != null)
				Ilave_Rapor_Kodu = jsonObject.Ilave_Rapor_Kodu;
			if (jsonObject.Update_Kodu != null)
				Update_Kodu = jsonObject.Update_Kodu;
			if (jsonObject.Kapatilmis_Tutar != null)
				Kapatilmis_Tutar = (double)jsonObject.Kapatilmis_Tutar;
			if (jsonObject.Odeme_Gunu != null)
				Odeme_Gunu = (int)jsonObject.Odeme_Gunu;
			if (jsonObject.Firma_Doviz_Tipi != null)
				Firma_Doviz_Tipi = (int)jsonObject.Firma_Doviz_Tipi;
			if (jsonObject.Firma_Doviz_Tutari != null)
				Firma_Doviz_Tutari = (double)jsonObject.Firma_Doviz_Tutari;
			if (jsonObject.Plasiyer_Kodu != null)
				Plasiyer_Kodu = jsonObject.Plasiyer_Kodu;
			if (jsonObject.Ent_Ref_Key != null)
				Ent_Ref_Key = jsonObject.Ent_Ref_Key;
			if (jsonObject.Inc_Key_Number != null)
				Inc_Key_Number = (int)jsonObject.Inc_Key_Number;
			if (jsonObject.Rapor_Kodu2 != null)
				Rapor_Kodu2 = jsonObject.Rapor_Kodu2;
			if (jsonObject.DuzeltmeTarihi != null)
				DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi;
			if (jsonObject.S_Yedek1 != null)
				S_Yedek1 = jsonObject.S_Yedek1;
			if (jsonObject.S_Yedek2 != null)
				S_Yedek2 = jsonObject.S_Yedek2;
			if (jsonObject.F_Yedek1 != null)
				F_Yedek1 = (double)jsonObject.F_Yedek1;
			if (jsonObject.F_Yedek2 != null)
				F_Yedek2 = (double)jsonObject.F_Yedek2;
			if (jsonObject.C_Yedek1 != null)
				C_Yedek1 = jsonObject.C_Yedek1;
			if (jsonObject.C_Yedek2 != null)
				C_Yedek2 = jsonObject.C_Yedek2;
			if (jsonObject.B_Yedek1 != null)
				B_Yedek1 = (int)jsonObject.B_Yedek1;
			if (jsonObject.I_Yedek1 != null)
				I_Yedek1 = (int)jsonObject.I_Yedek1;
			if (jsonObject.L_Yedek1 != null)
				L_Yedek1 = (int)jsonObject.L_Yedek1;
			if (jsonObject.D_Yedek1 != null)
				D_Yedek1 = (DateTime)jsonObject.D_Yedek1;
			if (jsonObject.Proje_Kodu != null)
				Proje_Kodu = jsonObject.Proje_Kodu;
			if (jsonObject.OnayTipi != null)
				OnayTipi = jsonObject.OnayTipi;
			if (jsonObject.OnayNum != null)
				OnayNum = (int)jsonObject.OnayNum;

			// The hook sees the same JSON object that was just applied, after all setters have
			// run.
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#endregion

		#region IDisposable
		/// <summary>
		/// Releases the COM object now and cancels the finalizer, which would release nothing.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NCariHareket()
		{
			// Runs only if Dispose was never called. With disposing false it releases nothing.
			Dispose(false);
		}

		/// <summary>
		/// Returns early in three cases: the object is already disposed, the call comes from the
		/// finalizer (disposing false), or there is no COM object. Only an explicit Dispose
		/// releases anything.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _cariHareket == null)
				return;
			_disposed = true;

			// The IsComObject check matters because Marshal.ReleaseComObject throws for objects
			// that are not COM wrappers. The release drops this runtime wrapper's reference count,
			// and later member calls on a released object raise InvalidComObjectException.
			if (Marshal.IsComObject(_cariHareket)) Marshal.ReleaseComObject(_cariHareket);
		}
		#endregion
	}
}
