/*
 * Wraps one NetOpenX50.Uretim object held in _uretim, and every property and method here passes
 * straight through to it. Enum values cross between the Enums.NT* types and the NetOpenX50.T*
 * types by numeric cast. ToJsonObject reads the readable properties into a JUretim, turning a
 * failed date read into null. FromJsonObject writes back only the JSON fields that are non-null.
 * Both conversions call the Do* hooks around the copy, and Dispose releases the wrapped runtime
 * callable wrapper once.
 */
using NetOpenX.Net.Extensions;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Keeps no copy of any field, so each property read or write reaches the wrapped object at
    /// that moment and sees whatever state earlier calls left there.
    /// </summary>
    public class NUretim : System.IDisposable
    {
        /// <summary>
        /// Set only by a constructor and never replaced, so one NUretim stays bound to one wrapped
        /// object for its whole life; Dispose releases this same reference.
        /// </summary>
        private readonly NetOpenX50.Uretim _uretim;
        /// <summary>
        /// Set to true just before the first explicit release in Dispose(bool), so later Dispose
        /// calls return without a second ReleaseComObject.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Empty hook; ToJsonObject calls it first when doBefore is true, before any property is
        /// read.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        /// <summary>
        /// Empty hook; ToJsonObject passes it the fully filled JUretim when doAfter is true, just
        /// before returning that same object.
        /// </summary>
        public void DoAfterToJson(Json.NetOpenX.JUretim jsonObject)
        {
        }

        /// <summary>
        /// Empty hook; FromJsonObject passes it the incoming object when doBefore is true, before
        /// any property is written.
        /// </summary>
        public void DoBeforeFromJson(Json.NetOpenX.JUretim jsonObject)
        {
        }

        /// <summary>
        /// Empty hook; FromJsonObject calls it with the same object after the last field is
        /// written, and only when no setter threw.
        /// </summary>
        public void DoAfterFromJson(Json.NetOpenX.JUretim jsonObject)
        {
        }

        /// <summary>
        /// Creates a fresh UretimClass instance, which this wrapper then releases in Dispose.
        /// </summary>
        public NUretim()
        {
            _uretim = new NetOpenX50.UretimClass();
        }

        /// <summary>
        /// Wraps an object obtained elsewhere without creating a new one; a null argument is stored
        /// as given and turns Dispose into a no-op.
        /// </summary>
        internal NUretim(NetOpenX50.Uretim UretimObj)
        {
            _uretim = UretimObj;
        }

        /// <summary>
        /// Read-only, so neither JSON conversion copies it.
        /// </summary>
        public int Handle
        {
            get
            {
                return _uretim.Handle;
            }
        }

        /// <summary>
        /// Copied in both JSON directions; FromJsonObject writes it first, before every other
        /// field.
        /// </summary>
        public string Name
        {
            get
            {
                return _uretim.Name;
            }
            set
            {
                _uretim.Name = value;
            }
        }

        /// <summary>
        /// Builds a new NKernel around the wrapped object's Kernel on every read, so two reads give
        /// two distinct wrapper instances.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                // The NKernel is not cached; a caller who needs one wrapper across several calls
                // must keep the returned instance.
                return new NKernel(_uretim.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return _uretim.TransactSupport;
            }
            set
            {
                _uretim.TransactSupport = value;
            }
        }

        /// <summary>
        /// Like Kernel, every read creates a new NSirket wrapper around the wrapped object's Sirket
        /// value.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                return new NSirket(_uretim.Sirket);
            }
        }

        /// <summary>
        /// Has no setter, so ToJsonObject emits it but FromJsonObject never writes it back.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                return _uretim.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            get
            {
                return _uretim.UseLog;
            }
            set
            {
                _uretim.UseLog = value;
            }
        }

        /// <summary>
        /// Read-only like MuhasebelesmisBelge: exported to JSON, ignored on import.
        /// </summary>
        public string SilmeIcinGerekliSahalar
        {
            get
            {
                return _uretim.SilmeIcinGerekliSahalar;
            }
        }

        /// <summary>
        /// A plain pass-through flag; FromJsonObject sets it only when the JSON value is non-null.
        /// </summary>
        public bool SonKayitNoAl
        {
            get
            {
                return _uretim.SonKayitNoAl;
            }
            set
            {
                _uretim.SonKayitNoAl = value;
            }
        }

        /// <summary>
        /// The UretSon_ properties from here through UretSon_Maly2 keep their names unchanged in
        /// the JSON object, so each converts field to field.
        /// </summary>
        public string UretSon_FisNo
        {
            get
            {
                return _uretim.UretSon_FisNo;
            }
            set
            {
                _uretim.UretSon_FisNo = value;
            }
        }

        /// <summary>
        /// ToJsonObject reads this inside try/catch; if the wrapped object throws on the read, the
        /// JSON value becomes null instead of failing the whole export.
        /// </summary>
        public System.DateTime UretSon_Tarih
        {
            get
            {
                return _uretim.UretSon_Tarih;
            }
            set
            {
                _uretim.UretSon_Tarih = value;
            }
        }

        public string UretSon_SipNo
        {
            get
            {
                return _uretim.UretSon_SipNo;
            }
            set
            {
                _uretim.UretSon_SipNo = value;
            }
        }

        public int UretSon_Depo
        {
            get
            {
                return _uretim.UretSon_Depo;
            }
            set
            {
                _uretim.UretSon_Depo = value;
            }
        }

        public string UretSon_Mamul
        {
            get
            {
                return _uretim.UretSon_Mamul;
            }
            set
            {
                _uretim.UretSon_Mamul = value;
            }
        }

        public double UretSon_Miktar
        {
            get
            {
                return _uretim.UretSon_Miktar;
            }
            set
            {
                _uretim.UretSon_Miktar = value;
            }
        }

        /// <summary>
        /// UretSon_MalY1 and UretSon_Maly2 differ in letter case, and the JSON object repeats each
        /// spelling exactly.
        /// </summary>
        public double UretSon_MalY1
        {
            get
            {
                return _uretim.UretSon_MalY1;
            }
            set
            {
                _uretim.UretSon_MalY1 = value;
            }
        }

        public double UretSon_Maly2
        {
            get
            {
                return _uretim.UretSon_Maly2;
            }
            set
            {
                _uretim.UretSon_Maly2 = value;
            }
        }

        public int Sube_Kodu
        {
            get
            {
                return _uretim.Sube_Kodu;
            }
            set
            {
                _uretim.Sube_Kodu = value;
            }
        }

        /// <summary>
        /// An int pass-through; FromJsonObject writes it only when the JSON field holds a value, so
        /// an absent field leaves the current number in place.
        /// </summary>
        public int IncKeyNo
        {
            get
            {
                return _uretim.IncKeyNo;
            }
            set
            {
                _uretim.IncKeyNo = value;
            }
        }

        /// <summary>
        /// D_Yedek1 and D_Yedek2 get the same guarded read as UretSon_Tarih when exported.
        /// </summary>
        public System.DateTime D_Yedek1
        {
            get
            {
                return _uretim.D_Yedek1;
            }
            set
            {
                _uretim.D_Yedek1 = value;
            }
        }

        public System.DateTime D_Yedek2
        {
            get
            {
                return _uretim.D_Yedek2;
            }
            set
            {
                _uretim.D_Yedek2 = value;
            }
        }

        /// <summary>
        /// String fields are skipped on import only when null, so an empty string from JSON
        /// overwrites the current value.
        /// </summary>
        public string S_Yedek1
        {
            get
            {
                return _uretim.S_Yedek1;
            }
            set
            {
                _uretim.S_Yedek1 = value;
            }
        }

        public string S_Yedek2
        {
            get
            {
                return _uretim.S_Yedek2;
            }
            set
            {
                _uretim.S_Yedek2 = value;
            }
        }

        public string S_Yedek3
        {
            get
            {
                return _uretim.S_Yedek3;
            }
            set
            {
                _uretim.S_Yedek3 = value;
            }
        }

        public string S_Yedek4
        {
            get
            {
                return _uretim.S_Yedek4;
            }
            set
            {
                _uretim.S_Yedek4 = value;
            }
        }

        public double F_Yedek1
        {
            get
            {
                return _uretim.F_Yedek1;
            }
            set
            {
                _uretim.F_Yedek1 = value;
            }
        }

        public double F_Yedek2
        {
            get
            {
                return _uretim.F_Yedek2;
            }
            set
            {
                _uretim.F_Yedek2 = value;
            }
        }

        public int I_Yedek1
        {
            get
            {
                return _uretim.I_Yedek1;
            }
            set
            {
                _uretim.I_Yedek1 = value;
            }
        }

        public int I_Yedek2
        {
            get
            {
                return _uretim.I_Yedek2;
            }
            set
            {
                _uretim.I_Yedek2 = value;
            }
        }

        /// <summary>
        /// sbyte holds -128 through 127; both B_Yedek properties pass the value through without
        /// conversion.
        /// </summary>
        public sbyte B_Yedek1
        {
            get
            {
                return _uretim.B_Yedek1;
            }
            set
            {
                _uretim.B_Yedek1 = value;
            }
        }

        public sbyte B_Yedek2
        {
            get
            {
                return _uretim.B_Yedek2;
            }
            set
            {
                _uretim.B_Yedek2 = value;
            }
        }

        public string C_Yedek1
        {
            get
            {
                return _uretim.C_Yedek1;
            }
            set
            {
                _uretim.C_Yedek1 = value;
            }
        }

        public string C_Yedek2
        {
            get
            {
                return _uretim.C_Yedek2;
            }
            set
            {
                _uretim.C_Yedek2 = value;
            }
        }

        public string Proje_Kodu
        {
            get
            {
                return _uretim.Proje_Kodu;
            }
            set
            {
                _uretim.Proje_Kodu = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return _uretim.Aciklama;
            }
            set
            {
                _uretim.Aciklama = value;
            }
        }

        /// <summary>
        /// Exported with the guarded date read, like the other DateTime properties.
        /// </summary>
        public System.DateTime Recete_Tarih
        {
            get
            {
                return _uretim.Recete_Tarih;
            }
            set
            {
                _uretim.Recete_Tarih = value;
            }
        }

        public string SetNo
        {
            get
            {
                return _uretim.SetNo;
            }
            set
            {
                _uretim.SetNo = value;
            }
        }

        public int Oncelik
        {
            get
            {
                return _uretim.Oncelik;
            }
            set
            {
                _uretim.Oncelik = value;
            }
        }

        public string KayitYapanKul
        {
            get
            {
                return _uretim.KayitYapanKul;
            }
            set
            {
                _uretim.KayitYapanKul = value;
            }
        }

        /// <summary>
        /// KayitTarihi and DuzeltmeTarihi are settable here and are imported from JSON like any
        /// other date.
        /// </summary>
        public System.DateTime KayitTarihi
        {
            get
            {
                return _uretim.KayitTarihi;
            }
            set
            {
                _uretim.KayitTarihi = value;
            }
        }

        public string DuzeltmeYapanKul
        {
            get
            {
                return _uretim.DuzeltmeYapanKul;
            }
            set
            {
                _uretim.DuzeltmeYapanKul = value;
            }
        }

        public System.DateTime DuzeltmeTarihi
        {
            get
            {
                return _uretim.DuzeltmeTarihi;
            }
            set
            {
                _uretim.DuzeltmeTarihi = value;
            }
        }

        public string YapKod
        {
            get
            {
                return _uretim.YapKod;
            }
            set
            {
                _uretim.YapKod = value;
            }
        }

        public Enums.NTOlcuBr Mamul_Olcu_Birimi
        {
            get
            {
                // The getter casts back by number too; a number with no named member in
                // Enums.NTOlcuBr still comes through as that raw value.
                return (Enums.NTOlcuBr)_uretim.Mamul_Olcu_Birimi;
            }
            set
            {
                // The enum is passed to the component by numeric cast, so the values of
                // Enums.NTOlcuBr must line up with NetOpenX50.TOlcuBr.
                _uretim.Mamul_Olcu_Birimi = (NetOpenX50.TOlcuBr)value;
            }
        }

        /// <summary>
        /// Boolean pass-through; on import a JSON false is written, and only null is skipped.
        /// </summary>
        public bool StokDepoKullan
        {
            get
            {
                return _uretim.StokDepoKullan;
            }
            set
            {
                _uretim.StokDepoKullan = value;
            }
        }

        public bool IsEmriDepoKullan
        {
            get
            {
                return _uretim.IsEmriDepoKullan;
            }
            set
            {
                _uretim.IsEmriDepoKullan = value;
            }
        }

        /// <summary>
        /// Plain int pass-through, imported only when the JSON field holds a value.
        /// </summary>
        public int AltRecNo
        {
            get
            {
                return _uretim.AltRecNo;
            }
            set
            {
                _uretim.AltRecNo = value;
            }
        }

        public bool AltRecKullan
        {
            get
            {
                return _uretim.AltRecKullan;
            }
            set
            {
                _uretim.AltRecKullan = value;
            }
        }

        /// <summary>
        /// Hands out the wrapped object itself, not a copy. Other wrappers use the same pattern, as
        /// UretimSonuEntegre does with NUretSonEnteg, and anything holding this reference is
        /// affected when Dispose releases it.
        /// </summary>
        internal NetOpenX50.Uretim GetNetOpenXValue()
        {
            return _uretim;
        }

        /// <summary>
        /// Passes the three arguments unchanged; any exception from the wrapped object reaches the
        /// caller.
        /// </summary>
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _uretim.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil take no arguments and act on whatever field values
        /// were set on the wrapped object before the call.
        /// </summary>
        public void kayitYeni()
        {
            _uretim.kayitYeni();
        }

        /// <summary>
        /// Forwards directly; the wrapper adds no check on field state.
        /// </summary>
        public void kayitDuzelt()
        {
            _uretim.kayitDuzelt();
        }

        /// <summary>
        /// Forwards directly with no confirmation step.
        /// </summary>
        public void kayitSil()
        {
            _uretim.kayitSil();
        }

        /// <summary>
        /// OkumaTipi is cast by number to NetOpenX50.TOkumaTipi, and the wrapped object's bool
        /// result is returned unchanged.
        /// </summary>
        public bool kayitOku(Enums.NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _uretim.kayitOku(((NetOpenX50.TOkumaTipi)OkumaTipi), Kisit);
        }

        /// <summary>
        /// TransactionTipi is cast by number to NetOpenX50.TTransactionTipi before the call.
        /// </summary>
        public void NetsisTransaction(Enums.NTTransactionTipi TransactionTipi)
        {
            _uretim.NetsisTransaction(((NetOpenX50.TTransactionTipi)TransactionTipi));
        }

        /// <summary>
        /// Passes the text through unchanged.
        /// </summary>
        public void NetsisLog(string Aciklama)
        {
            _uretim.NetsisLog(Aciklama);
        }

        /// <summary>
        /// NDSTip is cast by number to NetOpenX50.TNDSTip, and the int result is returned as is.
        /// </summary>
        public int getirAktifNDS(Enums.NTNDSTip NDSTip)
        {
            return _uretim.getirAktifNDS(((NetOpenX50.TNDSTip)NDSTip));
        }

        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData forward directly; the wrapper keeps no record of
        /// whether the calls come in pairs.
        /// </summary>
        public void BeginIPSBlockData()
        {
            _uretim.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _uretim.EndIPSBlockData();
        }

        /// <summary>
        /// Forwards directly; the wrapper holds no field values of its own to clear.
        /// </summary>
        public void SahalariTemizle()
        {
            _uretim.SahalariTemizle();
        }

        /// <summary>
        /// UretSonDepo is cast by number to NetOpenX50.TUretSonDepo, and both flags pass through
        /// unchanged.
        /// </summary>
        public void kayitUretimSonu(Enums.NTUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {
            _uretim.kayitUretimSonu(((NetOpenX50.TUretSonDepo)UretSonDepo), YariMamuldeStokKullan, MaliyetlerCarpilsin);
        }

        /// <summary>
        /// Same as kayitUretimSonu but with Fisno passed first to the wrapped method.
        /// </summary>
        public void kayitFisNoIleUretimSonu(string Fisno, Enums.NTUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {
            _uretim.kayitFisNoIleUretimSonu(Fisno, ((NetOpenX50.TUretSonDepo)UretSonDepo), YariMamuldeStokKullan, MaliyetlerCarpilsin);
        }

        /// <summary>
        /// Returns the wrapped object's string for the given Seri without changing it.
        /// </summary>
        public string SonFisNumarasi(string Seri)
        {
            return _uretim.SonFisNumarasi(Seri);
        }

        /// <summary>
        /// Passes IsEmriNo through unchanged.
        /// </summary>
        public void IsEmrindenGetir(string IsEmriNo)
        {
            _uretim.IsEmrindenGetir(IsEmriNo);
        }

        /// <summary>
        /// Unwraps the parameter through its GetNetOpenXValue; a null UretSonEntegParam throws
        /// NullReferenceException before the wrapped method is called.
        /// </summary>
        public void UretimSonuEntegre(NUretSonEnteg UretSonEntegParam)
        {
            _uretim.UretimSonuEntegre(UretSonEntegParam.GetNetOpenXValue());
        }

        /// <summary>
        /// Builds a new JUretim on every call by reading each readable property in turn; Handle,
        /// Kernel and Sirket are not exported. Example: ToJsonObject(false, true) skips
        /// DoBeforeToJson but still passes the result to DoAfterToJson.
        /// </summary>
        public Json.NetOpenX.JUretim ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            // A fresh object each call, so later changes to the returned JUretim do not reach the
            // wrapped object.
            var jUretim = new Json.NetOpenX.JUretim();
            jUretim.Name = Name;
            jUretim.TransactSupport = TransactSupport;
            jUretim.MuhasebelesmisBelge = MuhasebelesmisBelge;
            jUretim.UseLog = UseLog;
            jUretim.SilmeIcinGerekliSahalar = SilmeIcinGerekliSahalar;
            jUretim.SonKayitNoAl = SonKayitNoAl;
            jUretim.UretSon_FisNo = UretSon_FisNo;
            // Only the DateTime reads are guarded, so a failing read on any other property throws
            // out of ToJsonObject and the partly filled object is lost.
            try { jUretim.UretSon_Tarih = UretSon_Tarih; }
            catch { jUretim.UretSon_Tarih = null; }
            jUretim.UretSon_SipNo = UretSon_SipNo;
            jUretim.UretSon_Depo = UretSon_Depo;
            jUretim.UretSon_Mamul = UretSon_Mamul;
            jUretim.UretSon_Miktar = UretSon_Miktar;
            jUretim.UretSon_MalY1 = UretSon_MalY1;
            jUretim.UretSon_Maly2 = UretSon_Maly2;
            jUretim.Sube_Kodu = Sube_Kodu;
            jUretim.IncKeyNo = IncKeyNo;
            try { jUretim.D_Yedek1 = D_Yedek1; }
            catch { jUretim.D_Yedek1 = null; }
            try { jUretim.D_Yedek2 = D_Yedek2; }
            catch { jUretim.D_Yedek2 = null; }
            jUretim.S_Yedek1 = S_Yedek1;
            jUretim.S_Yedek2 = S_Yedek2;
            jUretim.S_Yedek3 = S_Yedek3;
            jUretim.S_Yedek4 = S_Yedek4;
            jUretim.F_Yedek1 = F_Yedek1;
            jUretim.F_Yedek2 = F_Yedek2;
            jUretim.I_Yedek1 = I_Yedek1;
            jUretim.I_Yedek2 = I_Yedek2;
            jUretim.B_Yedek1 = B_Yedek1;
            jUretim.B_Yedek2 = B_Yedek2;
            jUretim.C_Yedek1 = C_Yedek1;
            jUretim.C_Yedek2 = C_Yedek2;
            jUretim.Proje_Kodu = Proje_Kodu;
            jUretim.Aciklama = Aciklama;
            try { jUretim.Recete_Tarih = Recete_Tarih; }
            catch { jUretim.Recete_Tarih = null; }
            jUretim.SetNo = SetNo;
            jUretim.Oncelik = Oncelik;
            jUretim.KayitYapanKul = KayitYapanKul;
            try { jUretim.KayitTarihi = KayitTarihi; }
            catch { jUretim.KayitTarihi = null; }
            jUretim.DuzeltmeYapanKul = DuzeltmeYapanKul;
            try { jUretim.DuzeltmeTarihi = DuzeltmeTarihi; }
            catch { jUretim.DuzeltmeTarihi = null; }
            jUretim.YapKod = YapKod;
            // Converted through the ToJEnum extension from NetOpenX.Net.Extensions, then cast to
            // the nullable JSON enum type.
            jUretim.Mamul_Olcu_Birimi = (Json.Enums.JTOlcuBr?)Mamul_Olcu_Birimi.ToJEnum();
            jUretim.StokDepoKullan = StokDepoKullan;
            jUretim.IsEmriDepoKullan = IsEmriDepoKullan;
            jUretim.AltRecNo = AltRecNo;
            jUretim.AltRecKullan = AltRecKullan;

            // Runs after every field is set, so the hook sees the complete object.
            if (doAfter) DoAfterToJson(jUretim);
            return jUretim;
        }

        /// <summary>
        /// Applies a partial update: each null field in jsonObject leaves the matching property
        /// unchanged. Writes run in the listed order, so if a setter throws, earlier fields stay
        /// written, later ones are skipped and DoAfterFromJson is not called. A null jsonObject
        /// with doBefore true reaches the hook first, then throws NullReferenceException on the
        /// Name check.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JUretim jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            // A null check only, so an empty Name from JSON is written.
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null) TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) UseLog = jsonObject.UseLog.Value;
            if (jsonObject.SonKayitNoAl != null) SonKayitNoAl = jsonObject.SonKayitNoAl.Value;
            if (jsonObject.UretSon_FisNo != null) UretSon_FisNo = jsonObject.UretSon_FisNo;
            // Only a non-null date is written. If the component rejects it, the error reaches the
            // caller. The other date fields below follow the same rule.
            if (jsonObject.UretSon_Tarih != null) UretSon_Tarih = jsonObject.UretSon_Tarih.Value;
            if (jsonObject.UretSon_SipNo != null) UretSon_SipNo = jsonObject.UretSon_SipNo;
            if (jsonObject.UretSon_Depo != null) UretSon_Depo = jsonObject.UretSon_Depo.Value;
            if (jsonObject.UretSon_Mamul != null) UretSon_Mamul = jsonObject.UretSon_Mamul;
            if (jsonObject.UretSon_Miktar != null) UretSon_Miktar = jsonObject.UretSon_Miktar.Value;
            if (jsonObject.UretSon_MalY1 != null) UretSon_MalY1 = jsonObject.UretSon_MalY1.Value;
            if (jsonObject.UretSon_Maly2 != null) UretSon_Maly2 = jsonObject.UretSon_Maly2.Value;
            if (jsonObject.Sube_Kodu != null) Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.IncKeyNo != null) IncKeyNo = jsonObject.IncKeyNo.Value;
            if (jsonObject.D_Yedek1 != null) D_Yedek1 = jsonObject.D_Yedek1.Value;
            if (jsonObject.D_Yedek2 != null) D_Yedek2 = jsonObject.D_Yedek2.Value;
            if (jsonObject.S_Yedek1 != null) S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.S_Yedek2 != null) S_Yedek2 = jsonObject.S_Yedek2;
            if (jsonObject.S_Yedek3 != null) S_Yedek3 = jsonObject.S_Yedek3;
            if (jsonObject.S_Yedek4 != null) S_Yedek4 = jsonObject.S_Yedek4;
            if (jsonObject.F_Yedek1 != null) F_Yedek1 = jsonObject.F_Yedek1.Value;
            if (jsonObject.F_Yedek2 != null) F_Yedek2 = jsonObject.F_Yedek2.Value;
            if (jsonObject.I_Yedek1 != null) I_Yedek1 = jsonObject.I_Yedek1.Value;
            if (jsonObject.I_Yedek2 != null) I_Yedek2 = jsonObject.I_Yedek2.Value;
            if (jsonObject.B_Yedek1 != null) B_Yedek1 = jsonObject.B_Yedek1.Value;
            if (jsonObject.B_Yedek2 != null) B_Yedek2 = jsonObject.B_Yedek2.Value;
            if (jsonObject.C_Yedek1 != null) C_Yedek1 = jsonObject.C_Yedek1;
            if (jsonObject.C_Yedek2 != null) C_Yedek2 = jsonObject.C_Yedek2;
            if (jsonObject.Proje_Kodu != null) Proje_Kodu = jsonObject.Proje_Kodu;
            if (jsonObject.Aciklama != null) Aciklama = jsonObject.Aciklama;
            if (jsonObject.Recete_Tarih != null) Recete_Tarih = jsonObject.Recete_Tarih.Value;
            if (jsonObject.SetNo != null) SetNo = jsonObject.SetNo;
            if (jsonObject.Oncelik != null) Oncelik = jsonObject.Oncelik.Value;
            if (jsonObject.KayitYapanKul != null) KayitYapanKul = jsonObject.KayitYapanKul;
            if (jsonObject.KayitTarihi != null) KayitTarihi = jsonObject.KayitTarihi.Value;
            if (jsonObject.DuzeltmeYapanKul != null) DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            if (jsonObject.DuzeltmeTarihi != null) DuzeltmeTarihi = jsonObject.DuzeltmeTarihi.Value;
            if (jsonObject.YapKod != null) YapKod = jsonObject.YapKod;
            // The JSON enum goes back through the ToNEnum extension and is then cast to
            // Enums.NTOlcuBr, which the setter casts again by number to NetOpenX50.TOlcuBr.
            if (jsonObject.Mamul_Olcu_Birimi != null) Mamul_Olcu_Birimi = (Enums.NTOlcuBr)jsonObject.Mamul_Olcu_Birimi.Value.ToNEnum();
            if (jsonObject.StokDepoKullan != null) StokDepoKullan = jsonObject.StokDepoKullan.Value;
            if (jsonObject.IsEmriDepoKullan != null) IsEmriDepoKullan = jsonObject.IsEmriDepoKullan.Value;
            if (jsonObject.AltRecNo != null) AltRecNo = jsonObject.AltRecNo.Value;
            if (jsonObject.AltRecKullan != null) AltRecKullan = jsonObject.AltRecKullan.Value;

            // Receives the same jsonObject passed in, after all non-null fields have been written.
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        #region IDisposable Support

        /// <summary>
        /// Calling Dispose more than once is harmless: the _disposed check in Dispose(bool) stops
        /// any second release.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // SuppressFinalize keeps the finalizer from running after an explicit Dispose.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer runs when a caller never calls Dispose, and it releases nothing.
        /// </summary>
        ~NUretim() { this.Dispose(false); }

        /// <summary>
        /// Override point for subclasses; disposing is true only on the path from the public
        /// Dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Returns early when already disposed, on the finalizer path, or when the constructor
            // was given a null object; _disposed stays false in the last two cases.
            if (_disposed || !disposing || _uretim == null) return;
            // The flag is set before ReleaseComObject, so even if the release throws, the object
            // is already marked disposed and later calls return early.
            _disposed = true;
            // Only the first explicit Dispose releases the runtime callable wrapper; a second
            // call or the finalizer path releases nothing. The disposed flag records the release.
            // The wrapper for the internal constructor's object is shared with whoever
            // passed it in.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_uretim)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_uretim);
        }

        #endregion
    }
}
