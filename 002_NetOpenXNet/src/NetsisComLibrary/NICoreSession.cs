/*
 * Exposes the read-only session information of a NetsisCOMLibrary50.ICoreSession COM object as
 * .NET properties and indexed lookups. Every property getter makes a fresh COM call on each read,
 * and nothing is cached in the wrapper. ToJsonObject reads all of those properties once into a new
 * JICoreSession, turning a failure on any of the three date properties into null. FromJsonObject
 * runs only its hooks. Dispose releases the wrapped COM instance once, on an explicit call.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;


namespace NetOpenX.Net.NetsisComLibrary
{

    public class NICoreSession : IDisposable
    {

        /// <summary>
        /// Null when built through the public constructor. Any property read then throws
        /// NullReferenceException, and so does ToJsonObject at its first assignment.
        /// </summary>
        private readonly NetsisCOMLibrary50.ICoreSession _iCoreSession;
        private bool _disposed;

        public void DoBeforeToJson() {}
        public void DoAfterToJson(JICoreSession jsonObject) {}
        public void DoBeforeFromJson(JICoreSession jsonObject) {}
        public void DoAfterFromJson(JICoreSession jsonObject) {}

        public NICoreSession()
        {
          _iCoreSession = null;
        }

        internal NICoreSession(NetsisCOMLibrary50.ICoreSession ICoreSessionObj)
        {
          _iCoreSession = ICoreSessionObj;
        }

        /// <summary>
        /// Getters only: no property of the session can be set through this wrapper. Reading one
        /// property twice makes two COM calls, which can return different values if the session
        /// changes in between.
        /// </summary>
        public bool TerminalServer
        {
            get { return _iCoreSession.TerminalServer; }
        }

        public bool TekMakine
        {
            get { return _iCoreSession.TekMakine; }
        }

        public int NetsisUrunTipi
        {
            get { return _iCoreSession.NetsisUrunTipi; }
        }

        public int NetsisUrunNumarasi
        {
            get { return _iCoreSession.NetsisUrunNumarasi; }
        }

        public string ApplicationId
        {
            get { return _iCoreSession.ApplicationId; }
        }

        public int ApplicationMainFormId
        {
            get { return _iCoreSession.ApplicationMainFormId; }
        }

        public int ApplicationInstance
        {
            get { return _iCoreSession.ApplicationInstance; }
        }

        public int DBType
        {
            get { return _iCoreSession.DBType; }
        }

        public string DBUser
        {
            get { return _iCoreSession.DBUser; }
        }

        public string LogicalSegmentName
        {
            get { return _iCoreSession.LogicalSegmentName; }
        }

        /// <summary>
        /// Returned as the raw object from COM, without conversion or wrapping, so its runtime type
        /// depends on the COM side.
        /// </summary>
        public object LogicalSegmentValue
        {
            get { return _iCoreSession.LogicalSegmentValue; }
        }

        public int NetsisUserId
        {
            get { return _iCoreSession.NetsisUserId; }
        }

        public string NetsisUserName
        {
            get { return _iCoreSession.NetsisUserName; }
        }

        /// <summary>
        /// A plain DateTime here, so an exception from the COM getter reaches the caller directly.
        /// Only ToJsonObject turns such a failure into null.
        /// </summary>
        public DateTime KilitBaslangicTarih
        {
            get { return _iCoreSession.KilitBaslangicTarih; }
        }

        public DateTime KilitBitisTarih
        {
            get { return _iCoreSession.KilitBitisTarih; }
        }

        public string AktifMenuBaslik
        {
            get { return _iCoreSession.AktifMenuBaslik; }
        }

        public int AktifNetsisDilNo
        {
            get { return _iCoreSession.AktifNetsisDilNo; }
        }

        public string NetUserCountServiceId
        {
            get { return _iCoreSession.NetUserCountServiceId; }
        }

        public string NTLoginName
        {
            get { return _iCoreSession.NTLoginName; }
        }

        public int TotalUserCount
        {
            get { return _iCoreSession.TotalUserCount; }
        }

        public int ConcurrentUserCount
        {
            get { return _iCoreSession.ConcurrentUserCount; }
        }

        public bool LogSystemActive
        {
            get { return _iCoreSession.LogSystemActive; }
        }

        public string PathForRoot
        {
            get { return _iCoreSession.PathForRoot; }
        }

        public string PathForProg
        {
            get { return _iCoreSession.PathForProg; }
        }

        public string SirketAdi
        {
            get { return _iCoreSession.SirketAdi; }
        }

        public bool ProjeUygulamasiVar
        {
            get { return _iCoreSession.ProjeUygulamasiVar; }
        }

        public bool DovizliMuhasebeVar
        {
            get { return _iCoreSession.DovizliMuhasebeVar; }
        }

        public bool EPostaSistemiVar
        {
            get { return _iCoreSession.EPostaSistemiVar; }
        }

        public bool EnterTusDestegiVar
        {
            get { return _iCoreSession.EnterTusDestegiVar; }
        }

        public bool NetsisSeslendirmeVar
        {
            get { return _iCoreSession.NetsisSeslendirmeVar; }
        }

        public string NetsisSunucuAdi
        {
            get { return _iCoreSession.NetsisSunucuAdi; }
        }

        public string MusteriNumarasi
        {
            get { return _iCoreSession.MusteriNumarasi; }
        }

        public string NTClientName
        {
            get { return _iCoreSession.NTClientName; }
        }

        public bool RaporlarLogaYazilsin
        {
            get { return _iCoreSession.RaporlarLogaYazilsin; }
        }

        public bool AdminKullanici
        {
            get { return _iCoreSession.AdminKullanici; }
        }

        public int NetsisGroupId
        {
            get { return _iCoreSession.NetsisGroupId; }
        }

        public int SirketYili
        {
            get { return _iCoreSession.SirketYili; }
        }

        public string TamParaBr
        {
            get { return _iCoreSession.TamParaBr; }
        }

        public string OndalikliParaBr
        {
            get { return _iCoreSession.OndalikliParaBr; }
        }

        public string DBHostName
        {
            get { return _iCoreSession.DBHostName; }
        }

        public bool NetsisScriptSystemActive
        {
            get { return _iCoreSession.NetsisScriptSystemActive; }
        }

        public int AktifModulNo
        {
            get { return _iCoreSession.AktifModulNo; }
        }

        public int AktifProgramNo
        {
            get { return _iCoreSession.AktifProgramNo; }
        }

        public DateTime EntegrasyonTarihi
        {
            get { return _iCoreSession.EntegrasyonTarihi; }
        }

        internal NetsisCOMLibrary50.ICoreSession GetNetOpenXValue()
        {
          return _iCoreSession;
        }

        /// <summary>
        /// EkModulVar and get_EkModulVar are two names for the same COM indexed getter, with
        /// identical results. The index is not range-checked here and goes to COM as given.
        /// </summary>
        public bool EkModulVar(int Index)
        {
            return _iCoreSession.get_EkModulVar (Index);
        }

        public bool get_EkModulVar(int Index)
        {
            return _iCoreSession.get_EkModulVar (Index);
        }

        /// <summary>
        /// OnayliSurum and get_OnayliSurum both call get_OnayliSurum with the unchanged index, so
        /// either name can be used.
        /// </summary>
        public int OnayliSurum(int Index)
        {
            return _iCoreSession.get_OnayliSurum (Index);
        }

        public int get_OnayliSurum(int Index)
        {
            return _iCoreSession.get_OnayliSurum (Index);
        }

        /// <summary>
        /// Returns the COM result as an untyped object without wrapping it. Releasing it is
        /// therefore not covered by this class's Dispose.
        /// </summary>
        public object GetBasisStackGlobalInterface()
        {
            return _iCoreSession.GetBasisStackGlobalInterface();
        }
        /// <summary>
        /// Takes a snapshot by reading each property once, in declaration order, so every field
        /// costs one COM round trip. A failing read other than the three guarded dates aborts the
        /// method, and no partial object is returned.
        /// </summary>
        public JICoreSession ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObject = new JICoreSession();
            jsonObject.TerminalServer = TerminalServer;
            jsonObject.TekMakine = TekMakine;
            // The JSON side uses Dorlevel-prefixed members wherever this class uses the Netsis
            // prefix. Renaming a property here needs the matching JSON member kept in step.
            jsonObject.DorlevelUrunTipi = NetsisUrunTipi;
            jsonObject.DorlevelUrunNumarasi = NetsisUrunNumarasi;
            jsonObject.ApplicationId = ApplicationId;
            jsonObject.ApplicationMainFormId = ApplicationMainFormId;
            jsonObject.ApplicationInstance = ApplicationInstance;
            jsonObject.DBType = DBType;
            jsonObject.DBUser = DBUser;
            jsonObject.LogicalSegmentName = LogicalSegmentName;
            // The untyped COM value is stored in the JSON object as it is, so how it serializes
            // depends on the runtime type COM returned.
            jsonObject.LogicalSegmentValue = LogicalSegmentValue;
            jsonObject.DorlevelUserId = NetsisUserId;
            jsonObject.DorlevelUserName = NetsisUserName;
            // Any exception from the date getter is swallowed and stored as a null DateTime?. For
            // example, if KilitBaslangicTarih throws, the snapshot still completes, with
            // KilitBaslangicTarih set to null and all later fields filled.
            try { jsonObject.KilitBaslangicTarih = KilitBaslangicTarih; } catch { jsonObject.KilitBaslangicTarih = default(DateTime?); }
            try { jsonObject.KilitBitisTarih = KilitBitisTarih; } catch { jsonObject.KilitBitisTarih = default(DateTime?); }
            jsonObject.AktifMenuBaslik = AktifMenuBaslik;
            jsonObject.AktifDorlevelDilNo = AktifNetsisDilNo;
            jsonObject.NetUserCountServiceId = NetUserCountServiceId;
            jsonObject.NTLoginName = NTLoginName;
            jsonObject.TotalUserCount = TotalUserCount;
            jsonObject.ConcurrentUserCount = ConcurrentUserCount;
            jsonObject.LogSystemActive = LogSystemActive;
            jsonObject.PathForRoot = PathForRoot;
            jsonObject.PathForProg = PathForProg;
            jsonObject.SirketAdi = SirketAdi;
            jsonObject.ProjeUygulamasiVar = ProjeUygulamasiVar;
            jsonObject.DovizliMuhasebeVar = DovizliMuhasebeVar;
            jsonObject.EPostaSistemiVar = EPostaSistemiVar;
            jsonObject.EnterTusDestegiVar = EnterTusDestegiVar;
            jsonObject.DorlevelSeslendirmeVar = NetsisSeslendirmeVar;
            jsonObject.DorlevelSunucuAdi = NetsisSunucuAdi;
            jsonObject.MusteriNumarasi = MusteriNumarasi;
            jsonObject.NTClientName = NTClientName;
            jsonObject.RaporlarLogaYazilsin = RaporlarLogaYazilsin;
            jsonObject.AdminKullanici = AdminKullanici;
            jsonObject.DorlevelGroupId = NetsisGroupId;
            jsonObject.SirketYili = SirketYili;
            jsonObject.TamParaBr = TamParaBr;
            jsonObject.OndalikliParaBr = OndalikliParaBr;
            jsonObject.DBHostName = DBHostName;
            jsonObject.DorlevelScriptSystemActive = NetsisScriptSystemActive;
            jsonObject.AktifModulNo = AktifModulNo;
            jsonObject.AktifProgramNo = AktifProgramNo;
            // The third guarded date; as with the two lock dates, a failing read yields null
            // instead of stopping the snapshot.
            try { jsonObject.EntegrasyonTarihi = EntegrasyonTarihi; } catch { jsonObject.EntegrasyonTarihi = default(DateTime?); }
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// None of the JSON values are written back to the session, which is read-only through this
        /// wrapper. Only the hooks run, in order before then after, each skipped when its flag is
        /// false.
        /// </summary>
        public void FromJsonObject(JICoreSession jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

		/// <summary>
		/// Releases allocated resources.
		/// </summary>
		public void Dispose()
		{
		  // Dispose(true) is the only path that can reach the release, because the finalizer
		  // passes false. SuppressFinalize then spares the runtime a finalizer run that would do
		  // nothing.
		  Dispose(true);
		  GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Does not release the COM object.
		/// </summary>
		~NICoreSession()
		{
			Dispose(false);
		}

		/// <summary>
		/// Releases the wrapped COM object.
		/// </summary>
		/// <param name="disposing">Specifies whether it fully disposing or not.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Release unmanaged resources
			if (_disposed || !disposing || _iCoreSession == null)
				return;
			// Set before the release, so a repeated Dispose stops at the guard even if
			// ReleaseComObject throws. The IsComObject check keeps a non-COM implementation of the
			// interface away from ReleaseComObject, which accepts only COM objects.
			_disposed = true;

			// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
			if (Marshal.IsComObject(_iCoreSession)) Marshal.ReleaseComObject(_iCoreSession);
		}
	}
}
