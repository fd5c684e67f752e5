/*
 * Wraps one `NetOpenX50.Fatura` COM object and forwards every property read, property write and
 * method call to it. It adds no caching or validation of its own. Enum values cross the boundary
 * by plain numeric casts, and any object the COM side returns is wrapped in a fresh `N*` wrapper
 * on each call. `ToJsonObject` and `FromJsonObject` copy the settable flags to and from a
 * `JFatura`, with hook methods called before and after each copy. An explicit `Dispose` releases
 * the COM reference once, and the finalizer leaves it alone.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// The only state of its own is the disposal flag, so every read reflects whatever the
    /// underlying object holds at that moment.
    /// </summary>
    public class NFatura : IDisposable
    {
        /// <summary>
        /// Set once by one of the two constructors and never reassigned, because it is readonly;
        /// every member of the class goes through this field.
        /// </summary>
        private readonly NetOpenX50.Fatura _fatura;
        /// <summary>
        /// Becomes true on the first explicit dispose, so later `Dispose` calls return early and
        /// `ReleaseComObject` runs at most once per wrapper.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// The four hook methods have empty bodies. They run only when the matching `doBefore` or
        /// `doAfter` argument of `ToJsonObject` or `FromJsonObject` is true.
        /// </summary>
        public void DoBeforeToJson()
        {

        }

        /// <summary>
        /// Receives the fully populated `JFatura` just before `ToJsonObject` returns it, so any
        /// change made here shows up in the returned object.
        /// </summary>
        public void DoAfterToJson(JFatura jsonObject)
        {

        }

        /// <summary>
        /// Receives the incoming object before any property is written; the value passed in may be
        /// null if the caller passed null.
        /// </summary>
        public void DoBeforeFromJson(JFatura jsonObject)
        {

        }

        /// <summary>
        /// Runs after all non-null values have been written to the COM object.
        /// </summary>
        public void DoAfterFromJson(JFatura jsonObject)
        {

        }
        /// <summary>
        /// Creates a new COM instance through the `FaturaClass` coclass. This wrapper is then the
        /// holder of that reference, and `Dispose` releases it.
        /// </summary>
        public NFatura()
        {
            _fatura = new NetOpenX50.FaturaClass();
        }
        /// <summary>
        /// Wraps an object obtained elsewhere. `Dispose` on this wrapper still calls
        /// `ReleaseComObject` on it, which lowers the shared runtime-wrapper count the object's
        /// original holder also depends on.
        /// </summary>
        internal NFatura(NetOpenX50.Fatura FaturaObj)
        {
            _fatura = FaturaObj;
        }
        /// <summary>
        /// Read-only pass-through; `ToJsonObject` does not export it.
        /// </summary>
        public int Handle

        {
            get
            {
                return _fatura.Handle;
            }
        }
        public string Name

        {
            get
            {
                return _fatura.Name;
            }
            set
            {
                _fatura.Name = value;
            }
        }
        /// <summary>
        /// Each read builds a new `NKernel`, so two reads return two different wrapper instances
        /// around the same COM value.
        /// </summary>
        public NKernel Kernel

        {
            get
            {
                return new NKernel(_fatura.Kernel);
            }
        }
        public bool TransactSupport

        {
            get
            {
                return _fatura.TransactSupport;
            }
            set
            {
                _fatura.TransactSupport = value;
            }
        }
        /// <summary>
        /// Like `Kernel`, a new `NSirket` wrapper is created on every read.
        /// </summary>
        public NSirket Sirket

        {
            get
            {
                return new NSirket(_fatura.Sirket);
            }
        }
        /// <summary>
        /// Read-only. `ToJsonObject` exports it, but `FromJsonObject` cannot write it back.
        /// </summary>
        public bool MuhasebelesmisBelge

        {
            get
            {
                return _fatura.MuhasebelesmisBelge;
            }
        }
        public bool UseLog

        {
            get
            {
                return _fatura.UseLog;
            }
            set
            {
                _fatura.UseLog = value;
            }
        }
        /// <summary>
        /// Read-only count. It is paired with `Kalem` and `get_Kalem`, whose `Index` goes to the
        /// COM side unchecked.
        /// </summary>
        public int KalemAdedi

        {
            get
            {
                return _fatura.KalemAdedi;
            }
        }
        /// <summary>
        /// Both directions use numeric casts between `NTFaturaTip` and `TFaturaTip`, so the two
        /// enums must share underlying values. An undefined value is passed through as is rather
        /// than rejected.
        /// </summary>
        public Enums.NTFaturaTip FaturaTip

        {
            get
            {
                return (Enums.NTFaturaTip)_fatura.FaturaTip;
            }
            set
            {
                _fatura.FaturaTip = (NetOpenX50.TFaturaTip)value;
            }
        }
        /// <summary>
        /// This flag is neither exported by `ToJsonObject` nor applied by `FromJsonObject`, so it
        /// does not survive a JSON round trip.
        /// </summary>
        public bool KasayaIslenmesin

        {
            get
            {
                return _fatura.KasayaIslenmesin;
            }
            set
            {
                _fatura.KasayaIslenmesin = value;
            }
        }
        public bool SonNumaraYazilsin

        {
            get
            {
                return _fatura.SonNumaraYazilsin;
            }
            set
            {
                _fatura.SonNumaraYazilsin = value;
            }
        }
        public bool OtoIskontoGetir

        {
            get
            {
                return _fatura.OtoIskontoGetir;
            }
            set
            {
                _fatura.OtoIskontoGetir = value;
            }
        }
        public bool KosulluHesapla

        {
            get
            {
                return _fatura.KosulluHesapla;
            }
            set
            {
                _fatura.KosulluHesapla = value;
            }
        }
        /// <summary>
        /// Read-only integer taken from the COM object. It is exported to JSON but never written
        /// back.
        /// </summary>
        public int InternalObjectAddress

        {
            get
            {
                return _fatura.InternalObjectAddress;
            }
        }
        public bool SeriliHesapla

        {
            get
            {
                return _fatura.SeriliHesapla;
            }
            set
            {
                _fatura.SeriliHesapla = value;
            }
        }
        public bool FiyatSistemineGoreHesapla

        {
            get
            {
                return _fatura.FiyatSistemineGoreHesapla;
            }
            set
            {
                _fatura.FiyatSistemineGoreHesapla = value;
            }
        }
        public bool StokKartinaGoreHesapla

        {
            get
            {
                return _fatura.StokKartinaGoreHesapla;
            }
            set
            {
                _fatura.StokKartinaGoreHesapla = value;
            }
        }
        public bool OtoVadeGunGetir

        {
            get
            {
                return _fatura.OtoVadeGunGetir;
            }
            set
            {
                _fatura.OtoVadeGunGetir = value;
            }
        }
        public bool OtomatikIslemTipiGetir
        {
            get
            {
                return _fatura.OtomatikIslemTipiGetir;
            }
            set
            {
                _fatura.OtomatikIslemTipiGetir = value;
            }
        }
        public bool OtomatikOdemeKoduGetir

        {
            get
            {
                return _fatura.OtomatikOdemeKoduGetir;
            }
            set
            {
                _fatura.OtomatikOdemeKoduGetir = value;
            }
        }
        public bool MaliyetTipineGoreHesapla

        {
            get
            {
                return _fatura.MaliyetTipineGoreHesapla;
            }
            set
            {
                _fatura.MaliyetTipineGoreHesapla = value;
            }
        }
        public bool OtomatikCevrimYapilsin

        {
            get
            {
                return _fatura.OtomatikCevrimYapilsin;
            }
            set
            {
                _fatura.OtomatikCevrimYapilsin = value;
            }
        }
        public bool KayitliNumaraOtomatikGuncellensin

        {
            get
            {
                return _fatura.KayitliNumaraOtomatikGuncellensin;
            }
            set
            {
                _fatura.KayitliNumaraOtomatikGuncellensin = value;
            }
        }
        /// <summary>
        /// The only settable string besides `Name`. During `FromJsonObject`, a null `Siralama`
        /// leaves the current value unchanged rather than clearing it.
        /// </summary>
        public string Siralama

        {
            get
            {
                return _fatura.Siralama;
            }
            set
            {
                _fatura.Siralama = value;
            }
        }
        public bool EPostaGonderilsin

        {
            get
            {
                return _fatura.EPostaGonderilsin;
            }
            set
            {
                _fatura.EPostaGonderilsin = value;
            }
        }
        public bool OtoNakliyeKatSayisiGetir

        {
            get
            {
                return _fatura.OtoNakliyeKatSayisiGetir;
            }
            set
            {
                _fatura.OtoNakliyeKatSayisiGetir = value;
            }
        }
        public bool OtoBolgeFarkIskGetir

        {
            get
            {
                return _fatura.OtoBolgeFarkIskGetir;
            }
            set
            {
                _fatura.OtoBolgeFarkIskGetir = value;
            }
        }
        public bool RiskKontrol

        {
            get
            {
                return _fatura.RiskKontrol;
            }
            set
            {
                _fatura.RiskKontrol = value;
            }
        }
        /// <summary>
        /// Read-only count, paired with `Tahsilat` and `get_Tahsilat`.
        /// </summary>
        public int TahsilatKalemAdedi

        {
            get
            {
                return _fatura.TahsilatKalemAdedi;
            }
        }
        public bool TahsilatKayitKullan

        {
            get
            {
                return _fatura.TahsilatKayitKullan;
            }
            set
            {
                _fatura.TahsilatKayitKullan = value;
            }
        }
        public bool AcikBelgeTahsilat

        {
            get
            {
                return _fatura.AcikBelgeTahsilat;
            }
            set
            {
                _fatura.AcikBelgeTahsilat = value;
            }
        }
        public bool BaglantiKontrol

        {
            get
            {
                return _fatura.BaglantiKontrol;
            }
            set
            {
                _fatura.BaglantiKontrol = value;
            }
        }
        /// <summary>
        /// Exposes the raw COM object so that another `NFatura` can hand it to COM methods
        /// expecting a `Fatura`, as `Irsaliye2Fatura` and `Siparis2IrsFat` do.
        /// </summary>
        internal NetOpenX50.Fatura GetNetOpenXValue()
        {
            return _fatura;
        }
        /// <summary>
        /// `Kalem` and `get_Kalem` have identical bodies. Each call wraps the returned item in a
        /// new `NFatKalem`, and the index is forwarded without bounds checking here.
        /// </summary>
        public NFatKalem Kalem(int Index)
        {
            return new NFatKalem(_fatura.get_Kalem(Index));
        }
        public NFatKalem get_Kalem(int Index)
        {
            return new NFatKalem(_fatura.get_Kalem(Index));
        }
        /// <summary>
        /// Same pattern as `Kalem`, reading through `get_YedekKalem`; `YedekKalem` and
        /// `get_YedekKalem` are interchangeable.
        /// </summary>
        public NFatKalem YedekKalem(int Index)
        {
            return new NFatKalem(_fatura.get_YedekKalem(Index));
        }
        public NFatKalem get_YedekKalem(int Index)
        {
            return new NFatKalem(_fatura.get_YedekKalem(Index));
        }
        /// <summary>
        /// Each call wraps the COM collection item in a new `NHizliTahsilat`; `Tahsilat` and
        /// `get_Tahsilat` behave the same.
        /// </summary>
        public NHizliTahsilat Tahsilat(int Index)
        {
            return new NHizliTahsilat(_fatura.get_Tahsilat(Index));
        }
        public NHizliTahsilat get_Tahsilat(int Index)
        {
            return new NHizliTahsilat(_fatura.get_Tahsilat(Index));
        }
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _fatura.HataVer(Kod, Hata, Detay);
        }
        public void kayitYeni()
        {
            _fatura.kayitYeni();
        }
        public void kayitDuzelt()
        {
            _fatura.kayitDuzelt();
        }
        public void kayitSil()
        {
            _fatura.kayitSil();
        }
        /// <summary>
        /// The read mode is cast numerically to `TOkumaTipi`, and `Kisit` is passed as given. The
        /// boolean result comes straight from the COM call.
        /// </summary>
        public bool kayitOku(Enums.NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _fatura.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }
        /// <summary>
        /// The transaction kind is converted by numeric cast, so `NTTransactionTipi` must mirror
        /// `TTransactionTipi` value for value.
        /// </summary>
        public void NetsisTransaction(Enums.NTTransactionTipi TransactionTipi)
        {
            _fatura.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        public void NetsisLog(string Aciklama)
        {
            _fatura.NetsisLog(Aciklama);
        }
        /// <summary>
        /// Same cast pattern for `NDSTip`; the integer result is returned unchanged.
        /// </summary>
        public int getirAktifNDS(Enums.NTNDSTip NDSTip)
        {
            return _fatura.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
        /// <summary>
        /// `BeginIPSBlockData` and `EndIPSBlockData` only forward their calls. Nothing in this
        /// class tracks or enforces that they are called in pairs.
        /// </summary>
        public void BeginIPSBlockData()
        {
            _fatura.BeginIPSBlockData();
        }
        public void EndIPSBlockData()
        {
            _fatura.EndIPSBlockData();
        }
        /// <summary>
        /// Returns a new `NFatUst` wrapper around whatever `Ust()` yields on each call.
        /// </summary>
        public NFatUst Ust()
        {
            return new NFatUst(_fatura.Ust());
        }
        /// <summary>
        /// The stock code is passed unchanged, and the created item is returned inside a new
        /// `NFatKalem`.
        /// </summary>
        public NFatKalem kalemYeni(string StokKodu)
        {
            return new NFatKalem(_fatura.kalemYeni(StokKodu));
        }
        public void OkuUst(string FatIrsNo, string CariKod)
        {
            _fatura.OkuUst(FatIrsNo, CariKod);
        }
        public void OkuKalem()
        {
            _fatura.OkuKalem();
        }
        public string YeniNumara(string Seri)
        {
            return _fatura.YeniNumara(Seri);
        }
        /// <summary>
        /// Both arguments are forwarded unchanged; no range check is made here on days or ratio.
        /// </summary>
        public void VadeEkle(int Gunler, double Boloran)
        {
            _fatura.VadeEkle(Gunler, Boloran);
        }
        public void VadeleriTemizle()
        {
            _fatura.VadeleriTemizle();
        }
        public void SatirBaziAcikTemizle()
        {
            _fatura.SatirBaziAcikTemizle();
        }
        public void SiparisRevizyon(string RevizyonSipNo, DateTime BaslangicTarihi)
        {
            _fatura.SiparisRevizyon(RevizyonSipNo, BaslangicTarihi);
        }
        /// <summary>
        /// The argument's raw COM object is passed on. A null `objFatura` throws
        /// `NullReferenceException` in this wrapper before the COM call is made.
        /// </summary>
        public void Irsaliye2Fatura(NFatura objFatura)
        {
            _fatura.Irsaliye2Fatura(objFatura.GetNetOpenXValue());
        }
        /// <summary>
        /// Same as `Irsaliye2Fatura`: the target document is unwrapped through `GetNetOpenXValue`,
        /// and a null argument fails here.
        /// </summary>
        public void Siparis2IrsFat(NFatura objYeniBelge)
        {
            _fatura.Siparis2IrsFat(objYeniBelge.GetNetOpenXValue());
        }
        public void KosullariHazirla()
        {
            _fatura.KosullariHazirla();
        }
        /// <summary>
        /// The item sequence number is forwarded, and the result is wrapped in a new
        /// `NFatKosulDetay`.
        /// </summary>
        public NFatKosulDetay getirKosulDetay(int KalemSiraNo)
        {
            return new NFatKosulDetay(_fatura.getirKosulDetay(KalemSiraNo));
        }
        public void KosulUstHesapla()
        {
            _fatura.KosulUstHesapla();
        }
        public void KosulKalemHesapla(int KalemSiraNo)
        {
            _fatura.KosulKalemHesapla(KalemSiraNo);
        }
        /// <summary>
        /// The `Kosul...Getir` and `FiyatKalemGetir` methods wrap their results the same way as
        /// `Ust` and `Kalem`, so repeated calls give distinct wrappers.
        /// </summary>
        public NFatUst KosulUstGetir()
        {
            return new NFatUst(_fatura.KosulUstGetir());
        }
        public NFatKalem KosulKalemGetir(int KalemSiraNo)
        {
            return new NFatKalem(_fatura.KosulKalemGetir(KalemSiraNo));
        }
        public void HesaplamalariYap()
        {
            _fatura.HesaplamalariYap();
        }
        public NFatParametre Parametreler()
        {
            return new NFatParametre(_fatura.Parametreler());
        }
        public void kalemSil(int KalemSiraNo)
        {
            _fatura.kalemSil(KalemSiraNo);
        }
        public void SonNumaraKaydet()
        {
            _fatura.SonNumaraKaydet();
        }
        public string NoArtiBir(string FatNo)
        {
            return _fatura.NoArtiBir(FatNo);
        }
        public void FiyatKalemHesapla(int KalemSiraNo)
        {
            _fatura.FiyatKalemHesapla(KalemSiraNo);
        }
        public NFatKalem FiyatKalemGetir(int KalemSiraNo)
        {
            return new NFatKalem(_fatura.FiyatKalemGetir(KalemSiraNo));
        }
        /// <summary>
        /// `ResStream` is passed by reference, so the caller's variable holds whatever string the
        /// COM method leaves in it after the call.
        /// </summary>
        public void FaturaBasimYap(int DizaynNo, bool StreamSupport, ref string ResStream)
        {
            _fatura.FaturaBasimYap(DizaynNo, StreamSupport, ref ResStream);
        }
        /// <summary>
        /// The five flags are forwarded in the same positional order. Swapping two booleans at a
        /// call site compiles silently, so naming the arguments at call sites helps.
        /// </summary>
        public void Kopyala(string YeniFaturaNo, bool TeslimMikDusulsun, bool SifirEksiMikKalemAktarilsin, bool EskiSipKapatilsin, bool YurtIci)
        {
            _fatura.Kopyala(YeniFaturaNo, TeslimMikDusulsun, SifirEksiMikKalemAktarilsin, EskiSipKapatilsin, YurtIci);
        }
        /// <summary>
        /// Same positional forwarding as `Kopyala`: two strings followed by three flags.
        /// </summary>
        public void KodDegistir(string YeniCariKod, string BagliCariKod, bool BagliCariKodDegissin, bool TeslimCariDegismesin, bool EkAlanDegissin)
        {
            _fatura.KodDegistir(YeniCariKod, BagliCariKod, BagliCariKodDegissin, TeslimCariDegismesin, EkAlanDegissin);
        }
        public void NumaraDegistir(string YeniFaturaNo, string YeniCariKod, bool TeslimCariDegismesin)
        {
            _fatura.NumaraDegistir(YeniFaturaNo, YeniCariKod, TeslimCariDegismesin);
        }
        public string GetFaturaHTML(string Konu)
        {
            return _fatura.GetFaturaHTML(Konu);
        }
        /// <summary>
        /// Like `FaturaBasimYap` but without a design number; `ResStream` is again updated in place
        /// through `ref`.
        /// </summary>
        public void FaturaBasimYapModulDizayn(bool StreamSupport, ref string ResStream)
        {
            _fatura.FaturaBasimYapModulDizayn(StreamSupport, ref ResStream);
        }
        public void IrsaliyeBagliFaturaSil()
        {
            _fatura.IrsaliyeBagliFaturaSil();
        }
        public void OnIzlemeIcinHesapla()
        {
            _fatura.OnIzlemeIcinHesapla();
        }
        /// <summary>
        /// Wraps the newly created collection item in an `NHizliTahsilat`.
        /// </summary>
        public NHizliTahsilat tahsilatYeni()
        {
            return new NHizliTahsilat(_fatura.tahsilatYeni());
        } 
        public void DizaynEpostaGonder(int DizaynID)
        {
            _fatura.DizaynEpostaGonder(DizaynID);
        }
        public string YeniEfaturaNumara(string Seri)
        {
            return _fatura.YeniEfaturaNumara(Seri);
        }
        /// <summary>
        /// Returns the COM double as is; the connection number is not validated here.
        /// </summary>
        public double BaglantiAcikTutar(int BaglantiNo)
        {
            return _fatura.BaglantiAcikTutar(BaglantiNo);
        }
        /// <summary>
        /// Runs in a fixed order: the optional before hook, then a new `JFatura`, then one COM read
        /// per property, then the optional after hook. For example, `ToJsonObject(false, true)`
        /// skips `DoBeforeToJson` but still passes the filled object to `DoAfterToJson`. `Handle`,
        /// `Kernel`, `Sirket` and `KasayaIslenmesin` are not copied.
        /// </summary>
        public JFatura ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) this.DoBeforeToJson();
            JFatura jsonObject = new JFatura();

            jsonObject.Name = this.Name;
            jsonObject.TransactSupport = this.TransactSupport;
            jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObject.UseLog = this.UseLog;
            jsonObject.KalemAdedi = this.KalemAdedi;
            // `ToJEnum` converts the enum, and the result is then cast to `JTFaturaTip`. This
            // mirrors the `ToNEnum` step in `FromJsonObject`.
            jsonObject.FaturaTip = (Json.Enums.JTFaturaTip)this.FaturaTip.ToJEnum();
            jsonObject.SonNumaraYazilsin = this.SonNumaraYazilsin;
            jsonObject.OtoIskontoGetir = this.OtoIskontoGetir;
            jsonObject.KosulluHesapla = this.KosulluHesapla;
            jsonObject.InternalObjectAddress = this.InternalObjectAddress;
            jsonObject.SeriliHesapla = this.SeriliHesapla;
            jsonObject.FiyatSistemineGoreHesapla = this.FiyatSistemineGoreHesapla;
            jsonObject.StokKartinaGoreHesapla = this.StokKartinaGoreHesapla;
            jsonObject.OtoVadeGunGetir = this.OtoVadeGunGetir;
            jsonObject.OtomatikIslemTipiGetir = this.OtomatikIslemTipiGetir;
            jsonObject.OtomatikOdemeKoduGetir = this.OtomatikOdemeKoduGetir;
            jsonObject.MaliyetTipineGoreHesapla = this.MaliyetTipineGoreHesapla;
            jsonObject.OtomatikCevrimYapilsin = this.OtomatikCevrimYapilsin;
            jsonObject.KayitliNumaraOtomatikGuncellensin = this.KayitliNumaraOtomatikGuncellensin;
            jsonObject.Siralama = this.Siralama;
            jsonObject.EPostaGonderilsin = this.EPostaGonderilsin;
            jsonObject.OtoNakliyeKatSayisiGetir = this.OtoNakliyeKatSayisiGetir;
            jsonObject.OtoBolgeFarkIskGetir = this.OtoBolgeFarkIskGetir;
            jsonObject.RiskKontrol = this.RiskKontrol;
            // `TahsilatKalemAdedi`, `KalemAdedi`, `MuhasebelesmisBelge` and
            // `InternalObjectAddress` are exported for reading only; `FromJsonObject` skips them
            // because they have no setters.
            jsonObject.TahsilatKalemAdedi = this.TahsilatKalemAdedi;
            jsonObject.TahsilatKayitKullan = this.TahsilatKayitKullan;
            jsonObject.AcikBelgeTahsilat = this.AcikBelgeTahsilat;
            jsonObject.BaglantiKontrol = this.BaglantiKontrol;

            // Any change the hook makes to `jsonObject` is part of what the caller receives.
            if (doAfter) this.DoAfterToJson(jsonObject);
            return jsonObject;
        }
        /// <summary>
        /// Applies only the values that are non-null, so a partial `JFatura` patches the object.
        /// For example, one with only `UseLog` = false set turns logging off and leaves every other
        /// setting as it was. A null `jsonObject` still reaches `DoBeforeFromJson` when `doBefore`
        /// is true, then throws `NullReferenceException` at the first property check.
        /// </summary>
        public void FromJsonObject(JFatura jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) this.DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null) this.Name = jsonObject.Name;
            // Each nullable flag is unboxed only after its null check, so the `(Boolean)` cast
            // cannot fail here.
            if (jsonObject.TransactSupport != null) this.TransactSupport = (Boolean)jsonObject.TransactSupport;
            if (jsonObject.UseLog != null) this.UseLog = (Boolean)jsonObject.UseLog;
            // The value goes through two conversions: it is cast to `JTFaturaTip`, mapped by
            // `ToNEnum` and cast to `NTFaturaTip`, and then the `FaturaTip` setter casts it again
            // to `TFaturaTip`.
            if (jsonObject.FaturaTip != null) this.FaturaTip = (Enums.NTFaturaTip)((Json.Enums.JTFaturaTip)jsonObject.FaturaTip).ToNEnum();
            if (jsonObject.SonNumaraYazilsin != null) this.SonNumaraYazilsin = (Boolean)jsonObject.SonNumaraYazilsin;
            if (jsonObject.OtoIskontoGetir != null) this.OtoIskontoGetir = (Boolean)jsonObject.OtoIskontoGetir;
            if (jsonObject.KosulluHesapla != null) this.KosulluHesapla = (Boolean)jsonObject.KosulluHesapla;
            if (jsonObject.SeriliHesapla != null) this.SeriliHesapla = (Boolean)jsonObject.SeriliHesapla;
            if (jsonObject.FiyatSistemineGoreHesapla != null) this.FiyatSistemineGoreHesapla = (Boolean)jsonObject.FiyatSistemineGoreHesapla;
            if (jsonObject.StokKartinaGoreHesapla != null) this.StokKartinaGoreHesapla = (Boolean)jsonObject.StokKartinaGoreHesapla;
            if (jsonObject.OtoVadeGunGetir != null) this.OtoVadeGunGetir = (Boolean)jsonObject.OtoVadeGunGetir;
            if (jsonObject.OtomatikIslemTipiGetir != null) this.OtomatikIslemTipiGetir = (Boolean)jsonObject.OtomatikIslemTipiGetir;
            if (jsonObject.OtomatikOdemeKoduGetir != null) this.OtomatikOdemeKoduGetir = (Boolean)jsonObject.OtomatikOdemeKoduGetir;
            if (jsonObject.MaliyetTipineGoreHesapla != null) this.MaliyetTipineGoreHesapla = (Boolean)jsonObject.MaliyetTipineGoreHesapla;
            if (jsonObject.OtomatikCevrimYapilsin != null) this.OtomatikCevrimYapilsin = (Boolean)jsonObject.OtomatikCevrimYapilsin;
            if (jsonObject.KayitliNumaraOtomatikGuncellensin != null) this.KayitliNumaraOtomatikGuncellensin = (Boolean)jsonObject.KayitliNumaraOtomatikGuncellensin;
            if (jsonObject.Siralama != null) this.Siralama = jsonObject.Siralama;
            if (jsonObject.EPostaGonderilsin != null) this.EPostaGonderilsin = (Boolean)jsonObject.EPostaGonderilsin;
            if (jsonObject.OtoNakliyeKatSayisiGetir != null) this.OtoNakliyeKatSayisiGetir = (Boolean)jsonObject.OtoNakliyeKatSayisiGetir;
            if (jsonObject.OtoBolgeFarkIskGetir != null) this.OtoBolgeFarkIskGetir = (Boolean)jsonObject.OtoBolgeFarkIskGetir;
            if (jsonObject.RiskKontrol != null) this.RiskKontrol = (Boolean)jsonObject.RiskKontrol;
            if (jsonObject.TahsilatKayitKullan != null) this.TahsilatKayitKullan = (Boolean)jsonObject.TahsilatKayitKullan;
            if (jsonObject.AcikBelgeTahsilat != null) this.AcikBelgeTahsilat = (Boolean)jsonObject.AcikBelgeTahsilat;
            if (jsonObject.BaglantiKontrol != null) this.BaglantiKontrol = (Boolean)jsonObject.BaglantiKontrol;
            // Runs only after every non-null value has been written, so the hook sees the object's
            // final state.
            if (doAfter) this.DoAfterFromJson(jsonObject);
        }        public void Dispose()
        {
            // Calls `Dispose(true)` to release the COM reference, then suppresses finalization.
            // The finalizer would do nothing more, so this only spares the finalizer queue.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer calls Dispose(false), which releases nothing.
        /// </summary>
        ~NFatura()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose calls ReleaseComObject, and only once; the finalizer path does
        /// not. That call lowers the runtime callable wrapper's reference count by
        /// one. Any other wrapper sharing the same object stops working once the count reaches
        /// zero.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Returns early in three cases: a repeated dispose, the finalizer path (where
            // `disposing` is false), or a null field, which only the internal constructor can
            // produce. For example, a second `Dispose()` sees `_disposed` true and stops here.
            if (_disposed || !disposing || _fatura == null)
                return;
            // The flag is set before the release. If `ReleaseComObject` throws, a later call still
            // will not attempt a second release.
            _disposed = true;

            // `Marshal.ReleaseComObject` throws `ArgumentException` for an object that is not a
            // COM object. The check lets a plain .NET implementation passed to the internal
            // constructor dispose without error.
            if (Marshal.IsComObject(_fatura)) Marshal.ReleaseComObject(_fatura);
        }
    }
}
