/*
 * Wraps one recipe-line object from the NetOpenX50 COM library and copies its values to and from a
 * JRecete JSON data object. Each property reads or writes the wrapped COM object directly, so the
 * wrapper holds no copy of the data apart from the disposed flag. ToJsonObject reads every
 * property into a new JRecete, and FromJsonObject writes back only the fields that are non-null.
 * Optional Do* hooks run before and after each conversion and are empty here. Dispose releases the
 * COM reference once, and only on an explicit call.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Owns the wrapped COM object for its whole life: whichever constructor supplied it, Dispose
    /// is what releases it.
    /// </summary>
    public class NRecete : IDisposable
    {
        /// <summary>
        /// Wraps an existing COM object obtained elsewhere instead of creating one; Dispose on this
        /// wrapper will still release that same reference, so the caller should not release it
        /// again.
        /// </summary>
        internal NRecete(NetOpenX50.Recete ReceteObj)
        {
            _recete = ReceteObj;
        }


        /// <summary>
        /// Single backing store for every property; readonly so the wrapper can never be pointed at
        /// a different recipe line after construction.
        /// </summary>
        private readonly NetOpenX50.Recete _recete;
        /// <summary>
        /// Guards Dispose(bool) so Marshal.ReleaseComObject runs at most once per wrapper, even if
        /// Dispose is called repeatedly.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Called by ToJsonObject before any property is read, when doBefore is true; with this
        /// empty body, passing doBefore as false currently changes nothing.
        /// </summary>
        public void DoBeforeToJson()
        {

        }

        /// <summary>
        /// Receives the fully filled JRecete just before ToJsonObject returns it, so code placed
        /// here can adjust the outgoing values.
        /// </summary>
        public void DoAfterToJson(JRecete jsonObject)
        {

        }
        /// <summary>
        /// Runs before FromJsonObject copies any field, so it sees the incoming object while the
        /// COM object still has its old values.
        /// </summary>
        public void DoBeforeFromJson(JRecete jsonObject)
        {

        }

        /// <summary>
        /// Runs after every non-null field has been written to the COM object.
        /// </summary>
        public void DoAfterFromJson(JRecete jsonObject)
        {

        }
        /// <summary>
        /// Creates a fresh COM instance through ReceteClass, so the wrapper both creates and later
        /// releases it.
        /// </summary>
        public NRecete()
        {
            _recete = new NetOpenX50.ReceteClass();
        }

        /// <summary>
        /// This and each property below pass straight through to the COM object with no validation
        /// or caching, so a value set here is what the next get returns unless the COM object
        /// changes it.
        /// </summary>
        public string Mamul_Kodu
        {
            get { return _recete.Mamul_Kodu; }
            set { _recete.Mamul_Kodu = value; }
        }

        public string Ham_Kodu
        {
            get { return _recete.Ham_Kodu; }
            set { _recete.Ham_Kodu = value; }
        }

        public double Miktar
        {
            get { return _recete.Miktar; }
            set { _recete.Miktar = value; }
        }

        public double FireMik
        {
            get { return _recete.FireMik; }
            set { _recete.FireMik = value; }
        }

        public string OpNo
        {
            get { return _recete.OpNo; }
            set { _recete.OpNo = value; }
        }

        public double SabitFireMik
        {
            get { return _recete.SabitFireMik; }
            set { _recete.SabitFireMik = value; }
        }

        public string Stok_Maliyet
        {
            get { return _recete.Stok_Maliyet; }
            set { _recete.Stok_Maliyet = value; }
        }

        public bool MiktarSabitle
        {
            get { return _recete.MiktarSabitle; }
            set { _recete.MiktarSabitle = value; }
        }

        public bool H_OTOMATIK_URETIM
        {
            get { return _recete.H_OTOMATIK_URETIM; }
            set { _recete.H_OTOMATIK_URETIM = value; }
        }

        public bool H_MamulMu
        {
            get { return _recete.H_MamulMu; }
            set { _recete.H_MamulMu = value; }
        }

        public double H_ALIS_FIAT1
        {
            get { return _recete.H_ALIS_FIAT1; }
            set { _recete.H_ALIS_FIAT1 = value; }
        }

        public string H_Stok_Adi
        {
            get { return _recete.H_Stok_Adi; }
            set { _recete.H_Stok_Adi = value; }
        }

        public string H_Olcu_Br1
        {
            get { return _recete.H_Olcu_Br1; }
            set { _recete.H_Olcu_Br1 = value; }
        }

        public bool H_Kilit
        {
            get { return _recete.H_Kilit; }
            set { _recete.H_Kilit = value; }
        }

        public string M_Stok_Adi
        {
            get { return _recete.M_Stok_Adi; }
            set { _recete.M_Stok_Adi = value; }
        }

        public double M_Formul_Toplami
        {
            get { return _recete.M_Formul_Toplami; }
            set { _recete.M_Formul_Toplami = value; }
        }

        public string M_Olcu_Br1
        {
            get { return _recete.M_Olcu_Br1; }
            set { _recete.M_Olcu_Br1 = value; }
        }

        public bool OncelikDegissin
        {
            get { return _recete.OncelikDegissin; }
            set { _recete.OncelikDegissin = value; }
        }

        public double Planlama_Orani
        {
            get { return _recete.Planlama_Orani; }
            set { _recete.Planlama_Orani = value; }
        }

        public int Oncelik
        {
            get { return _recete.Oncelik; }
            set { _recete.Oncelik = value; }
        }

        public bool FiktifMi
        {
            get { return _recete.FiktifMi; }
            set { _recete.FiktifMi = value; }
        }

        public string SarfMamul_Kodu
        {
            get { return _recete.SarfMamul_Kodu; }
            set { _recete.SarfMamul_Kodu = value; }
        }

        public double FiktifMam_Maliyet
        {
            get { return _recete.FiktifMam_Maliyet; }
            set { _recete.FiktifMam_Maliyet = value; }
        }

        public string OpKodu
        {
            get { return _recete.OpKodu; }
            set { _recete.OpKodu = value; }
        }

        public string Opr_Bil
        {
            get { return _recete.Opr_Bil; }
            set { _recete.Opr_Bil = value; }
        }

        public string HamYapKod
        {
            get { return _recete.HamYapKod; }
            set { _recete.HamYapKod = value; }
        }

        public string Aciklama
        {
            get { return _recete.Aciklama; }
            set { _recete.Aciklama = value; }
        }

        public string IstasyonKodu
        {
            get { return _recete.IstasyonKodu; }
            set { _recete.IstasyonKodu = value; }
        }

        public double HazirlikSuresi
        {
            get { return _recete.HazirlikSuresi; }
            set { _recete.HazirlikSuresi = value; }
        }

        public double UretimSuresi
        {
            get { return _recete.UretimSuresi; }
            set { _recete.UretimSuresi = value; }
        }

        public double TransferSuresi
        {
            get { return _recete.TransferSuresi; }
            set { _recete.TransferSuresi = value; }
        }

        public double GecisMiktari
        {
            get { return _recete.GecisMiktari; }
            set { _recete.GecisMiktari = value; }
        }

        public double IscilikMaliyeti
        {
            get { return _recete.IscilikMaliyeti; }
            set { _recete.IscilikMaliyeti = value; }
        }

        public double DigerMaliyetler
        {
            get { return _recete.DigerMaliyetler; }
            set { _recete.DigerMaliyetler = value; }
        }

        public bool UEDahilEdilsin
        {
            get { return _recete.UEDahilEdilsin; }
            set { _recete.UEDahilEdilsin = value; }
        }

        public bool SonOperasyon
        {
            get { return _recete.SonOperasyon; }
            set { _recete.SonOperasyon = value; }
        }

        public double SimTezMiktari
        {
            get { return _recete.SimTezMiktari; }
            set { _recete.SimTezMiktari = value; }
        }

        /// <summary>
        /// Enum values cross the boundary by a plain numeric cast, which relies on
        /// NTAlternatifPolitikalar and NetOpenX50.TAlternatifPolitikalar sharing underlying values;
        /// an undefined number passes through unchanged rather than failing.
        /// </summary>
        public NTAlternatifPolitikalar AmbarCikisFisi
        {
            get { return (NTAlternatifPolitikalar)_recete.AmbarCikisFisi; }
            set { _recete.AmbarCikisFisi = (NetOpenX50.TAlternatifPolitikalar)value; }
        }

        public NTAlternatifPolitikalar DATransferFisi
        {
            get { return (NTAlternatifPolitikalar)_recete.DATransferFisi; }
            set { _recete.DATransferFisi = (NetOpenX50.TAlternatifPolitikalar)value; }
        }

        public NTAlternatifPolitikalar UretimSonuKaydi
        {
            get { return (NTAlternatifPolitikalar)_recete.UretimSonuKaydi; }
            set { _recete.UretimSonuKaydi = (NetOpenX50.TAlternatifPolitikalar)value; }
        }

        /// <summary>
        /// Same numeric-cast mapping as above, between NTAltPolitikaMrp and the COM
        /// TAltPolitikaMrp.
        /// </summary>
        public NTAltPolitikaMrp Mrp
        {
            get { return (NTAltPolitikaMrp)_recete.Mrp; }
            set { _recete.Mrp = (NetOpenX50.TAltPolitikaMrp)value; }
        }

        /// <summary>
        /// Read-only: it is exported by ToJsonObject but has no setter, so FromJsonObject never
        /// writes it back.
        /// </summary>
        public int IncKeyNo
        {
            get { return _recete.IncKeyNo; }
        }

        /// <summary>
        /// Hands the raw COM object to code in this assembly; it is the same reference Dispose
        /// passes to Marshal.ReleaseComObject, so it should not be used after the wrapper is
        /// disposed.
        /// </summary>
        internal NetOpenX50.Recete GetNetOpenXValue()
        {
            return _recete;
        }

        /// <summary>
        /// Builds a new JRecete on each call by reading every property once through the COM object;
        /// doBefore and doAfter only switch the two hooks on or off.
        /// </summary>
        public JRecete ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var nSneJObject = new JRecete();
            nSneJObject.Mamul_Kodu = Mamul_Kodu;
            nSneJObject.Ham_Kodu = Ham_Kodu;
            nSneJObject.Miktar = Miktar;
            nSneJObject.FireMik = FireMik;
            nSneJObject.OpNo = OpNo;
            nSneJObject.SabitFireMik = SabitFireMik;
            nSneJObject.Stok_Maliyet = Stok_Maliyet;
            nSneJObject.MiktarSabitle = MiktarSabitle;
            nSneJObject.H_OTOMATIK_URETIM = H_OTOMATIK_URETIM;
            nSneJObject.H_MamulMu = H_MamulMu;
            nSneJObject.H_ALIS_FIAT1 = H_ALIS_FIAT1;
            nSneJObject.H_Stok_Adi = H_Stok_Adi;
            nSneJObject.H_Olcu_Br1 = H_Olcu_Br1;
            nSneJObject.H_Kilit = H_Kilit;
            nSneJObject.M_Stok_Adi = M_Stok_Adi;
            nSneJObject.M_Formul_Toplami = M_Formul_Toplami;
            nSneJObject.M_Olcu_Br1 = M_Olcu_Br1;
            nSneJObject.OncelikDegissin = OncelikDegissin;
            nSneJObject.Planlama_Orani = Planlama_Orani;
            nSneJObject.Oncelik = Oncelik;
            nSneJObject.FiktifMi = FiktifMi;
            nSneJObject.SarfMamul_Kodu = SarfMamul_Kodu;
            nSneJObject.FiktifMam_Maliyet = FiktifMam_Maliyet;
            nSneJObject.OpKodu = OpKodu;
            nSneJObject.Opr_Bil = Opr_Bil;
            nSneJObject.HamYapKod = HamYapKod;
            nSneJObject.Aciklama = Aciklama;
            nSneJObject.IstasyonKodu = IstasyonKodu;
            nSneJObject.HazirlikSuresi = HazirlikSuresi;
            nSneJObject.UretimSuresi = UretimSuresi;
            nSneJObject.TransferSuresi = TransferSuresi;
            nSneJObject.GecisMiktari = GecisMiktari;
            nSneJObject.IscilikMaliyeti = IscilikMaliyeti;
            nSneJObject.DigerMaliyetler = DigerMaliyetler;
            nSneJObject.UEDahilEdilsin = UEDahilEdilsin;
            nSneJObject.SonOperasyon = SonOperasyon;
            nSneJObject.SimTezMiktari = SimTezMiktari;
            // ToJEnum converts the wrapper enum to its JSON counterpart; the cast to a nullable
            // type means these fields always leave here with a value, never null.
            nSneJObject.AmbarCikisFisi = (JTAlternatifPolitikalar?)AmbarCikisFisi.ToJEnum();
            nSneJObject.DATransferFisi = (JTAlternatifPolitikalar?)DATransferFisi.ToJEnum();
            nSneJObject.UretimSonuKaydi = (JTAlternatifPolitikalar?)UretimSonuKaydi.ToJEnum();
            nSneJObject.Mrp = (JTAltPolitikaMrp?)Mrp.ToJEnum();
            // IncKeyNo is included only in this direction, as it cannot be set.
            nSneJObject.IncKeyNo = IncKeyNo;
            if (doAfter) DoAfterToJson(nSneJObject);
            return nSneJObject;
        }

        /// <summary>
        /// Null fields mean "leave unchanged": a JRecete with only Miktar = 5 sets Miktar to 5 and
        /// leaves every other COM value as it was. A null jsonObject throws NullReferenceException
        /// at the first field check, after DoBeforeFromJson has already run.
        /// </summary>
        public void FromJsonObject(JRecete jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // Strings are checked against null only, so an empty string is still written and
            // overwrites the current value.
            if (jsonObject.Mamul_Kodu != null) Mamul_Kodu = jsonObject.Mamul_Kodu;
            if (jsonObject.Ham_Kodu != null) Ham_Kodu = jsonObject.Ham_Kodu;
            // Nullable numeric and bool fields are unwrapped with .Value only after the null
            // check, so this cannot throw InvalidOperationException.
            if (jsonObject.Miktar != null) Miktar = jsonObject.Miktar.Value;
            if (jsonObject.FireMik != null) FireMik = jsonObject.FireMik.Value;
            if (jsonObject.OpNo != null) OpNo = jsonObject.OpNo;
            if (jsonObject.SabitFireMik != null) SabitFireMik = jsonObject.SabitFireMik.Value;
            if (jsonObject.Stok_Maliyet != null) Stok_Maliyet = jsonObject.Stok_Maliyet;
            if (jsonObject.MiktarSabitle != null) MiktarSabitle = jsonObject.MiktarSabitle.Value;
            if (jsonObject.H_OTOMATIK_URETIM != null) H_OTOMATIK_URETIM = jsonObject.H_OTOMATIK_URETIM.Value;
            if (jsonObject.H_MamulMu != null) H_MamulMu = jsonObject.H_MamulMu.Value;
            if (jsonObject.H_ALIS_FIAT1 != null) H_ALIS_FIAT1 = jsonObject.H_ALIS_FIAT1.Value;
            if (jsonObject.H_Stok_Adi != null) H_Stok_Adi = jsonObject.H_Stok_Adi;
            if (jsonObject.H_Olcu_Br1 != null) H_Olcu_Br1 = jsonObject.H_Olcu_Br1;
            if (jsonObject.H_Kilit != null) H_Kilit = jsonObject.H_Kilit.Value;
            if (jsonObject.M_Stok_Adi != null) M_Stok_Adi = jsonObject.M_Stok_Adi;
            if (jsonObject.M_Formul_Toplami != null) M_Formul_Toplami = jsonObject.M_Formul_Toplami.Value;
            if (jsonObject.M_Olcu_Br1 != null) M_Olcu_Br1 = jsonObject.M_Olcu_Br1;
            if (jsonObject.OncelikDegissin != null) OncelikDegissin = jsonObject.OncelikDegissin.Value;
            if (jsonObject.Planlama_Orani != null) Planlama_Orani = jsonObject.Planlama_Orani.Value;
            if (jsonObject.Oncelik != null) Oncelik = jsonObject.Oncelik.Value;
            if (jsonObject.FiktifMi != null) FiktifMi = jsonObject.FiktifMi.Value;
            if (jsonObject.SarfMamul_Kodu != null) SarfMamul_Kodu = jsonObject.SarfMamul_Kodu;
            if (jsonObject.FiktifMam_Maliyet != null) FiktifMam_Maliyet = jsonObject.FiktifMam_Maliyet.Value;
            if (jsonObject.OpKodu != null) OpKodu = jsonObject.OpKodu;
            if (jsonObject.Opr_Bil != null) Opr_Bil = jsonObject.Opr_Bil;
            if (jsonObject.HamYapKod != null) HamYapKod = jsonObject.HamYapKod;
            if (jsonObject.Aciklama != null) Aciklama = jsonObject.Aciklama;
            if (jsonObject.IstasyonKodu != null) IstasyonKodu = jsonObject.IstasyonKodu;
            if (jsonObject.HazirlikSuresi != null) HazirlikSuresi = jsonObject.HazirlikSuresi.Value;
            if (jsonObject.UretimSuresi != null) UretimSuresi = jsonObject.UretimSuresi.Value;
            if (jsonObject.TransferSuresi != null) TransferSuresi = jsonObject.TransferSuresi.Value;
            if (jsonObject.GecisMiktari != null) GecisMiktari = jsonObject.GecisMiktari.Value;
            if (jsonObject.IscilikMaliyeti != null) IscilikMaliyeti = jsonObject.IscilikMaliyeti.Value;
            if (jsonObject.DigerMaliyetler != null) DigerMaliyetler = jsonObject.DigerMaliyetler.Value;
            if (jsonObject.UEDahilEdilsin != null) UEDahilEdilsin = jsonObject.UEDahilEdilsin.Value;
            if (jsonObject.SonOperasyon != null) SonOperasyon = jsonObject.SonOperasyon.Value;
            if (jsonObject.SimTezMiktari != null) SimTezMiktari = jsonObject.SimTezMiktari.Value;
            // ToNEnum maps the JSON enum back to the wrapper enum, and the property setter then
            // casts that to the COM enum; a null field skips both steps.
            if (jsonObject.AmbarCikisFisi != null) AmbarCikisFisi = (NTAlternatifPolitikalar)jsonObject.AmbarCikisFisi.Value.ToNEnum();
            if (jsonObject.DATransferFisi != null) DATransferFisi = (NTAlternatifPolitikalar)jsonObject.DATransferFisi.Value.ToNEnum();
            if (jsonObject.UretimSonuKaydi != null) UretimSonuKaydi = (NTAlternatifPolitikalar)jsonObject.UretimSonuKaydi.Value.ToNEnum();
            if (jsonObject.Mrp != null) Mrp = (NTAltPolitikaMrp)jsonObject.Mrp.Value.ToNEnum();
            // Called only after all fields have been copied, so the hook sees the COM object in
            // its updated state.
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        #region Dispose

        /// <summary>
        /// Call this as soon as the wrapper is no longer needed. The finalizer does not release
        /// the COM reference.
        /// </summary>
        public void Dispose()
        {
            // Call Dispose with true.
            Dispose(true);
            // Take yourself off of the Finalization queue
            // to prevent finalization code from executing a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only for instances that were never disposed, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~NRecete()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal for readability and maintainability.
            Dispose(false);
        }

        // The bulk of the clean-up code is implemented in Dispose(bool) 
        protected virtual void Dispose(bool disposing)
        {
            // The COM reference is released only on an explicit Dispose, and only once; the
            // finalizer path releases nothing.
            if (_disposed || !disposing || _recete == null) return;
            // Set before the release call, so if ReleaseComObject throws, the wrapper still counts
            // as disposed and will not try again.
            _disposed = true;
            // Marshal.ReleaseComObject throws ArgumentException for an object that is not a COM
            // object, so an object passed through the internal constructor that is not COM is left
            // alone.
            if (Marshal.IsComObject(_recete)) Marshal.ReleaseComObject(_recete);
        }

        #endregion
    }
}
