/*
 * Gives .NET callers the helper routines of a NetsisCOMLibrary50.ICoreWin32 COM object: number and
 * string conversion, formatting, message display, parameter lookup and Windows message posting.
 * Each method forwards its arguments unchanged to the COM method of the same name and returns its
 * result without post-processing. GetNewStrList is the only method that wraps its result, in a new
 * NNetStrings. The JSON pair copies no state, and Dispose releases the COM instance once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;
using NetOpenX.Net.CommonQuery;


namespace NetOpenX.Net.NetsisComLibrary
{

    public class NICoreWin32 : IDisposable
    {

        /// <summary>
        /// Null after the public constructor, and readonly, so every forwarding method then throws
        /// NullReferenceException.
        /// </summary>
        private readonly NetsisCOMLibrary50.ICoreWin32 _iCoreWin32;
        private bool _disposed;

        public void DoBeforeToJson() {}
        public void DoAfterToJson(JICoreWin32 jsonObject) {}
        public void DoBeforeFromJson(JICoreWin32 jsonObject) {}
        public void DoAfterFromJson(JICoreWin32 jsonObject) {}

        public NICoreWin32()
        {
          _iCoreWin32 = null;
        }

        internal NICoreWin32(NetsisCOMLibrary50.ICoreWin32 ICoreWin32Obj)
        {
          _iCoreWin32 = ICoreWin32Obj;
        }

        internal NetsisCOMLibrary50.ICoreWin32 GetNetOpenXValue()
        {
          return _iCoreWin32;
        }

        /// <summary>
        /// The NetStrTo and NetFloatToStr conversions are done entirely by the COM object. No
        /// culture or format handling is added on the .NET side, so the results follow the COM
        /// side's rules.
        /// </summary>
        public double NetStrToFloat(string prmStr)
        {
            return _iCoreWin32.NetStrToFloat (prmStr);
        }

        public string NetFloatToStr(double prmFloat)
        {
            return _iCoreWin32.NetFloatToStr (prmFloat);
        }

        public int NetStrToInt(string prmStr)
        {
            return _iCoreWin32.NetStrToInt (prmStr);
        }

        /// <summary>
        /// The fill argument is a single byte passed to COM as given, not a .NET char. A caller
        /// holding a char must convert it to a byte first.
        /// </summary>
        public string KarekterDoldur(string prmStr, int Uzunluk, byte DoldurChr)
        {
            return _iCoreWin32.KarekterDoldur (prmStr, Uzunluk, DoldurChr);
        }

        /// <summary>
        /// The int result of the COM call is returned unchanged, with no mapping to an enum.
        /// </summary>
        public int ShowNetsisMesaj(string Mesaj, int MesajTipi)
        {
            return _iCoreWin32.ShowNetsisMesaj (Mesaj, MesajTipi);
        }

        public string AnaUygulamaSurumu()
        {
            return _iCoreWin32.AnaUygulamaSurumu();
        }

        public double TamSayi(double prmSayi, int Ondalik)
        {
            return _iCoreWin32.TamSayi (prmSayi, Ondalik);
        }

        public bool OnayliSurumKontrol(int verMajor, int verMinor, int verRelease)
        {
            return _iCoreWin32.OnayliSurumKontrol (verMajor, verMinor, verRelease);
        }

        public void URLAc(string URLAdres)
        {
            _iCoreWin32.URLAc (URLAdres);
        }

        public void NetsisIleSeslendir(string prmText)
        {
            _iCoreWin32.NetsisIleSeslendir (prmText);
        }

        public void RaiseNetsisException(string ExceptionMessage)
        {
            _iCoreWin32.RaiseNetsisException (ExceptionMessage);
        }

        public void Delay(int MSecond)
        {
            _iCoreWin32.Delay (MSecond);
        }

        public void ProcessMes()
        {
            _iCoreWin32.ProcessMes();
        }

        /// <summary>
        /// Each call wraps a new COM string list in a new NNetStrings. This class keeps no
        /// reference to it, so disposing the NICoreWin32 leaves the returned list untouched.
        /// </summary>
        public NNetStrings GetNewStrList()
        {
            return new NNetStrings(_iCoreWin32.GetNewStrList());
        }

        public bool KrediKartNoDogrula(string KrediKartNo)
        {
            return _iCoreWin32.KrediKartNoDogrula (KrediKartNo);
        }

        public string OzelParamDegerOku(string GrpName, string ParamName)
        {
            return _iCoreWin32.OzelParamDegerOku (GrpName, ParamName);
        }

        public string YaziIlePara(double Sayi, int Ondalik)
        {
            return _iCoreWin32.YaziIlePara (Sayi, Ondalik);
        }

        public string YaziIleParaIng(double Sayi, bool OndalikGoster, int Ondalik)
        {
            return _iCoreWin32.YaziIleParaIng (Sayi, OndalikGoster, Ondalik);
        }

        /// <summary>
        /// Handle, message and both parameters are 32-bit ints passed straight to COM, with no
        /// conversion.
        /// </summary>
        public bool WinPostMessage(int Handle, int Msg, int WParam, int LParam)
        {
            return _iCoreWin32.WinPostMessage (Handle, Msg, WParam, LParam);
        }

        public int WinSendMessage(int Handle, int Msg, int WParam, int LParam)
        {
            return _iCoreWin32.WinSendMessage (Handle, Msg, WParam, LParam);
        }

        public bool OzelParamVarMi(string GrpName, string ParamName)
        {
            return _iCoreWin32.OzelParamVarMi (GrpName, ParamName);
        }
        /// <summary>
        /// No helper state is read into the JSON object. With the hooks empty, the result carries
        /// only JICoreWin32 defaults.
        /// </summary>
        public JICoreWin32 ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObject = new JICoreWin32();
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        public void FromJsonObject(JICoreWin32 jsonObject, bool doBefore = true, bool doAfter = true)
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
		  Dispose(true);
		  GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Does not release the COM object.
		/// </summary>
		~NICoreWin32()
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
			if (_disposed || !disposing || _iCoreWin32 == null)
				return;
			// Marked first so a second call returns at the guard whether or not the release below
			// succeeds.
			_disposed = true;

			// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
			if (Marshal.IsComObject(_iCoreWin32)) Marshal.ReleaseComObject(_iCoreWin32);
		}
	}
}
