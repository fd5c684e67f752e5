/*
 * Wraps a NetOpenX50 FatKosulDetay COM object and exposes its fields as read-only properties.
 * Three of those properties return new NFatKosMalFazlasi or NFatKosulRangeIsk wrappers, built
 * through their internal constructors. ToJsonObject copies every property into a JFatKosulDetay,
 * recurses into those child wrappers for nested JSON, converts the two enum fields and turns a
 * failing date getter into null. FromJsonObject writes nothing back and only calls the hooks, and
 * the COM reference is released only by an explicit Dispose.
 */
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;

namespace NetOpenX.Net.NetOpenX
{
	public class NFatKosulDetay : System.IDisposable
	{
		private readonly NetOpenX50.FatKosulDetay _fatKosulDetay;
		private bool _disposed;

		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(JFatKosulDetay jsonObject)
		{
		}
		public void DoBeforeFromJson(JFatKosulDetay jsonObject)
		{
		}
		public void DoAfterFromJson(JFatKosulDetay jsonObject)
		{
		}

		public NFatKosulDetay()
		{
			_fatKosulDetay = new NetOpenX50.FatKosulDetayClass();
		}
		
		/// <summary>
		/// The passed object is stored as is, so disposing this wrapper releases the same reference
		/// the caller also holds.
		/// </summary>
		internal NFatKosulDetay(NetOpenX50.FatKosulDetay FatKosulDetayObj)
		{
			_fatKosulDetay = FatKosulDetayObj;
		}

		#region Properties

		public string KOSULKODU
		{
		    get { return _fatKosulDetay.KOSULKODU; }
		}

		public System.DateTime BaslangicTarihi
		{
		    get { return _fatKosulDetay.BaslangicTarihi; }
		}

		public System.DateTime BitisTarihi
		{
		    get { return _fatKosulDetay.BitisTarihi; }
		}

		public string StokKodu
		{
		    get { return _fatKosulDetay.StokKodu; }
		}

		public string RaporKodu
		{
		    get { return _fatKosulDetay.RaporKodu; }
		}

		public int Vade
		{
		    get { return _fatKosulDetay.Vade; }
		}

		public bool TutarMi
		{
		    get { return _fatKosulDetay.TutarMi; }
		}

		public System.DateTime FIYATTARIHI
		{
		    get { return _fatKosulDetay.FIYATTARIHI; }
		}

		public short ListeFiyati
		{
		    get { return _fatKosulDetay.ListeFiyati; }
		}

		public NFatKosMalFazlasi MalFazlasi
		{
		    // Each read builds a new wrapper around whatever the COM MalFazlasi property returns,
		    // so two reads give two distinct NFatKosMalFazlasi instances.
		    get { return new NFatKosMalFazlasi(_fatKosulDetay.MalFazlasi); }
		}

		public NFatKosulRangeIsk DetayRangeIskonto
		{
		    // As with MalFazlasi, a new NFatKosulRangeIsk is made on every read; DetayRangeIskonto
		    // and EkKosulDetayRangeIsk wrap two separate COM properties.
		    get { return new NFatKosulRangeIsk(_fatKosulDetay.DetayRangeIskonto); }
		}

		public NFatKosulRangeIsk EkKosulDetayRangeIsk
		{
		    get { return new NFatKosulRangeIsk(_fatKosulDetay.EkKosulDetayRangeIsk); }
		}

		public int KalemDovTip
		{
		    get { return _fatKosulDetay.KalemDovTip; }
		}

		public double KalemBrutFiyat
		{
		    get { return _fatKosulDetay.KalemBrutFiyat; }
		}

		public double KalemMFBrutFiyat
		{
		    get { return _fatKosulDetay.KalemMFBrutFiyat; }
		}

		public Net.Enums.NTFatKosIlaveSekli IlaveSekli
		{
		    // The raw COM value is cast directly to the .NET enum with no range check, so a value
		    // outside the enum's named members passes through as an unnamed enum value.
		    get { return (Net.Enums.NTFatKosIlaveSekli)_fatKosulDetay.IlaveSekli; }
		}

		public Net.Enums.NTFatIskToplamSekli IskToplamSekli
		{
		    get { return (Net.Enums.NTFatIskToplamSekli)_fatKosulDetay.IskToplamSekli; }
		}

		public System.DateTime SabitVadeTar
		{
		    get { return _fatKosulDetay.SabitVadeTar; }
		}

		public bool CMHesapDahil
		{
		    get { return _fatKosulDetay.CMHesapDahil; }
		}

		public bool CiroIskDahil
		{
		    get { return _fatKosulDetay.CiroIskDahil; }
		}

		public System.DateTime PesinIskOran
		{
		    get { return _fatKosulDetay.PesinIskOran; }
		}

		public double GecikmeKatSayisi
		{
		    get { return _fatKosulDetay.GecikmeKatSayisi; }
		}

		public string VadeKodu
		{
		    get { return _fatKosulDetay.VadeKodu; }
		}

		public short VadeHangiIsk
		{
		    get { return _fatKosulDetay.VadeHangiIsk; }
		}

		public int VadeIskontoTipi
		{
		    get { return _fatKosulDetay.VadeIskontoTipi; }
		}

		public int Olcubr
		{
		    get { return _fatKosulDetay.Olcubr; }
		}

		public string MalFiskIliski
		{
		    get { return _fatKosulDetay.MalFiskIliski; }
		}

		public bool MalFiskGrupMu
		{
		    get { return _fatKosulDetay.MalFiskGrupMu; }
		}

		public string StokIliski
		{
		    get { return _fatKosulDetay.StokIliski; }
		}

		public short FireHangiIsk
		{
		    get { return _fatKosulDetay.FireHangiIsk; }
		}

		public int FireIskontoTipi
		{
		    get { return _fatKosulDetay.FireIskontoTipi; }
		}

		public string FIYATGRUBU
		{
		    get { return _fatKosulDetay.FIYATGRUBU; }
		}

	    #endregion

	    #region Methods
	    //Internal Methods from Interfaces:
        //_ByRef_:IFatKosulDetay==>NetOpenX50.FatKosulDetay
        internal NetOpenX50.FatKosulDetay GetNetOpenXValue()
		{
		 	return _fatKosulDetay;
		}
        //__ByRef___IFatKosMalFazlasi==>NFatKosMalFazlasi
        //__ByRef___IFatKosulRangeIsk==>NFatKosulRangeIsk
        //_________________________________________________

        //Methods from Interface:IFatKosulDetay
		public double IskOranlari(int Index)
		{
				// The index goes straight to the COM IskOranlari indexed property without a local
				// bounds check, and get_IskOranlari is an identical second accessor.
				return _fatKosulDetay.IskOranlari[Index];
		}
		public double get_IskOranlari(int Index)
		{
				return _fatKosulDetay.IskOranlari[Index];
		}
		#endregion
		
		#region Json Methods
	    
	    public JFatKosulDetay ToJsonObject(bool doBefore = true, bool doAfter = true)
	    {
	        // The hooks run in this order: DoBeforeToJson, then the copy, then DoAfterToJson with
	        // the filled object. ToJsonObject(doBefore: false) skips only the first hook, and the
	        // nested ToJsonObject calls below use the defaults, so their own hooks always run.
	        if (doBefore)
	        {
	            DoBeforeToJson();
	        }

	        var jsonObject = new JFatKosulDetay();

	        jsonObject.KOSULKODU = KOSULKODU;

	        // ReSharper disable once CatchAllClause
	        try
	        {
	            // Any exception thrown while reading the date leaves the JSON field null, and the
	            // remaining fields are still copied; the same pattern guards BitisTarihi,
	            // FIYATTARIHI, SabitVadeTar and PesinIskOran.
	            jsonObject.BaslangicTarihi = BaslangicTarihi;
	        }
	        catch //-Sadece JsonType != DateTime ise Bak!
	        {
	            jsonObject.BaslangicTarihi = null;
	        }

	        // ReSharper disable once CatchAllClause
	        try
	        {
	            jsonObject.BitisTarihi = BitisTarihi;
	        }
	        catch //-Sadece JsonType != DateTime ise Bak!
	        {
	            jsonObject.BitisTarihi = null;
	        }

	        jsonObject.StokKodu = StokKodu;

	        jsonObject.RaporKodu = RaporKodu;

	        jsonObject.Vade = Vade;

	        jsonObject.TutarMi = TutarMi;

	        // ReSharper disable once CatchAllClause
	        try
	        {
	            jsonObject.FIYATTARIHI = FIYATTARIHI;
	        }
	        catch //-Sadece JsonType != DateTime ise Bak!
	        {
	            jsonObject.FIYATTARIHI = null;
	        }

	        jsonObject.ListeFiyati = ListeFiyati;

	        // Each child property read here creates a temporary wrapper whose ToJsonObject result
	        // becomes a nested JSON object, and the wrapper is not kept after the call.
	        jsonObject.MalFazlasi = MalFazlasi.ToJsonObject();

	        jsonObject.DetayRangeIskonto = DetayRangeIskonto.ToJsonObject();

	        jsonObject.EkKosulDetayRangeIsk = EkKosulDetayRangeIsk.ToJsonObject();

	        jsonObject.KalemDovTip = KalemDovTip;

	        jsonObject.KalemBrutFiyat = KalemBrutFiyat;

	        jsonObject.KalemMFBrutFiyat = KalemMFBrutFiyat;

	        // The .NET enum is converted by the ToJEnum extension, and the result is cast to the
	        // nullable JSON enum type that the JFatKosulDetay field holds.
	        jsonObject.IlaveSekli = (JTFatKosIlaveSekli?)IlaveSekli.ToJEnum();

	        jsonObject.IskToplamSekli = (JTFatIskToplamSekli?)IskToplamSekli.ToJEnum();

	        // ReSharper disable once CatchAllClause
	        try
	        {
	            jsonObject.SabitVadeTar = SabitVadeTar;
	        }
	        catch //-Sadece JsonType != DateTime ise Bak!
	        {
	            jsonObject.SabitVadeTar = null;
	        }

	        jsonObject.CMHesapDahil = CMHesapDahil;

	        jsonObject.CiroIskDahil = CiroIskDahil;

	        // ReSharper disable once CatchAllClause
	        try
	        {
	            jsonObject.PesinIskOran = PesinIskOran;
	        }
	        catch //-Sadece JsonType != DateTime ise Bak!
	        {
	            jsonObject.PesinIskOran = null;
	        }

	        jsonObject.GecikmeKatSayisi = GecikmeKatSayisi;

	        jsonObject.VadeKodu = VadeKodu;

	        jsonObject.VadeHangiIsk = VadeHangiIsk;

	        jsonObject.VadeIskontoTipi = VadeIskontoTipi;

	        jsonObject.Olcubr = Olcubr;

	        jsonObject.MalFiskIliski = MalFiskIliski;

	        jsonObject.MalFiskGrupMu = MalFiskGrupMu;

	        jsonObject.StokIliski = StokIliski;

	        jsonObject.FireHangiIsk = FireHangiIsk;

	        jsonObject.FireIskontoTipi = FireIskontoTipi;

	        jsonObject.FIYATGRUBU = FIYATGRUBU;

            if (doAfter)
	        {
	            DoAfterToJson(jsonObject);
	        }

	        return jsonObject;
	    }

	    /// <summary>
	    /// Nothing from jsonObject is applied to the COM object, since every property here is
	    /// get-only; the method only calls the two hooks, each of which can be skipped through its
	    /// flag.
	    /// </summary>
	    public void FromJsonObject(JFatKosulDetay jsonObject, bool doBefore = true, bool doAfter = true)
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

		~NFatKosulDetay()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _fatKosulDetay == null) return;
			_disposed = true;
		    // Reached only on an explicit Dispose, and releases the reference once.
		    if (System.Runtime.InteropServices.Marshal.IsComObject(_fatKosulDetay)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_fatKosulDetay);
		}

		#endregion
	}
}
