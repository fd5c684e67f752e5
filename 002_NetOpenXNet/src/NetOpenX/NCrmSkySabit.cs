/*
 * Wraps a COM CrmSkySabit object so managed code can set and read its record fields, run its
 * record operations and move its data to and from JSON. Most members forward one-to-one to the COM
 * object, with enums cast numerically on the way; Kernel, Sirket and EkSaha instead build new
 * wrapper objects around what the COM object returns. ToJsonObject snapshots the data fields,
 * settable and read-only alike, while FromJsonObject copies back only the non-null settable ones,
 * so a round trip leaves out read-only values as well as Handle, Kernel and Sirket. Dispose
 * releases the held COM reference.
 */
using System;
using NetOpenX.Net.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Json;
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;
using System.Runtime.InteropServices;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NCrmSkySabit : IDisposable
	{
		/// <summary>
		/// Assigned once in a constructor; all properties, methods and JSON conversion go through
		/// this one COM object, and Dispose releases it.
		/// </summary>
		private readonly NetOpenX50.CrmSkySabit _crmSkySabit;
		private bool _disposed;
	
		public void DoBeforeToJson()
		{
		}

		public void DoAfterToJson(JCrmSkySabit jsonObject)
		{
		}

		public void DoBeforeFromJson(JCrmSkySabit jsonObject)
		{
		}

		public void DoAfterFromJson(JCrmSkySabit jsonObject)
		{
		}

		public NCrmSkySabit()
		{
			_crmSkySabit = new NetOpenX50.CrmSkySabitClass();
		}

		/// <summary>
		/// Adopts an existing COM object instead of creating one; disposing this wrapper then
		/// releases the reference passed in.
		/// </summary>
		internal NCrmSkySabit(NetOpenX50.CrmSkySabit CrmSkySabitObj)
		{
			_crmSkySabit = CrmSkySabitObj;
		}

		
					
		
		public int Handle
        {
            get
            {
                return _crmSkySabit.Handle;
            }
		}
					
		
        public string Name
        {
            get
            {
                return _crmSkySabit.Name;
            }
            set {
                _crmSkySabit.Name = value;
            }
        }
					
		
		/// <summary>
		/// Each read wraps the COM Kernel in a new NKernel, so two reads give two distinct wrapper
		/// objects; Sirket works the same way.
		/// </summary>
		public NKernel Kernel
        {
            get
            {
				return new NKernel(_crmSkySabit.Kernel);
            }
		}
					
		
        public bool TransactSupport
        {
            get
            {
                return _crmSkySabit.TransactSupport;
            }
            set {
                _crmSkySabit.TransactSupport = value;
            }
        }
					
		
		public NSirket Sirket
        {
            get
            {
				return new NSirket(_crmSkySabit.Sirket);
            }
		}
					
		
		public bool MuhasebelesmisBelge
        {
            get
            {
                return _crmSkySabit.MuhasebelesmisBelge;
            }
		}
					
		
        public bool UseLog
        {
            get
            {
                return _crmSkySabit.UseLog;
            }
            set {
                _crmSkySabit.UseLog = value;
            }
        }
					
		
		public string SilmeIcinGerekliSahalar
        {
            get
            {
                return _crmSkySabit.SilmeIcinGerekliSahalar;
            }
		}
					
		
        public bool SonKayitNoAl
        {
            get
            {
                return _crmSkySabit.SonKayitNoAl;
            }
            set {
                _crmSkySabit.SonKayitNoAl = value;
            }
        }
					
		
        public string Sikayet_Kodu
        {
            get
            {
                return _crmSkySabit.Sikayet_Kodu;
            }
            set {
                _crmSkySabit.Sikayet_Kodu = value;
            }
        }
					
		
        public string Cari_Kodu
        {
            get
            {
                return _crmSkySabit.Cari_Kodu;
            }
            set {
                _crmSkySabit.Cari_Kodu = value;
            }
        }
					
		
        public int Sube_Kodu
        {
            get
            {
                return _crmSkySabit.Sube_Kodu;
            }
            set {
                _crmSkySabit.Sube_Kodu = value;
            }
        }
					
		
        public DateTime Sikayet_Tarihi
        {
            get
            {
                return _crmSkySabit.Sikayet_Tarihi;
            }
            set {
                _crmSkySabit.Sikayet_Tarihi = value;
            }
        }
					
		
        public string Konu
        {
            get
            {
                return _crmSkySabit.Konu;
            }
            set {
                _crmSkySabit.Konu = value;
            }
        }
					
		
        public string Aciklama
        {
            get
            {
                return _crmSkySabit.Aciklama;
            }
            set {
                _crmSkySabit.Aciklama = value;
            }
        }
					
		
        public string DURUMU
        {
            get
            {
                return _crmSkySabit.DURUMU;
            }
            set {
                _crmSkySabit.DURUMU = value;
            }
        }
					
		
        public DateTime Kapanis_Tarihi
        {
            get
            {
                return _crmSkySabit.Kapanis_Tarihi;
            }
            set {
                _crmSkySabit.Kapanis_Tarihi = value;
            }
        }
					
		
        public string Kapanis_Aciklama
        {
            get
            {
                return _crmSkySabit.Kapanis_Aciklama;
            }
            set {
                _crmSkySabit.Kapanis_Aciklama = value;
            }
        }
					
		
        public string Proje_Kodu
        {
            get
            {
                return _crmSkySabit.Proje_Kodu;
            }
            set {
                _crmSkySabit.Proje_Kodu = value;
            }
        }
					
		
        public string Grup_Kodu
        {
            get
            {
                return _crmSkySabit.Grup_Kodu;
            }
            set {
                _crmSkySabit.Grup_Kodu = value;
            }
        }
					
		
		public int EkSahaSayisi
        {
            get
            {
                return _crmSkySabit.EkSahaSayisi;
            }
		}
					
		
        public int Sikayet_Sahibi
        {
            get
            {
                return _crmSkySabit.Sikayet_Sahibi;
            }
            set {
                _crmSkySabit.Sikayet_Sahibi = value;
            }
        }
		
		
		/// <summary>
		/// Returns the held COM object itself, whose lifetime stays tied to this wrapper's Dispose.
		/// </summary>
		internal NetOpenX50.CrmSkySabit GetNetOpenXValue()
		{
			return _crmSkySabit;
		}


					
		
		
		/// <summary>
		/// This and EkSahaData both forward to the same COM getter, so either name returns the same
		/// value for a given FieldName.
		/// </summary>
		public object get_EkSahaData (string FieldName)
        {
            return _crmSkySabit.get_EkSahaData(FieldName);

        }
			

            public object EkSahaData(string FieldName)
            {
                return _crmSkySabit.get_EkSahaData(FieldName);

            }
			

					
		
		
		public void HataVer (int Kod, string Hata, string Detay)
        {
            _crmSkySabit.HataVer(Kod, Hata, Detay);

        }
			

					
		
		
		public void kayitYeni ()
        {
            _crmSkySabit.kayitYeni();

        }
			

					
		
		
		public void kayitDuzelt ()
        {
            _crmSkySabit.kayitDuzelt();

        }
			

					
		
		
		public void kayitSil ()
        {
            _crmSkySabit.kayitSil();

        }
			

					
		
		
		/// <summary>
		/// OkumaTipi is cast numerically to the COM TOkumaTipi, so NTOkumaTipi must keep matching
		/// values; the bool result is returned as the COM call gives it.
		/// </summary>
		public bool kayitOku (NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _crmSkySabit.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);

        }
			

					
		
		
		/// <summary>
		/// Same numeric cast rule as kayitOku, here between NTTransactionTipi and the COM
		/// TTransactionTipi.
		/// </summary>
		public void NetsisTransaction (NTTransactionTipi TransactionTipi)
        {
            _crmSkySabit.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);

        }
			

					
		
		
		public void NetsisLog (string Aciklama)
        {
            _crmSkySabit.NetsisLog(Aciklama);

        }
			

					
		
		
		/// <summary>
		/// NTNDSTip is cast numerically to TNDSTip, and the int result is passed back unchanged.
		/// </summary>
		public int getirAktifNDS (NTNDSTip NDSTip)
        {
            return _crmSkySabit.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);

        }
			

					
		
		
		/// <summary>
		/// BeginIPSBlockData and EndIPSBlockData are forwarded one-for-one; the wrapper keeps no
		/// state that checks they are called in pairs.
		/// </summary>
		public void BeginIPSBlockData ()
        {
            _crmSkySabit.BeginIPSBlockData();

        }
			

					
		
		
		public void EndIPSBlockData ()
        {
            _crmSkySabit.EndIPSBlockData();

        }
			

					
		
		
		public void SahalariTemizle ()
        {
            _crmSkySabit.SahalariTemizle();

        }
			

					
		
		
		/// <summary>
		/// Each call wraps the returned COM object in a new NCRMCustomFields through its internal
		/// constructor, so disposing that wrapper releases this reference; Index is not checked
		/// against EkSahaSayisi here.
		/// </summary>
		public NCRMCustomFields EkSaha (int Index)
        {
            return new NCRMCustomFields(_crmSkySabit.EkSaha(Index));

        }
			

					
		
		
		public string YeniSikayetKodu (bool IsForWEB, string CariKodu)
        {
            return _crmSkySabit.YeniSikayetKodu(IsForWEB, CariKodu);

        }
			

		/// <summary>
		/// Reads each property through the COM object in the order listed; DoBeforeToJson runs
		/// before the first read and DoAfterToJson gets the filled object just before it is
		/// returned.
		/// </summary>
		public JCrmSkySabit ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();

			JCrmSkySabit jsonObj = new JCrmSkySabit();
					
			jsonObj.Name = this.Name;
						
			jsonObj.TransactSupport = this.TransactSupport;
						
			// MuhasebelesmisBelge, SilmeIcinGerekliSahalar and EkSahaSayisi are read-only, so they
			// appear in the JSON but FromJsonObject never applies them.
			jsonObj.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
						
			jsonObj.UseLog = this.UseLog;
						
			jsonObj.SilmeIcinGerekliSahalar = this.SilmeIcinGerekliSahalar;
						
			jsonObj.SonKayitNoAl = this.SonKayitNoAl;
						
			jsonObj.Sikayet_Kodu = this.Sikayet_Kodu;
						
			jsonObj.Cari_Kodu = this.Cari_Kodu;
						
			jsonObj.Sube_Kodu = this.Sube_Kodu;
					// Any exception from the date getter becomes a null date, so for example a
					// throwing Sikayet_Tarihi still leaves Konu and every later field filled.
					try {
						jsonObj.Sikayet_Tarihi = this.Sikayet_Tarihi;
					} catch {
						jsonObj.Sikayet_Tarihi  = null;
					};
						
			jsonObj.Konu = this.Konu;
						
			jsonObj.Aciklama = this.Aciklama;
						
			jsonObj.DURUMU = this.DURUMU;
					// Only the two date reads are guarded like this; an exception from any other
					// getter leaves ToJsonObject without a result.
					try {
						jsonObj.Kapanis_Tarihi = this.Kapanis_Tarihi;
					} catch {
						jsonObj.Kapanis_Tarihi  = null;
					};
						
			jsonObj.Kapanis_Aciklama = this.Kapanis_Aciklama;
						
			jsonObj.Proje_Kodu = this.Proje_Kodu;
						
			jsonObj.Grup_Kodu = this.Grup_Kodu;
						
			jsonObj.EkSahaSayisi = this.EkSahaSayisi;
						
			jsonObj.Sikayet_Sahibi = this.Sikayet_Sahibi;
			if (doAfter)
				DoAfterToJson(jsonObj);

			return jsonObj;
        }

		/// <summary>
		/// Null means leave unchanged: for input with Name "A" and Konu null, Name is set and Konu
		/// keeps its current value. Setters run in the order listed, so one that throws stops the
		/// copy with the earlier fields already applied.
		/// </summary>
		public void FromJsonObject(JCrmSkySabit jsonObject, bool doBefore = true, bool doAfter = true)
        {
			if (doBefore)
				DoBeforeFromJson(jsonObject);
					if (jsonObject.Name != null)
						this.Name = jsonObject.Name;
					// Value is read only after the null check, so an absent bool or int never
					// turns into false or 0.
					if (jsonObject.TransactSupport != null)
						this.TransactSupport = jsonObject.TransactSupport.Value;
					if (jsonObject.UseLog != null)
						this.UseLog = jsonObject.UseLog.Value;
					if (jsonObject.SonKayitNoAl != null)
						this.SonKayitNoAl = jsonObject.SonKayitNoAl.Value;
					if (jsonObject.Sikayet_Kodu != null)
						this.Sikayet_Kodu = jsonObject.Sikayet_Kodu;
					if (jsonObject.Cari_Kodu != null)
						this.Cari_Kodu = jsonObject.Cari_Kodu;
					if (jsonObject.Sube_Kodu != null)
						this.Sube_Kodu = jsonObject.Sube_Kodu.Value;
					// A date the COM setter rejects raises its error to the caller.
					if (jsonObject.Sikayet_Tarihi != null)
						this.Sikayet_Tarihi = jsonObject.Sikayet_Tarihi.Value;
					if (jsonObject.Konu != null)
						this.Konu = jsonObject.Konu;
					if (jsonObject.Aciklama != null)
						this.Aciklama = jsonObject.Aciklama;
					if (jsonObject.DURUMU != null)
						this.DURUMU = jsonObject.DURUMU;
					// Same as for Sikayet_Tarihi when the closing date is rejected.
					if (jsonObject.Kapanis_Tarihi != null)
						this.Kapanis_Tarihi = jsonObject.Kapanis_Tarihi.Value;
					if (jsonObject.Kapanis_Aciklama != null)
						this.Kapanis_Aciklama = jsonObject.Kapanis_Aciklama;
					if (jsonObject.Proje_Kodu != null)
						this.Proje_Kodu = jsonObject.Proje_Kodu;
					if (jsonObject.Grup_Kodu != null)
						this.Grup_Kodu = jsonObject.Grup_Kodu;
					if (jsonObject.Sikayet_Sahibi != null)
						this.Sikayet_Sahibi = jsonObject.Sikayet_Sahibi.Value;
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		
		public void Dispose()
		{
			Dispose(disposing: true);
			// Stops the finalizer from running once Dispose has been called explicitly.
			GC.SuppressFinalize(this);
		}

        ~NCrmSkySabit()
        {
			Dispose(disposing: false);
		}

		/// <summary>
		/// Releases the COM reference on the first explicit Dispose only; the disposed flag stops
		/// a second release.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing) return;
			_disposed = true;
			if (_crmSkySabit != null)
				if (Marshal.IsComObject(_crmSkySabit)) Marshal.ReleaseComObject(_crmSkySabit);
		}
	}
}
