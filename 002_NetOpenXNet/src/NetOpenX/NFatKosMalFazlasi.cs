/*
 * Wraps a NetOpenX50 FatKosMalFazlasi COM object and exposes its fields read-only. The object is
 * either created here or handed in through the internal constructor by a parent wrapper such as
 * NFatKosulDetay. ToJsonObject copies the stock code into a JFatKosMalFazlasi between two empty
 * hook calls, and FromJsonObject only runs its hooks. The COM reference is released only when
 * Dispose is called explicitly, because the finalizer path releases nothing.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NFatKosMalFazlasi : System.IDisposable
	{
		private readonly NetOpenX50.FatKosMalFazlasi _fatKosMalFazlasi;
		/// <summary>
		/// Set before the release, so a second Dispose call returns at the guard and the runtime
		/// callable wrapper count is not decremented twice.
		/// </summary>
		private bool _disposed;

		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(JFatKosMalFazlasi jsonObject)
		{
		}
		public void DoBeforeFromJson(JFatKosMalFazlasi jsonObject)
		{
		}
		public void DoAfterFromJson(JFatKosMalFazlasi jsonObject)
		{
		}

		public NFatKosMalFazlasi()
		{
			// A new instance owns a freshly created COM object, while the internal constructor
			// stores a reference that another wrapper supplies.
			_fatKosMalFazlasi = new NetOpenX50.FatKosMalFazlasiClass();
		}
		
		internal NFatKosMalFazlasi(NetOpenX50.FatKosMalFazlasi FatKosMalFazlasiObj)
		{
			_fatKosMalFazlasi = FatKosMalFazlasiObj;
		}

		#region Properties

		public string StokKodu
		{
		    get { return _fatKosMalFazlasi.StokKodu; }
		}

	    #endregion

	    #region Methods
	    //Internal Methods from Interfaces:
        //_ByRef_:IFatKosMalFazlasi==>NetOpenX50.FatKosMalFazlasi
        internal NetOpenX50.FatKosMalFazlasi GetNetOpenXValue()
		{
		 	return _fatKosMalFazlasi;
		}
        //_________________________________________________

        //Methods from Interface:IFatKosMalFazlasi
		public double Miktarlar(int Index)
		{
				// The index is passed unchanged to the COM indexed property, with no range check
				// here, so the COM object alone handles an out-of-range index; get_Miktarlar
				// returns the same value.
				return _fatKosMalFazlasi.Miktarlar[Index];
		}
		public double get_Miktarlar(int Index)
		{
				return _fatKosMalFazlasi.Miktarlar[Index];
		}
		public double Fazlalar(int Index)
		{
				return _fatKosMalFazlasi.Fazlalar[Index];
		}
		public double get_Fazlalar(int Index)
		{
				return _fatKosMalFazlasi.Fazlalar[Index];
		}
		#endregion
		
		#region Json Methods
	    
	    public JFatKosMalFazlasi ToJsonObject(bool doBefore = true, bool doAfter = true)
	    {
	        if (doBefore)
	        {
	            DoBeforeToJson();
	        }

	        // Only StokKodu is copied, and the indexed Miktarlar and Fazlalar values are not
	        // included in the JSON object.
	        var jsonObject = new JFatKosMalFazlasi();

	        jsonObject.StokKodu = StokKodu;

            if (doAfter)
	        {
	            DoAfterToJson(jsonObject);
	        }

	        return jsonObject;
	    }

	    public void FromJsonObject(JFatKosMalFazlasi jsonObject, bool doBefore = true, bool doAfter = true)
	    {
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
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		~NFatKosMalFazlasi()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _fatKosMalFazlasi == null) return;
			_disposed = true;
		    // Only the first explicit Dispose decrements the runtime callable wrapper count; the
		    // finalizer releases nothing.
		    if (System.Runtime.InteropServices.Marshal.IsComObject(_fatKosMalFazlasi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_fatKosMalFazlasi);
		}

		#endregion
	}
}
