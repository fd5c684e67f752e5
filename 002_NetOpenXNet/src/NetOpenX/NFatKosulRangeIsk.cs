/*
 * Wraps a NetOpenX50 FatKosulRangeIsk COM object, either created here or handed in by
 * NFatKosulDetay through the internal constructor. It exposes three scalar fields plus two indexed
 * value sets, all read-only. ToJsonObject copies VarMi, MiktarMiTutarMi and HangiIsk into a
 * JFatKosulRangeIsk between the before and after hooks, and it leaves out the indexed Degerler and
 * Iskler values. The COM reference is released once, and only through Dispose.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NFatKosulRangeIsk : System.IDisposable
	{
		private readonly NetOpenX50.FatKosulRangeIsk _fatKosulRangeIsk;
		private bool _disposed;

		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(JFatKosulRangeIsk jsonObject)
		{
		}
		public void DoBeforeFromJson(JFatKosulRangeIsk jsonObject)
		{
		}
		public void DoAfterFromJson(JFatKosulRangeIsk jsonObject)
		{
		}

		public NFatKosulRangeIsk()
		{
			_fatKosulRangeIsk = new NetOpenX50.FatKosulRangeIskClass();
		}
		
		internal NFatKosulRangeIsk(NetOpenX50.FatKosulRangeIsk FatKosulRangeIskObj)
		{
			_fatKosulRangeIsk = FatKosulRangeIskObj;
		}

		#region Properties

		public bool VarMi
		{
		    get { return _fatKosulRangeIsk.VarMi; }
		}

		public string MiktarMiTutarMi
		{
		    get { return _fatKosulRangeIsk.MiktarMiTutarMi; }
		}

		public short HangiIsk
		{
		    get { return _fatKosulRangeIsk.HangiIsk; }
		}

	    #endregion

	    #region Methods
	    //Internal Methods from Interfaces:
        //_ByRef_:IFatKosulRangeIsk==>NetOpenX50.FatKosulRangeIsk
        internal NetOpenX50.FatKosulRangeIsk GetNetOpenXValue()
		{
		 	// Hands out the wrapped COM reference itself; after Dispose has released it, calls
		 	// through this reference can fail because the runtime callable wrapper may no longer
		 	// be usable.
		 	return _fatKosulRangeIsk;
		}
        //_________________________________________________

        //Methods from Interface:IFatKosulRangeIsk
		public double Degerler(int Index)
		{
				// Degerler and get_Degerler, like Iskler and get_Iskler, return the same element,
				// and the index reaches the COM property unchanged with no local bounds check.
				return _fatKosulRangeIsk.Degerler[Index];
		}
		public double get_Degerler(int Index)
		{
				return _fatKosulRangeIsk.Degerler[Index];
		}
		public double Iskler(int Index)
		{
				return _fatKosulRangeIsk.Iskler[Index];
		}
		public double get_Iskler(int Index)
		{
				return _fatKosulRangeIsk.Iskler[Index];
		}
		#endregion
		
		#region Json Methods
	    
	    public JFatKosulRangeIsk ToJsonObject(bool doBefore = true, bool doAfter = true)
	    {
	        if (doBefore)
	        {
	            DoBeforeToJson();
	        }

	        var jsonObject = new JFatKosulRangeIsk();

	        jsonObject.VarMi = VarMi;

	        jsonObject.MiktarMiTutarMi = MiktarMiTutarMi;

	        jsonObject.HangiIsk = HangiIsk;

            if (doAfter)
	        {
	            DoAfterToJson(jsonObject);
	        }

	        return jsonObject;
	    }

	    /// <summary>
	    /// Only the hooks run here, and the JSON values are not written back because the properties
	    /// have no setters.
	    /// </summary>
	    public void FromJsonObject(JFatKosulRangeIsk jsonObject, bool doBefore = true, bool doAfter = true)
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

		~NFatKosulRangeIsk()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _fatKosulRangeIsk == null) return;
			_disposed = true;
		    // Reached only on an explicit Dispose, and only once; the finalizer releases nothing.
		    if (System.Runtime.InteropServices.Marshal.IsComObject(_fatKosulRangeIsk)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_fatKosulRangeIsk);
		}

		#endregion
	}
}
