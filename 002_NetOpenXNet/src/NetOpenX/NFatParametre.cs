/*
 * Wraps a NetOpenX50 FatParametre COM object and exposes seventeen boolean flags as read-only
 * properties that read straight through to it on every access. ToJsonObject copies all seventeen
 * into a JFatParametre, calling DoBeforeToJson first and DoAfterToJson last unless the matching
 * flag is false. FromJsonObject applies no values and only runs its hooks. There are no indexed
 * accessors, and GetNetOpenXValue hands the raw COM reference to other code in the assembly.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NFatParametre : System.IDisposable
	{
		private readonly NetOpenX50.FatParametre _fatParametre;
		/// <summary>
		/// Guards Dispose(bool) so the COM reference is released at most once, even when Dispose is
		/// called repeatedly.
		/// </summary>
		private bool _disposed;

		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(JFatParametre jsonObject)
		{
		}
		public void DoBeforeFromJson(JFatParametre jsonObject)
		{
		}
		public void DoAfterFromJson(JFatParametre jsonObject)
		{
		}

		public NFatParametre()
		{
			// The public constructor creates and owns a new COM object, while the internal one
			// wraps a reference supplied by other code in the assembly and still releases it on
			// Dispose.
			_fatParametre = new NetOpenX50.FatParametreClass();
		}
		
		internal NFatParametre(NetOpenX50.FatParametre FatParametreObj)
		{
			_fatParametre = FatParametreObj;
		}

		#region Properties

		public bool OzelKod1
		{
		    // No value is cached, so each read goes to the COM object and two reads can differ if
		    // the underlying object changes in between.
		    get { return _fatParametre.OzelKod1; }
		}

		public bool OzelKod2
		{
		    get { return _fatParametre.OzelKod2; }
		}

		public bool Aciklama
		{
		    get { return _fatParametre.Aciklama; }
		}

		public bool StoktanAyir
		{
		    get { return _fatParametre.StoktanAyir; }
		}

		public bool SiparisOnay
		{
		    get { return _fatParametre.SiparisOnay; }
		}

		public bool OzelNakliye
		{
		    get { return _fatParametre.OzelNakliye; }
		}

		public bool Ekalan
		{
		    get { return _fatParametre.Ekalan; }
		}

		public bool SatirBazindaTeslimCari
		{
		    get { return _fatParametre.SatirBazindaTeslimCari; }
		}

		public bool SatirBazindaTeslimTarihi
		{
		    get { return _fatParametre.SatirBazindaTeslimTarihi; }
		}

		public bool SatisEkSorgu
		{
		    get { return _fatParametre.SatisEkSorgu; }
		}

		public bool Referans
		{
		    get { return _fatParametre.Referans; }
		}

		public bool FarkliTeslimYeri
		{
		    get { return _fatParametre.FarkliTeslimYeri; }
		}

		public bool SeriNo
		{
		    get { return _fatParametre.SeriNo; }
		}

		public bool Kosul
		{
		    get { return _fatParametre.Kosul; }
		}

		public bool SatirBaziVadeTarihi
		{
		    get { return _fatParametre.SatirBaziVadeTarihi; }
		}

		public bool SatirBaziVadeGunu
		{
		    get { return _fatParametre.SatirBaziVadeGunu; }
		}

		public bool MusteriRiskUyarisi
		{
		    get { return _fatParametre.MusteriRiskUyarisi; }
		}

	    #endregion

	    #region Methods
	    //Internal Methods from Interfaces:
        //_ByRef_:IFatParametre==>NetOpenX50.FatParametre
        internal NetOpenX50.FatParametre GetNetOpenXValue()
		{
		 	// Returns the stored reference itself, so code that keeps it shares the object whose
		 	// count Dispose decrements.
		 	return _fatParametre;
		}
        //_________________________________________________


		#endregion
		
		#region Json Methods
	    
	    public JFatParametre ToJsonObject(bool doBefore = true, bool doAfter = true)
	    {
	        // For example, ToJsonObject(doAfter: false) runs DoBeforeToJson, fills all seventeen
	        // flags and returns without calling DoAfterToJson.
	        if (doBefore)
	        {
	            DoBeforeToJson();
	        }

	        var jsonObject = new JFatParametre();

	        jsonObject.OzelKod1 = OzelKod1;

	        jsonObject.OzelKod2 = OzelKod2;

	        jsonObject.Aciklama = Aciklama;

	        jsonObject.StoktanAyir = StoktanAyir;

	        jsonObject.SiparisOnay = SiparisOnay;

	        jsonObject.OzelNakliye = OzelNakliye;

	        jsonObject.Ekalan = Ekalan;

	        jsonObject.SatirBazindaTeslimCari = SatirBazindaTeslimCari;

	        jsonObject.SatirBazindaTeslimTarihi = SatirBazindaTeslimTarihi;

	        jsonObject.SatisEkSorgu = SatisEkSorgu;

	        jsonObject.Referans = Referans;

	        jsonObject.FarkliTeslimYeri = FarkliTeslimYeri;

	        jsonObject.SeriNo = SeriNo;

	        jsonObject.Kosul = Kosul;

	        jsonObject.SatirBaziVadeTarihi = SatirBaziVadeTarihi;

	        jsonObject.SatirBaziVadeGunu = SatirBaziVadeGunu;

	        jsonObject.MusteriRiskUyarisi = MusteriRiskUyarisi;

            if (doAfter)
	        {
	            DoAfterToJson(jsonObject);
	        }

	        return jsonObject;
	    }

	    public void FromJsonObject(JFatParametre jsonObject, bool doBefore = true, bool doAfter = true)
	    {
			// jsonObject is passed only to the hooks, and nothing is assigned to the COM object
			// because every flag is get-only.
			if (doBefore)
	        {
	            DoBeforeFromJson(jsonObject);
	        }

            if (doAfter)
	        {
	            DoAfterFromJson(jsonObject);
	        }
	    }
	    
	    #endregion
		
		#region IDisposable Support

		public void Dispose()
		{
			// Dispose(true) releases the COM object. SuppressFinalize then skips the finalizer,
			// which releases nothing anyway.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		~NFatParametre()
		{
			// The finalizer releases nothing; only an explicit Dispose releases the COM reference.
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _fatParametre == null) return;
			_disposed = true;
		    // Decrements the runtime callable wrapper count once, on the first explicit Dispose.
		    if (System.Runtime.InteropServices.Marshal.IsComObject(_fatParametre)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_fatParametre);
		}

		#endregion
	}
}
