/*
 * Wraps a single BarkodBilgi COM object and exposes its fields as .NET properties that read and
 * write straight through to it, so the wrapper caches no values. ToJsonObject copies every
 * property into a new JBarkodBilgi. FromJsonObject copies back only the fields the JSON object
 * sets, and both passes are bracketed by optional hook methods that are empty here. Other wrappers
 * reach the raw COM object through GetNetOpenXValue, so this wrapper must stay undisposed while
 * they use it. Dispose releases the COM object once, and the finalizer releases nothing.
 */
using System;
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NBarkodBilgi : IDisposable {
        /// <summary>
        /// Set once by a constructor and never replaced; every property getter and setter goes to
        /// this object, and Dispose releases it.
        /// </summary>
        private readonly BarkodBilgi _barkodBilgi;
        /// <summary>
        /// Guards Dispose so the COM object is released at most once.
        /// </summary>
        private bool _disposed;

        #region Constructors

        /// <summary>
        /// Takes no argument because the JSON object does not exist yet; it is skipped when
        /// ToJsonObject is called with doBefore false.
        /// </summary>
        public void DoBeforeToJson()
        {
            // Called before ToJsonObject() executes, good for things like
            // adding an extra property to the serialized object.
        }
        
        public void DoAfterToJson(JBarkodBilgi jsonObject)
        {
            // Called before ToJsonObject() returns, good for things like
            // changing the serialized property keys or adding custom data.
        }
        
        /// <summary>
        /// Sees the incoming object before any of its values are copied, so changes made here
        /// affect what FromJsonObject applies.
        /// </summary>
        public void DoBeforeFromJson(JBarkodBilgi jsonObject)
        {
            // Called before FromJsonObject() reads the passed JSON object.
        }
        
        public void DoAfterFromJson(JBarkodBilgi jsonObject)
        {
            // Called before FromJsonObject() returns, good for things like
            // additional checks or mutations suited for .NET specifically.
        }
        
        public NBarkodBilgi() {
            // Creates a fresh COM instance that this wrapper owns and later releases.
            _barkodBilgi = new BarkodBilgiClass();
        }

        /// <summary>
        /// Wraps a COM object obtained elsewhere; Dispose still releases it, so the caller must not
        /// keep using it after disposing this wrapper.
        /// </summary>
        internal NBarkodBilgi(BarkodBilgi BarkodBilgiObj)
        {
            _barkodBilgi = BarkodBilgiObj;
        }

        #endregion

        #region Properties

        public string StokKodu
        {
            get => _barkodBilgi.StokKodu;
            set => _barkodBilgi.StokKodu = value;
        }

        public string GrupKodu
        {
            get => _barkodBilgi.GrupKodu;
            set => _barkodBilgi.GrupKodu = value;
        }

        public string KOD1
        {
            get => _barkodBilgi.KOD1;
            set => _barkodBilgi.KOD1 = value;
        }

        public string KOD2
        {
            get => _barkodBilgi.KOD2;
            set => _barkodBilgi.KOD2 = value;
        }

        public string Kod3
        {
            get => _barkodBilgi.Kod3;
            set => _barkodBilgi.Kod3 = value;
        }

        public string Kod4
        {
            get => _barkodBilgi.Kod4;
            set => _barkodBilgi.Kod4 = value;
        }

        public string Kod5
        {
            get => _barkodBilgi.Kod5;
            set => _barkodBilgi.Kod5 = value;
        }

        public int DepoKoduAlt
        {
            get => _barkodBilgi.DepoKoduAlt;
            set => _barkodBilgi.DepoKoduAlt = value;
        }

        public int DepoKoduUst
        {
            get => _barkodBilgi.DepoKoduUst;
            set => _barkodBilgi.DepoKoduUst = value;
        }

        public string DizaynKodu
        {
            get => _barkodBilgi.DizaynKodu;
            set => _barkodBilgi.DizaynKodu = value;
        }

        public NTFiyatListesi FiyatListesi
        {
            // The two enums are converted by their underlying integer value, so a member maps to
            // whichever member of the other enum has the same number; the enums must keep matching
            // values.
            get => (NTFiyatListesi)_barkodBilgi.FiyatListesi;
            set => _barkodBilgi.FiyatListesi = (NetOpenX50.TFiyatListesi)value;
        }

        public string SqlKisit
        {
            get => _barkodBilgi.SqlKisit;
            set => _barkodBilgi.SqlKisit = value;
        }

        public string SiralamaKisit
        {
            get => _barkodBilgi.SiralamaKisit;
            set => _barkodBilgi.SiralamaKisit = value;
        }

        public string YapKod
        {
            get => _barkodBilgi.YapKod;
            set => _barkodBilgi.YapKod = value;
        }

        public int Adet
        {
            get => _barkodBilgi.Adet;
            set => _barkodBilgi.Adet = value;
        }

        public NTUpdateKodu UpdateKodu
        {
            // Uses the same integer-value conversion between the .NET enum and the NetOpenX50 enum
            // as FiyatListesi.
            get => (NTUpdateKodu)_barkodBilgi.UpdateKodu;
            set => _barkodBilgi.UpdateKodu = (NetOpenX50.TUpdateKodu)value;
        }

        public bool BakiyeMiktarBas
        {
            get => _barkodBilgi.BakiyeMiktarBas;
            set => _barkodBilgi.BakiyeMiktarBas = value;
        }

        public bool UpdateKoduSifirlansin
        {
            get => _barkodBilgi.UpdateKoduSifirlansin;
            set => _barkodBilgi.UpdateKoduSifirlansin = value;
        }

        public string FIYATGRUBU
        {
            get => _barkodBilgi.FIYATGRUBU;
            set => _barkodBilgi.FIYATGRUBU = value;
        }

        public DateTime Tarih
        {
            get => _barkodBilgi.Tarih;
            set => _barkodBilgi.Tarih = value;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the reference held in _barkodBilgi, not a copy; callers such as NBasim pass it
        /// to COM methods, so it is only usable until this wrapper is disposed.
        /// </summary>
        internal BarkodBilgi GetNetOpenXValue() {
            return _barkodBilgi;
        }

        public JBarkodBilgi ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            // Each assignment below reads one property from the COM object; a getter that throws,
            // other than Tarih, aborts the whole conversion.
            var jsonObject = new JBarkodBilgi();
            jsonObject.StokKodu = StokKodu;
            jsonObject.GrupKodu = GrupKodu;
            jsonObject.KOD1 = KOD1;
            jsonObject.KOD2 = KOD2;
            jsonObject.Kod3 = Kod3;
            jsonObject.Kod4 = Kod4;
            jsonObject.Kod5 = Kod5;
            jsonObject.DepoKoduAlt = DepoKoduAlt;
            jsonObject.DepoKoduUst = DepoKoduUst;
            jsonObject.DizaynKodu = DizaynKodu;
            // Converted with ToJEnum and cast to the nullable JSON enum, which is how enum values
            // leave the wrapper.
            jsonObject.FiyatListesi = (JTFiyatListesi?)FiyatListesi.ToJEnum();
            jsonObject.SqlKisit = SqlKisit;
            jsonObject.SiralamaKisit = SiralamaKisit;
            jsonObject.YapKod = YapKod;
            jsonObject.Adet = Adet;
            jsonObject.UpdateKodu = (JTUpdateKodu?)UpdateKodu.ToJEnum();
            jsonObject.BakiyeMiktarBas = BakiyeMiktarBas;
            jsonObject.UpdateKoduSifirlansin = UpdateKoduSifirlansin;
            jsonObject.FIYATGRUBU = FIYATGRUBU;
            // Only the date read is guarded: if the COM object throws while returning Tarih, the
            // JSON object gets null for it instead of the whole conversion failing.
            try
            {
                jsonObject.Tarih = Tarih;
            }
            catch {
                jsonObject.Tarih = default(DateTime?);
            }
            
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }
            
        /// <summary>
        /// Acts as a partial update, so a null JSON field leaves the matching COM value unchanged
        /// and null can never be used to clear a value; for example, a JSON object with only Adet
        /// set to 5 changes Adet to 5 and leaves every other field as it was.
        /// </summary>
        public void FromJsonObject(JBarkodBilgi jsonObject, bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            if (jsonObject.StokKodu != null)
            {
                StokKodu = jsonObject.StokKodu;
            }
            if (jsonObject.GrupKodu != null)
            {
                GrupKodu = jsonObject.GrupKodu;
            }
            if (jsonObject.KOD1 != null)
            {
                KOD1 = jsonObject.KOD1;
            }
            if (jsonObject.KOD2 != null)
            {
                KOD2 = jsonObject.KOD2;
            }
            if (jsonObject.Kod3 != null)
            {
                Kod3 = jsonObject.Kod3;
            }
            if (jsonObject.Kod4 != null)
            {
                Kod4 = jsonObject.Kod4;
            }
            if (jsonObject.Kod5 != null)
            {
                Kod5 = jsonObject.Kod5;
            }
            // Value types are nullable in the JSON object; only a present value is unwrapped with
            // Value and written.
            if (jsonObject.DepoKoduAlt != null)
            {
                DepoKoduAlt = jsonObject.DepoKoduAlt.Value;
            }
            if (jsonObject.DepoKoduUst != null)
            {
                DepoKoduUst = jsonObject.DepoKoduUst.Value;
            }
            if (jsonObject.DizaynKodu != null)
            {
                DizaynKodu = jsonObject.DizaynKodu;
            }
            if (jsonObject.FiyatListesi != null)
            {
                // Converted back with ToNEnum, then passed through the same integer-value mapping
                // that the property setter uses.
                FiyatListesi = (NTFiyatListesi)jsonObject.FiyatListesi.Value.ToNEnum();
            }
            if (jsonObject.SqlKisit != null)
            {
                SqlKisit = jsonObject.SqlKisit;
            }
            if (jsonObject.SiralamaKisit != null)
            {
                SiralamaKisit = jsonObject.SiralamaKisit;
            }
            if (jsonObject.YapKod != null)
            {
                YapKod = jsonObject.YapKod;
            }
            if (jsonObject.Adet != null)
            {
                Adet = jsonObject.Adet.Value;
            }
            if (jsonObject.UpdateKodu != null)
            {
                UpdateKodu = (NTUpdateKodu)jsonObject.UpdateKodu.Value.ToNEnum();
            }
            if (jsonObject.BakiyeMiktarBas != null)
            {
                BakiyeMiktarBas = jsonObject.BakiyeMiktarBas.Value;
            }
            if (jsonObject.UpdateKoduSifirlansin != null)
            {
                UpdateKoduSifirlansin = jsonObject.UpdateKoduSifirlansin.Value;
            }
            if (jsonObject.FIYATGRUBU != null)
            {
                FIYATGRUBU = jsonObject.FIYATGRUBU;
            }
            // A date the COM object rejects raises its error to the caller.
            if (jsonObject.Tarih != null)
            {
                Tarih = jsonObject.Tarih.Value;
            }
            
            // Runs only after all fields, including Tarih, were written; if any setter throws,
            // this hook is not reached.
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
            // Tells the runtime to skip the finalizer, since the explicit dispose has already run.
            GC.SuppressFinalize(this);
        }

        ~NBarkodBilgi()
        {
            // Passes false, which makes Dispose(bool) return without releasing, so an undisposed
            // wrapper leaves the COM reference to the runtime.
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only on an explicit Dispose; the finalizer releases nothing. The
        /// disposed flag stops a second Dispose from releasing it again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _barkodBilgi == null)
            {
                return;
            }
            // Set before releasing, so even if ReleaseComObject throws, later calls return early
            // instead of retrying.
            _disposed = true;

            // ReleaseComObject accepts only runtime-callable wrappers and throws ArgumentException
            // otherwise, hence the IsComObject check.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_barkodBilgi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_barkodBilgi);
        }

        #endregion
    }
}
