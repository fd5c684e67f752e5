/*
 * Forwards printing requests to one Basim COM object, with each method passing its arguments
 * through unchanged. Enums are converted to the NetOpenX50 ones by integer value, and NFatura,
 * NBarkodBilgi and NKasa arguments are unwrapped to their COM objects, so those wrappers must stay
 * undisposed until the call returns. Only Name, PrinterIndex and PDFPath take part in the JSON
 * round trip, with the same null-skipping rule on the way in; Handle and Kernel are left out.
 * Dispose releases the COM object once, and the finalizer releases nothing.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NBasim : IDisposable {
        /// <summary>
        /// Set by a constructor and never replaced; Dispose releases it, including when it came in
        /// through the internal constructor.
        /// </summary>
        private readonly Basim _basim;
        private bool _disposed;

        #region Constructors

        public void DoBeforeToJson()
        {
            // Called before ToJsonObject() executes, good for things like
            // adding an extra property to the serialized object.
        }
        
        public void DoAfterToJson(JBasim jsonObject)
        {
            // Called before ToJsonObject() returns, good for things like
            // changing the serialized property keys or adding custom data.
        }
        
        public void DoBeforeFromJson(JBasim jsonObject)
        {
            // Called before FromJsonObject() reads the passed JSON object.
        }
        
        public void DoAfterFromJson(JBasim jsonObject)
        {
            // Called before FromJsonObject() returns, good for things like
            // additional checks or mutations suited for .NET specifically.
        }
        
        public NBasim() {
            _basim = new BasimClass();
        }

        /// <summary>
        /// Wraps an existing COM object; disposing this wrapper releases it for every other holder
        /// too.
        /// </summary>
        internal NBasim(Basim BasimObj)
        {
            _basim = BasimObj;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read-only and not serialized by ToJsonObject.
        /// </summary>
        public int Handle => _basim.Handle;
        public string Name
        {
            get => _basim.Name;
            set => _basim.Name = value;
        }

        /// <summary>
        /// Builds a new NKernel around the COM object's Kernel on every read, so two reads give two
        /// distinct wrappers.
        /// </summary>
        public NKernel Kernel => new NKernel(_basim.Kernel);

        public int PrinterIndex
        {
            get => _basim.PrinterIndex;
            set => _basim.PrinterIndex = value;
        }

        public string PDFPath
        {
            get => _basim.PDFPath;
            set => _basim.PDFPath = value;
        }

        #endregion

        #region Methods

        internal Basim GetNetOpenXValue() {
            return _basim;
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _basim.HataVer(Kod, Hata, Detay);
        }

        public bool FaturaBasim(NTFaturaTip FaturaTipi, string FatNo, string CariKodu)
        {
            // The cast keeps the integer value, so each NTFaturaTip member must carry the same
            // number as its TFaturaTip counterpart; the bool from the COM call is returned as is.
            return _basim.FaturaBasim((NetOpenX50.TFaturaTip)FaturaTipi, FatNo, CariKodu);
        }

        public bool FaturaBasimDizaynNo(NTFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo)
        {
            return _basim.FaturaBasimDizaynNo((NetOpenX50.TFaturaTip)FaturaTipi, FaturaNo, CariKodu, DizaynNo);
        }

        public bool KantarBasim(int TartimNumarasi)
        {
            return _basim.KantarBasim(TartimNumarasi);
        }

        public void MustahsilBasim(string BelgeNo)
        {
            _basim.MustahsilBasim(BelgeNo);
        }

        public bool NetBasimDizaynNo(NTFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo, out string ResStream)
        {
            // ResStream is filled by the COM call and handed back to the caller unchanged,
            // alongside the bool result.
            return _basim.NetBasimDizaynNo((NetOpenX50.TFaturaTip)FaturaTipi, FaturaNo, CariKodu, DizaynNo, out ResStream);
        }

        public void CekSenetBasim(NTCekSenType BelgeTipi, string BelgeNo)
        {
            _basim.CekSenetBasim((NetOpenX50.TCekSenType)BelgeTipi, BelgeNo);
        }

        public void BordroBasim(NTCekSenType BelgeTipi, string BelgeNo)
        {
            _basim.BordroBasim((NetOpenX50.TCekSenType)BelgeTipi, BelgeNo);
        }

        public void CekSenetBasimDizaynNo(NTCekSenType BelgeTipi, string BelgeNo, int DizaynNo)
        {
            _basim.CekSenetBasimDizaynNo((NetOpenX50.TCekSenType)BelgeTipi, BelgeNo, DizaynNo);
        }

        public void IrsFatBarkodBas(NFatura Fatura, string DizaynKodu, int BasimAdeti)
        {
            // A null Fatura throws NullReferenceException here, before any COM call is made.
            _basim.IrsFatBarkodBas(Fatura.GetNetOpenXValue(), DizaynKodu, BasimAdeti);
        }

        public void StokBarkodBas(NBarkodBilgi EtiketBilgi)
        {
            // Passes the same BarkodBilgi COM object that the NBarkodBilgi holds, so properties
            // set on that wrapper are exactly what the COM method reads.
            _basim.StokBarkodBas(EtiketBilgi.GetNetOpenXValue());
        }

        public void IrsFatBarkodKalemBas(NFatura Fatura, int KalemNo, string DizaynKodu, int BasimAdedi)
        {
            _basim.IrsFatBarkodKalemBas(Fatura.GetNetOpenXValue(), KalemNo, DizaynKodu, BasimAdedi);
        }

        public void KasaBasim(NKasa Kasa, int DizaynNo, NTKasaBasimTipi BasimTip)
        {
            // Both the NKasa wrapper and the print type are converted before the call; the print
            // type uses the same integer-value cast as the other enums.
            _basim.KasaBasim(Kasa.GetNetOpenXValue(), DizaynNo, (NetOpenX50.TKasaBasimTipi)BasimTip);
        }

        public void FiyatListesiBarkodBas(NBarkodBilgi EtiketBilgi)
        {
            // Takes the same NBarkodBilgi settings object as StokBarkodBas, so one configured
            // NBarkodBilgi can be passed to either method.
            _basim.FiyatListesiBarkodBas(EtiketBilgi.GetNetOpenXValue());
        }

        public void DekontBasimDizaynNo(int DizaynNo, string SeriNo, int DekontNo, string Hazirlayan, string Onaylayan, string KontrolEden)
        {
            _basim.DekontBasimDizaynNo(DizaynNo, SeriNo, DekontNo, Hazirlayan, Onaylayan, KontrolEden);
        }

        public void YevmiyeFisBasim(string Fisno, int AyKodu)
        {
            _basim.YevmiyeFisBasim(Fisno, AyKodu);
        }

        public JBasim ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            // Handle and Kernel are not copied, so the JSON object carries only the three settable
            // fields.
            var jsonObject = new JBasim();
            jsonObject.Name = Name;
            jsonObject.PrinterIndex = PrinterIndex;
            jsonObject.PDFPath = PDFPath;
            
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }
            
        public void FromJsonObject(JBasim jsonObject, bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            // A null field leaves the current COM value unchanged; for example, JSON with only
            // PDFPath set changes PDFPath alone.
            if (jsonObject.Name != null)
            {
                Name = jsonObject.Name;
            }
            // PrinterIndex is nullable in JSON; only a present value is unwrapped and written.
            if (jsonObject.PrinterIndex != null)
            {
                PrinterIndex = jsonObject.PrinterIndex.Value;
            }
            if (jsonObject.PDFPath != null)
            {
                PDFPath = jsonObject.PDFPath;
            }
            
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }

        #endregion

        #region Disposable Support

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NBasim()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only when disposing is true, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Returns without releasing when already disposed, when called from the finalizer, or
            // when no COM object was given.
            if (_disposed || !disposing || _basim == null)
            {
                return;
            }
            _disposed = true;

            // ReleaseComObject throws ArgumentException for objects that are not runtime-callable
            // wrappers, hence the IsComObject check.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_basim)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_basim);
        }

        #endregion
    }
}
