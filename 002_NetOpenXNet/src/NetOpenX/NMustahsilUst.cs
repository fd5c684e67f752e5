/*
 * Each property get and set calls the COM object, and read-only properties are absent. The only
 * constructor is internal, so instances come from other code in the assembly that already holds a
 * MustahsilUst. ToJsonObject copies every property into a JMustahsilUst, and three date reads are
 * guarded so that a failed read becomes null. FromJsonObject writes back only the non-null JSON
 * fields. An optional hook runs before and after each direction, and Dispose releases the COM
 * reference.
 */
using System;
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	/// <summary>
	/// Wraps the COM header of a producer receipt; each get and set goes directly to the COM object.
	/// </summary>
	public class NMustahsilUst : IDisposable
	{
		/// <summary>
		/// The COM object behind every property. It is readonly, so the wrapper stays tied to one
		/// object until Dispose(true) releases it.
		/// </summary>
		private readonly NetOpenX50.MustahsilUst _mustahsilUst;
		/// <summary>
		/// Becomes true once the release has run, so a repeated Dispose call does not release the
		/// same reference again.
		/// </summary>
		private bool _disposed;

		/// <summary>
		/// Empty. ToJsonObject calls it first when doBefore is true.
		/// </summary>
		public void DoBeforeToJson()
		{
		}

		/// <summary>
		/// Empty. ToJsonObject calls it with the filled object when doAfter is true, after all
		/// fields are copied.
		/// </summary>
		public void DoAfterToJson(JMustahsilUst jsonObject)
		{
		}

		/// <summary>
		/// Empty. FromJsonObject calls it before any COM write when doBefore is true, even if
		/// jsonObject is null.
		/// </summary>
		public void DoBeforeFromJson(JMustahsilUst jsonObject)
		{
		}

		/// <summary>
		/// Empty. FromJsonObject calls it last when doAfter is true, after all non-null fields are
		/// written.
		/// </summary>
		public void DoAfterFromJson(JMustahsilUst jsonObject)
		{
		}

		/// <summary>
		/// Wraps an existing COM object without a null check. With null, each property throws
		/// NullReferenceException, while Dispose returns at once.
		/// </summary>
		internal NMustahsilUst(NetOpenX50.MustahsilUst MustahsilUstObj)
		{
			_mustahsilUst = MustahsilUstObj;
		}

		public int Sube_Kodu
		{
			get
			{
				return _mustahsilUst.Sube_Kodu;
			}
			set
			{
				_mustahsilUst.Sube_Kodu = value;
			}
		}

		public string FATIRS_NO
		{
			get
			{
				return _mustahsilUst.FATIRS_NO;
			}
			set
			{
				_mustahsilUst.FATIRS_NO = value;
			}
		}

		public int TIPI
		{
			get
			{
				return _mustahsilUst.TIPI;
			}
			set
			{
				_mustahsilUst.TIPI = value;
			}
		}

		public string CARI_ISIM
		{
			get
			{
				return _mustahsilUst.CARI_ISIM;
			}
			set
			{
				_mustahsilUst.CARI_ISIM = value;
			}
		}

		public string CARI_ADRES
		{
			get
			{
				return _mustahsilUst.CARI_ADRES;
			}
			set
			{
				_mustahsilUst.CARI_ADRES = value;
			}
		}

		public string CARI_IL
		{
			get
			{
				return _mustahsilUst.CARI_IL;
			}
			set
			{
				_mustahsilUst.CARI_IL = value;
			}
		}

		public string CARI_ILCE
		{
			get
			{
				return _mustahsilUst.CARI_ILCE;
			}
			set
			{
				_mustahsilUst.CARI_ILCE = value;
			}
		}

		public string Cari_Vergi_Daire
		{
			get
			{
				return _mustahsilUst.Cari_Vergi_Daire;
			}
			set
			{
				_mustahsilUst.Cari_Vergi_Daire = value;
			}
		}

		public string Cari_Vergi_No
		{
			get
			{
				return _mustahsilUst.Cari_Vergi_No;
			}
			set
			{
				_mustahsilUst.Cari_Vergi_No = value;
			}
		}

		public DateTime Tarih
		{
			get
			{
				return _mustahsilUst.Tarih;
			}
			set
			{
				_mustahsilUst.Tarih = value;
			}
		}

		public string Cari_Kodu
		{
			get
			{
				return _mustahsilUst.Cari_Kodu;
			}
			set
			{
				_mustahsilUst.Cari_Kodu = value;
			}
		}

		public double BRUTTUTAR
		{
			get
			{
				return _mustahsilUst.BRUTTUTAR;
			}
			set
			{
				_mustahsilUst.BRUTTUTAR = value;
			}
		}

		public double Fon
		{
			get
			{
				return _mustahsilUst.Fon;
			}
			set
			{
				_mustahsilUst.Fon = value;
			}
		}

		public double Stopaj
		{
			get
			{
				return _mustahsilUst.Stopaj;
			}
			set
			{
				_mustahsilUst.Stopaj = value;
			}
		}

		public double Borsa
		{
			get
			{
				return _mustahsilUst.Borsa;
			}
			set
			{
				_mustahsilUst.Borsa = value;
			}
		}

		public double Avans
		{
			get
			{
				return _mustahsilUst.Avans;
			}
			set
			{
				_mustahsilUst.Avans = value;
			}
		}

		public string Cek_No
		{
			get
			{
				return _mustahsilUst.Cek_No;
			}
			set
			{
				_mustahsilUst.Cek_No = value;
			}
		}

		public string Banka
		{
			get
			{
				return _mustahsilUst.Banka;
			}
			set
			{
				_mustahsilUst.Banka = value;
			}
		}

		public DateTime Cek_Tarih
		{
			get
			{
				return _mustahsilUst.Cek_Tarih;
			}
			set
			{
				_mustahsilUst.Cek_Tarih = value;
			}
		}

		public double Cek_Tutar
		{
			get
			{
				return _mustahsilUst.Cek_Tutar;
			}
			set
			{
				_mustahsilUst.Cek_Tutar = value;
			}
		}

		public double BagkurNo
		{
			get
			{
				return _mustahsilUst.BagkurNo;
			}
			set
			{
				_mustahsilUst.BagkurNo = value;
			}
		}

		public double Mera
		{
			get
			{
				return _mustahsilUst.Mera;
			}
			set
			{
				_mustahsilUst.Mera = value;
			}
		}

		public short ODEMEGUNU
		{
			get
			{
				return _mustahsilUst.ODEMEGUNU;
			}
			set
			{
				_mustahsilUst.ODEMEGUNU = value;
			}
		}

		public DateTime Son_Islem_Tar
		{
			get
			{
				return _mustahsilUst.Son_Islem_Tar;
			}
			set
			{
				_mustahsilUst.Son_Islem_Tar = value;
			}
		}

		public string Bagkur
		{
			get
			{
				return _mustahsilUst.Bagkur;
			}
			set
			{
				_mustahsilUst.Bagkur = value;
			}
		}

		public string Baba_Adi
		{
			get
			{
				return _mustahsilUst.Baba_Adi;
			}
			set
			{
				_mustahsilUst.Baba_Adi = value;
			}
		}

		public string DogumYT
		{
			get
			{
				return _mustahsilUst.DogumYT;
			}
			set
			{
				_mustahsilUst.DogumYT = value;
			}
		}

		public double Miktar
		{
			get
			{
				return _mustahsilUst.Miktar;
			}
			set
			{
				_mustahsilUst.Miktar = value;
			}
		}

		public string Urun_Kodu
		{
			get
			{
				return _mustahsilUst.Urun_Kodu;
			}
			set
			{
				_mustahsilUst.Urun_Kodu = value;
			}
		}

		public string Urun_Ismi
		{
			get
			{
				return _mustahsilUst.Urun_Ismi;
			}
			set
			{
				_mustahsilUst.Urun_Ismi = value;
			}
		}

		public double Urun_Fiati
		{
			get
			{
				return _mustahsilUst.Urun_Fiati;
			}
			set
			{
				_mustahsilUst.Urun_Fiati = value;
			}
		}

		public string TesmNo
		{
			get
			{
				return _mustahsilUst.TesmNo;
			}
			set
			{
				_mustahsilUst.TesmNo = value;
			}
		}

		public string Kasa_Kodu
		{
			get
			{
				return _mustahsilUst.Kasa_Kodu;
			}
			set
			{
				_mustahsilUst.Kasa_Kodu = value;
			}
		}

		public string Update_Kodu
		{
			get
			{
				return _mustahsilUst.Update_Kodu;
			}
			set
			{
				_mustahsilUst.Update_Kodu = value;
			}
		}

		public double Genel_Toplam
		{
			get
			{
				return _mustahsilUst.Genel_Toplam;
			}
			set
			{
				_mustahsilUst.Genel_Toplam = value;
			}
		}

		public double Pesinat
		{
			get
			{
				return _mustahsilUst.Pesinat;
			}
			set
			{
				_mustahsilUst.Pesinat = value;
			}
		}

		public double MurFiat
		{
			get
			{
				return _mustahsilUst.MurFiat;
			}
			set
			{
				_mustahsilUst.MurFiat = value;
			}
		}

		public int GirDepo
		{
			get
			{
				return _mustahsilUst.GirDepo;
			}
			set
			{
				_mustahsilUst.GirDepo = value;
			}
		}

		public int CikDepo
		{
			get
			{
				return _mustahsilUst.CikDepo;
			}
			set
			{
				_mustahsilUst.CikDepo = value;
			}
		}

		public bool Pesin_Satis
		{
			get
			{
				return _mustahsilUst.Pesin_Satis;
			}
			set
			{
				_mustahsilUst.Pesin_Satis = value;
			}
		}

		public string Proje_Kodu
		{
			get
			{
				return _mustahsilUst.Proje_Kodu;
			}
			set
			{
				_mustahsilUst.Proje_Kodu = value;
			}
		}

		public int I_Yedek8
		{
			get
			{
				return _mustahsilUst.I_Yedek8;
			}
			set
			{
				_mustahsilUst.I_Yedek8 = value;
			}
		}

		/// <summary>
		/// Returns the wrapped reference itself, so the caller shares it with this wrapper. Dispose
		/// calls ReleaseComObject on this same reference.
		/// </summary>
		internal NetOpenX50.MustahsilUst GetNetOpenXValue()
		{
			return _mustahsilUst;
		}

		/// <summary>
		/// Reads every property once, so each assignment is a COM call. Only the three date reads
		/// are caught; any other failing read ends the conversion with that exception. The result
		/// has every value-typed field set except dates whose read failed.
		/// </summary>
		public JMustahsilUst ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if(doBefore)
			    DoBeforeToJson();

			JMustahsilUst jsonObject = new JMustahsilUst();
			jsonObject.Sube_Kodu = Sube_Kodu;
			jsonObject.FATIRS_NO = FATIRS_NO;
			jsonObject.TIPI = TIPI;
			jsonObject.CARI_ISIM = CARI_ISIM;
			jsonObject.CARI_ADRES = CARI_ADRES;
			jsonObject.CARI_IL = CARI_IL;
			jsonObject.CARI_ILCE = CARI_ILCE;
			jsonObject.Cari_Vergi_Daire = Cari_Vergi_Daire;
			jsonObject.Cari_Vergi_No = Cari_Vergi_No;
			// If the Tarih getter throws, the JSON field becomes null instead of the whole
			// conversion failing.
			try
			{
				jsonObject.Tarih = Tarih;
			}
			catch
			{
				jsonObject.Tarih = null;
			}
			jsonObject.Cari_Kodu = Cari_Kodu;
			jsonObject.BRUTTUTAR = BRUTTUTAR;
			jsonObject.Fon = Fon;
			jsonObject.Stopaj = Stopaj;
			jsonObject.Borsa = Borsa;
			jsonObject.Avans = Avans;
			jsonObject.Cek_No = Cek_No;
			jsonObject.Banka = Banka;
			// Same guard for Cek_Tarih. A failed read gives null and does not affect the fields
			// that follow.
			try
			{
				jsonObject.Cek_Tarih = Cek_Tarih;
			}
			catch
			{
				jsonObject.Cek_Tarih = null;
			}
			jsonObject.Cek_Tutar = Cek_Tutar;
			jsonObject.BagkurNo = BagkurNo;
			jsonObject.Mera = Mera;
			jsonObject.ODEMEGUNU = ODEMEGUNU;
			// Same guard for Son_Islem_Tar.
			try
			{
				jsonObject.Son_Islem_Tar = Son_Islem_Tar;
			}
			catch
			{
				jsonObject.Son_Islem_Tar = null;
			}
			jsonObject.Bagkur = Bagkur;
			jsonObject.Baba_Adi = Baba_Adi;
			jsonObject.DogumYT = DogumYT;
			jsonObject.Miktar = Miktar;
			jsonObject.Urun_Kodu = Urun_Kodu;
			jsonObject.Urun_Ismi = Urun_Ismi;
			jsonObject.Urun_Fiati = Urun_Fiati;
			jsonObject.TesmNo = TesmNo;
			jsonObject.Kasa_Kodu = Kasa_Kodu;
			jsonObject.Update_Kodu = Update_Kodu;
			jsonObject.Genel_Toplam = Genel_Toplam;
			jsonObject.Pesinat = Pesinat;
			jsonObject.MurFiat = MurFiat;
			jsonObject.GirDepo = GirDepo;
			jsonObject.CikDepo = CikDepo;
			jsonObject.Pesin_Satis = Pesin_Satis;
			jsonObject.Proje_Kodu = Proje_Kodu;
			jsonObject.I_Yedek8 = I_Yedek8;
			if(doAfter)
			    DoAfterToJson(jsonObject);
			return jsonObject;
		}

		/// <summary>
		/// Only non-null fields are written, so a partly filled object changes only what it
		/// carries. For example, a JMustahsilUst with just Tarih and Genel_Toplam set makes two COM
		/// writes and leaves the rest unchanged. Feeding back an object from ToJsonObject rewrites
		/// every property except dates that came out null and string fields the COM object returned
		/// as null.
		/// </summary>
		public void FromJsonObject(JMustahsilUst jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if(doBefore)
			    DoBeforeFromJson(jsonObject);
			// .Value follows the null check, so it cannot throw InvalidOperationException. The
			// same pattern holds for each nullable field below.
			if(jsonObject.Sube_Kodu != null)
			    Sube_Kodu = jsonObject.Sube_Kodu.Value;
			if(jsonObject.FATIRS_NO != null)
			    FATIRS_NO = jsonObject.FATIRS_NO;
			if(jsonObject.TIPI != null)
			    TIPI = jsonObject.TIPI.Value;
			if(jsonObject.CARI_ISIM != null)
			    CARI_ISIM = jsonObject.CARI_ISIM;
			if(jsonObject.CARI_ADRES != null)
			    CARI_ADRES = jsonObject.CARI_ADRES;
			if(jsonObject.CARI_IL != null)
			    CARI_IL = jsonObject.CARI_IL;
			if(jsonObject.CARI_ILCE != null)
			    CARI_ILCE = jsonObject.CARI_ILCE;
			if(jsonObject.Cari_Vergi_Daire != null)
			    Cari_Vergi_Daire = jsonObject.Cari_Vergi_Daire;
			if(jsonObject.Cari_Vergi_No != null)
			    Cari_Vergi_No = jsonObject.Cari_Vergi_No;
			// A null date, including one that ToJsonObject produced after a failed read, leaves
			// the COM date unchanged rather than clearing it.
			if(jsonObject.Tarih != null)
			{
				Tarih = jsonObject.Tarih.Value;
			}
			if(jsonObject.Cari_Kodu != null)
			    Cari_Kodu = jsonObject.Cari_Kodu;
			if(jsonObject.BRUTTUTAR != null)
			    BRUTTUTAR = jsonObject.BRUTTUTAR.Value;
			if(jsonObject.Fon != null)
			    Fon = jsonObject.Fon.Value;
			if(jsonObject.Stopaj != null)
			    Stopaj = jsonObject.Stopaj.Value;
			if(jsonObject.Borsa != null)
			    Borsa = jsonObject.Borsa.Value;
			if(jsonObject.Avans != null)
			    Avans = jsonObject.Avans.Value;
			if(jsonObject.Cek_No != null)
			    Cek_No = jsonObject.Cek_No;
			if(jsonObject.Banka != null)
			    Banka = jsonObject.Banka;
			if(jsonObject.Cek_Tarih != null)
			{
				Cek_Tarih = jsonObject.Cek_Tarih.Value;
			}
			if(jsonObject.Cek_Tutar != null)
			    Cek_Tutar = jsonObject.Cek_Tutar.Value;
			if(jsonObject.BagkurNo != null)
			    BagkurNo = jsonObject.BagkurNo.Value;
			if(jsonObject.Mera != null)
			    Mera = jsonObject.Mera.Value;
			// Comes back as a nullable short and is unwrapped to the short the COM setter takes.
			if(jsonObject.ODEMEGUNU != null)
			    ODEMEGUNU = jsonObject.ODEMEGUNU.Value;
			if(jsonObject.Son_Islem_Tar != null)
			{
				Son_Islem_Tar = jsonObject.Son_Islem_Tar.Value;
			}
			if(jsonObject.Bagkur != null)
			    Bagkur = jsonObject.Bagkur;
			if(jsonObject.Baba_Adi != null)
			    Baba_Adi = jsonObject.Baba_Adi;
			if(jsonObject.DogumYT != null)
			    DogumYT = jsonObject.DogumYT;
			if(jsonObject.Miktar != null)
			    Miktar = jsonObject.Miktar.Value;
			if(jsonObject.Urun_Kodu != null)
			    Urun_Kodu = jsonObject.Urun_Kodu;
			if(jsonObject.Urun_Ismi != null)
			    Urun_Ismi = jsonObject.Urun_Ismi;
			if(jsonObject.Urun_Fiati != null)
			    Urun_Fiati = jsonObject.Urun_Fiati.Value;
			if(jsonObject.TesmNo != null)
			    TesmNo = jsonObject.TesmNo;
			if(jsonObject.Kasa_Kodu != null)
			    Kasa_Kodu = jsonObject.Kasa_Kodu;
			if(jsonObject.Update_Kodu != null)
			    Update_Kodu = jsonObject.Update_Kodu;
			if(jsonObject.Genel_Toplam != null)
			    Genel_Toplam = jsonObject.Genel_Toplam.Value;
			if(jsonObject.Pesinat != null)
			    Pesinat = jsonObject.Pesinat.Value;
			if(jsonObject.MurFiat != null)
			    MurFiat = jsonObject.MurFiat.Value;
			if(jsonObject.GirDepo != null)
			    GirDepo = jsonObject.GirDepo.Value;
			if(jsonObject.CikDepo != null)
			    CikDepo = jsonObject.CikDepo.Value;
			// Written only when present, so false in the JSON overwrites the COM value while null
			// leaves it as it is.
			if(jsonObject.Pesin_Satis != null)
			    Pesin_Satis = jsonObject.Pesin_Satis.Value;
			if(jsonObject.Proje_Kodu != null)
			    Proje_Kodu = jsonObject.Proje_Kodu;
			if(jsonObject.I_Yedek8 != null)
			    I_Yedek8 = jsonObject.I_Yedek8.Value;
			if(doAfter)
			    DoAfterFromJson(jsonObject);
		}

		#region IDisposable Pattern
		/// <summary>
		/// Returns early on a repeated call, the finalizer path (disposing false), or a null field.
		/// _disposed is set before the release, so a throw from ReleaseComObject does not cause a
		/// second attempt.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(_disposed || !disposing || _mustahsilUst == null)
				return;
			_disposed = true;
			// ReleaseComObject throws ArgumentException for an object that is not a COM object, so
			// a managed implementation of the interface is left untouched.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_mustahsilUst)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_mustahsilUst);
		}

		/// <summary>
		/// Releases the COM object, then suppresses finalization because the finalizer would have
		/// nothing left to do.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose(false) returns at once, so the COM reference is released only through an
		/// explicit Dispose call.
		/// </summary>
		~NMustahsilUst()
		{
			Dispose(false);
		}
		#endregion
	}
}
