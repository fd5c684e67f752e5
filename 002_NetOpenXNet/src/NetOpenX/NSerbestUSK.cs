/*
 * Exposes one NetOpenX SerbestUSK COM object to .NET callers and copies its settable fields to and
 * from a JSON data object. Properties and methods forward to the wrapped object, and enum values
 * cross the boundary by numeric cast. Line, serial, kernel and company objects come back as new
 * wrappers built on each call. ToJsonObject and FromJsonObject bracket their copying with the four
 * Do* hooks, which are empty here, and each hook runs only when its flag is true. The COM
 * reference is held for the wrapper's lifetime and released by the first explicit Dispose.
 */
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using JEnums = NetOpenX.Json.Enums;
using Json = NetOpenX.Json.NetOpenX;
using NOX = NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps one NetOpenX SerbestUSK COM object and owns it. Every member forwards straight to that
    /// object, so reads and writes hit the live receipt. Dispose releases it with
    /// Marshal.ReleaseComObject.
    /// </summary>
    public class NSerbestUSK : System.IDisposable
    {
        /// <summary>
        /// Set once by a constructor and never reassigned or nulled, so after Dispose every member
        /// still forwards to the released reference.
        /// </summary>
        private readonly NOX.SerbestUSK _serbestUSK;
        /// <summary>
        /// Guards only Dispose(bool): it turns a second Dispose into a no-op. No property or method
        /// checks it.
        /// </summary>
        private bool _disposed;
        #region Json
        /// <summary>
        /// Runs first in ToJsonObject when doBefore is true, before any property is read.
        /// </summary>
        public void DoBeforeToJson()
        {
            // do before
        }
        /// <summary>
        /// Runs last in ToJsonObject when doAfter is true. It receives the filled object and can
        /// still change it before it is returned.
        /// </summary>
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JSerbestUSK jsonObject)
        {
            // do after
        }
        /// <summary>
        /// Runs in FromJsonObject before any setter when doBefore is true. Changes it makes to
        /// jsonObject affect which fields are applied, because fields are tested for null only
        /// after it returns.
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JSerbestUSK jsonObject)
        {
            //do before
        }

        /// <summary>
        /// Runs only if every setter in FromJsonObject succeeded; an exception from a setter skips
        /// it.
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JSerbestUSK jsonObject)
        {
            //do after
        }
        #endregion

        public NSerbestUSK()
        {
            // Creates a fresh COM instance owned by this wrapper; it is released by Dispose like
            // one passed in.
            _serbestUSK = new NOX.SerbestUSKClass();
        }

        /// <summary>
        /// The passed object is taken as is and is released when this wrapper is disposed. Do not
        /// keep using it through another reference after that.
        /// </summary>
        internal NSerbestUSK(NOX.SerbestUSK SerbestUSKObj)
        {
            _serbestUSK = SerbestUSKObj;
        }

        #region Net
        /// <summary>
        /// Read-only and not copied by ToJsonObject, so it never appears in the JSON form.
        /// </summary>
        public int Handle => _serbestUSK.Handle;
        public string Name
        {
            get => _serbestUSK.Name;
            set => _serbestUSK.Name = value;
        }

        /// <summary>
        /// Each read wraps the object the COM property returns in a new NKernel. Nothing here
        /// caches or disposes that wrapper.
        /// </summary>
        public NKernel Kernel => new NKernel(_serbestUSK.Kernel);
        public bool TransactSupport
        {
            get => _serbestUSK.TransactSupport;
            set => _serbestUSK.TransactSupport = value;
        }

        /// <summary>
        /// Like Kernel, each read builds a new NSirket around the returned object, and this value
        /// is not copied to JSON.
        /// </summary>
        public NSirket Sirket => new NSirket(_serbestUSK.Sirket);
        /// <summary>
        /// Read-only: ToJsonObject exports it, but FromJsonObject has no setter to call and ignores
        /// it.
        /// </summary>
        public bool MuhasebelesmisBelge => _serbestUSK.MuhasebelesmisBelge;
        public bool UseLog
        {
            get => _serbestUSK.UseLog;
            set => _serbestUSK.UseLog = value;
        }

        public string UretSon_FisNo
        {
            get => _serbestUSK.UretSon_FisNo;
            set => _serbestUSK.UretSon_FisNo = value;
        }

        public System.DateTime UretSon_Tarih
        {
            get => _serbestUSK.UretSon_Tarih;
            set => _serbestUSK.UretSon_Tarih = value;
        }

        public string UretSon_SipNo
        {
            get => _serbestUSK.UretSon_SipNo;
            set => _serbestUSK.UretSon_SipNo = value;
        }

        public int UretSon_Depo
        {
            get => _serbestUSK.UretSon_Depo;
            set => _serbestUSK.UretSon_Depo = value;
        }

        public string UretSon_Mamul
        {
            get => _serbestUSK.UretSon_Mamul;
            set => _serbestUSK.UretSon_Mamul = value;
        }

        public double UretSon_Miktar
        {
            get => _serbestUSK.UretSon_Miktar;
            set => _serbestUSK.UretSon_Miktar = value;
        }

        public double UretSon_MalY1
        {
            get => _serbestUSK.UretSon_MalY1;
            set => _serbestUSK.UretSon_MalY1 = value;
        }

        public double UretSon_Maly2
        {
            get => _serbestUSK.UretSon_Maly2;
            set => _serbestUSK.UretSon_Maly2 = value;
        }

        public int Sube_Kodu
        {
            get => _serbestUSK.Sube_Kodu;
            set => _serbestUSK.Sube_Kodu = value;
        }

        /// <summary>
        /// Read-only like MuhasebelesmisBelge: exported to JSON, ignored on import.
        /// </summary>
        public int IncKeyNo => _serbestUSK.IncKeyNo;

        /// <summary>
        /// Dates are typed DateTime here, but ToJsonObject reads them inside try blocks and writes
        /// null when the getter throws.
        /// </summary>
        public System.DateTime D_Yedek1
        {
            get => _serbestUSK.D_Yedek1;
            set => _serbestUSK.D_Yedek1 = value;
        }

        public System.DateTime D_Yedek2
        {
            get => _serbestUSK.D_Yedek2;
            set => _serbestUSK.D_Yedek2 = value;
        }

        public string S_Yedek1
        {
            get => _serbestUSK.S_Yedek1;
            set => _serbestUSK.S_Yedek1 = value;
        }

        public string S_Yedek2
        {
            get => _serbestUSK.S_Yedek2;
            set => _serbestUSK.S_Yedek2 = value;
        }

        public string S_Yedek3
        {
            get => _serbestUSK.S_Yedek3;
            set => _serbestUSK.S_Yedek3 = value;
        }

        public string S_Yedek4
        {
            get => _serbestUSK.S_Yedek4;
            set => _serbestUSK.S_Yedek4 = value;
        }

        public double F_Yedek1
        {
            get => _serbestUSK.F_Yedek1;
            set => _serbestUSK.F_Yedek1 = value;
        }

        public double F_Yedek2
        {
            get => _serbestUSK.F_Yedek2;
            set => _serbestUSK.F_Yedek2 = value;
        }

        public int I_Yedek1
        {
            get => _serbestUSK.I_Yedek1;
            set => _serbestUSK.I_Yedek1 = value;
        }

        public int I_Yedek2
        {
            get => _serbestUSK.I_Yedek2;
            set => _serbestUSK.I_Yedek2 = value;
        }

        /// <summary>
        /// The sbyte type carries through to JSON and back unchanged, so values stay in the range
        /// -128 to 127.
        /// </summary>
        public sbyte B_Yedek1
        {
            get => _serbestUSK.B_Yedek1;
            set => _serbestUSK.B_Yedek1 = value;
        }

        public sbyte B_Yedek2
        {
            get => _serbestUSK.B_Yedek2;
            set => _serbestUSK.B_Yedek2 = value;
        }

        public string C_Yedek1
        {
            get => _serbestUSK.C_Yedek1;
            set => _serbestUSK.C_Yedek1 = value;
        }

        public string C_Yedek2
        {
            get => _serbestUSK.C_Yedek2;
            set => _serbestUSK.C_Yedek2 = value;
        }

        public string Proje_Kodu
        {
            get => _serbestUSK.Proje_Kodu;
            set => _serbestUSK.Proje_Kodu = value;
        }

        public string Aciklama
        {
            get => _serbestUSK.Aciklama;
            set => _serbestUSK.Aciklama = value;
        }

        public System.DateTime Recete_Tarih
        {
            get => _serbestUSK.Recete_Tarih;
            set => _serbestUSK.Recete_Tarih = value;
        }

        public string SetNo
        {
            get => _serbestUSK.SetNo;
            set => _serbestUSK.SetNo = value;
        }

        public int Oncelik
        {
            get => _serbestUSK.Oncelik;
            set => _serbestUSK.Oncelik = value;
        }

        public string KayitYapanKul
        {
            get => _serbestUSK.KayitYapanKul;
            set => _serbestUSK.KayitYapanKul = value;
        }

        public System.DateTime KayitTarihi
        {
            get => _serbestUSK.KayitTarihi;
            set => _serbestUSK.KayitTarihi = value;
        }

        public string DuzeltmeYapanKul
        {
            get => _serbestUSK.DuzeltmeYapanKul;
            set => _serbestUSK.DuzeltmeYapanKul = value;
        }

        public System.DateTime DuzeltmeTarihi
        {
            get => _serbestUSK.DuzeltmeTarihi;
            set => _serbestUSK.DuzeltmeTarihi = value;
        }

        public string YapKod
        {
            get => _serbestUSK.YapKod;
            set => _serbestUSK.YapKod = value;
        }

        public NTOlcuBr Mamul_Olcu_Birimi
        {
            // The conversion is a plain cast on the underlying number: an NTOlcuBr whose value is
            // 3 becomes the TOlcuBr with value 3. Both enums must keep the same numbering for this
            // to hold.
            get => (NTOlcuBr)_serbestUSK.Mamul_Olcu_Birimi;
            set => _serbestUSK.Mamul_Olcu_Birimi = (NetOpenX50.TOlcuBr)value;
        }

        public bool StokDepoKullan
        {
            get => _serbestUSK.StokDepoKullan;
            set => _serbestUSK.StokDepoKullan = value;
        }

        public sbyte BAKIYE_DEPO
        {
            get => _serbestUSK.BAKIYE_DEPO;
            set => _serbestUSK.BAKIYE_DEPO = value;
        }

        public bool OTO_YMAM_STOK_KULLAN
        {
            get => _serbestUSK.OTO_YMAM_STOK_KULLAN;
            set => _serbestUSK.OTO_YMAM_STOK_KULLAN = value;
        }

        public bool OTO_YMAM_GIRDI_CIKTI
        {
            get => _serbestUSK.OTO_YMAM_GIRDI_CIKTI;
            set => _serbestUSK.OTO_YMAM_GIRDI_CIKTI = value;
        }

        /// <summary>
        /// Read-only: exported to JSON as a count, but FromJsonObject never restores it. Serials
        /// are added through SeriEkle or KalemSeriEkle.
        /// </summary>
        public int SeriSayisi => _serbestUSK.SeriSayisi;

        public NTBelgeTipi BelgeTipi
        {
            // Both directions use a numeric cast, like Mamul_Olcu_Birimi; DepoOnceligi below works
            // the same way.
            get => (NTBelgeTipi)_serbestUSK.BelgeTipi;
            set => _serbestUSK.BelgeTipi = (NetOpenX50.TBelgeTipi)value;
        }

        public NTDepoOnceligi DepoOnceligi
        {
            get => (NTDepoOnceligi)_serbestUSK.DepoOnceligi;
            set => _serbestUSK.DepoOnceligi = (NetOpenX50.TDepoOnceligi)value;
        }

        /// <summary>
        /// Read-only error state of the COM object. ToJsonObject exports it with HataMesaji and
        /// SeriVarMi, and FromJsonObject ignores all three.
        /// </summary>
        public int HataKodu => _serbestUSK.HataKodu;
        public string HataMesaji => _serbestUSK.HataMesaji;
        public bool SeriVarMi => _serbestUSK.SeriVarMi;
        public int AltRecNo
        {
            get => _serbestUSK.AltRecNo;
            set => _serbestUSK.AltRecNo = value;
        }

        public bool AltRecKullan
        {
            get => _serbestUSK.AltRecKullan;
            set => _serbestUSK.AltRecKullan = value;
        }

        /// <summary>
        /// Hands out the owned reference without transferring ownership. Whoever receives it must
        /// not use it after this wrapper is disposed.
        /// </summary>
        internal NOX.SerbestUSK GetNetOpenXValue() => _serbestUSK;
        public void HataVer(int Kod, string Hata, string Detay)
        {
            // Arguments pass through unchanged; any effect on HataKodu or HataMesaji comes from
            // the COM side.
            _serbestUSK.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            _serbestUSK.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _serbestUSK.kayitDuzelt();
        }

        public void kayitSil()
        {
            _serbestUSK.kayitSil();
        }

        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The read type goes across by numeric cast, and the result is whatever the COM call
            // returns.
            return _serbestUSK.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // Same numeric enum cast as kayitOku; nothing here tracks whether a transaction is
            // open.
            _serbestUSK.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            _serbestUSK.NetsisLog(Aciklama);
        }

        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            // The NDS type enum is converted the same way, and the integer result is returned as
            // is.
            return _serbestUSK.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        public void BeginIPSBlockData()
        {
            // Forwards only. No pairing with EndIPSBlockData is enforced here.
            _serbestUSK.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _serbestUSK.EndIPSBlockData();
        }

        public string SonFisNumarasi(string Seri)
        {
            return _serbestUSK.SonFisNumarasi(Seri);
        }

        public void IsEmrindenGetir(string IsEmriNo)
        {
            _serbestUSK.IsEmrindenGetir(IsEmriNo);
        }

        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            // Arguments and the integer result pass through unchanged; no validation happens on
            // this side.
            return _serbestUSK.SeriEkle(Seri1, Seri2, Aciklama1, Aciklama2, Miktar);
        }

        public NKalemSeri SeriOku(int Index)
        {
            // Each call wraps the returned serial in a new NKalemSeri, so two calls with the same
            // index give two distinct wrappers.
            return new NKalemSeri(_serbestUSK.SeriOku(Index));
        }

        public NSerbestUSKKalem YeniKalem(string StokKodu)
        {
            // The new line object returned by the COM call is wrapped in a fresh NSerbestUSKKalem.
            // It is not stored in this wrapper.
            return new NSerbestUSKKalem(_serbestUSK.YeniKalem(StokKodu));
        }

        public NSerbestUSKKalem KalemGetir(int Index)
        {
            // The index goes through unchecked; range handling is left to the COM call. KalemCount
            // gives the count to loop against.
            var kalem = _serbestUSK.KalemGetir(Index);
            
            return new NSerbestUSKKalem(kalem);
        }

        public int KalemCount()
        {
            return _serbestUSK.KalemCount();
        }

        public int KalemSeriEkle(int KalemIndex, string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            // Line index and serial data go through unchanged; the integer result is returned as
            // the COM call gives it.
            return _serbestUSK.KalemSeriEkle(KalemIndex, Seri1, Seri2, Aciklama1, Aciklama2, Miktar);
        }

        public bool KalemSeriSil(int KalemIndex, int SeriIndex)
        {
            return _serbestUSK.KalemSeriSil(KalemIndex, SeriIndex);
        }

        public bool KalemSeriDuzelt(int KalemIndex, string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            return _serbestUSK.KalemSeriDuzelt(KalemIndex, Seri1, Seri2, Aciklama1, Aciklama2, Miktar);
        }

        public NKalemSeri KalemSeriGetir(int KalemIndex, int SeriIndex)
        {
            // Like SeriOku, each call yields a new NKalemSeri wrapper over the returned object.
            return new NKalemSeri(_serbestUSK.KalemSeriGetir(KalemIndex, SeriIndex));
        }

        public int KalemSeriCount(int KalemIndex)
        {
            return _serbestUSK.KalemSeriCount(KalemIndex);
        }

        public bool kalemSil(int Index)
        {
            return _serbestUSK.kalemSil(Index);
        }

        public void FisYukle(string Fisno)
        {
            // Loads by receipt number into the wrapped object, so properties read afterwards
            // reflect what the COM call loaded.
            _serbestUSK.FisYukle(Fisno);
        }

        public bool Kaydet()
        {
            // The boolean result is returned directly. On false, HataKodu and HataMesaji can be
            // read for detail.
            return _serbestUSK.Kaydet();
        }

        public bool FisUret()
        {
            // Returns the COM result unchanged; nothing in this wrapper is updated by it.
            return _serbestUSK.FisUret();
        }

        public global::NetOpenX.Json.NetOpenX.JSerbestUSK ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            // A new object is filled from the live getters on each call, so it is a snapshot taken
            // at the time of the call.
            var jsonObject = new global::NetOpenX.Json.NetOpenX.JSerbestUSK();
            jsonObject.Name = this.Name;
            jsonObject.TransactSupport = this.TransactSupport;
            jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObject.UseLog = this.UseLog;
            jsonObject.UretSon_FisNo = this.UretSon_FisNo;
            // Only the five date getters are guarded. An exception from any other getter
            // propagates and no object is returned.
            try
            {
                jsonObject.UretSon_Tarih = this.UretSon_Tarih;
            }
            catch
            {
                // Any exception from the date getter, whatever its cause, turns into null here.
                // Because FromJsonObject skips null fields, a round trip then leaves the target's
                // own date unchanged.
                jsonObject.UretSon_Tarih = null;
            }
            jsonObject.UretSon_SipNo = this.UretSon_SipNo;
            jsonObject.UretSon_Depo = this.UretSon_Depo;
            jsonObject.UretSon_Mamul = this.UretSon_Mamul;
            jsonObject.UretSon_Miktar = this.UretSon_Miktar;
            jsonObject.UretSon_MalY1 = this.UretSon_MalY1;
            jsonObject.UretSon_Maly2 = this.UretSon_Maly2;
            jsonObject.Sube_Kodu = this.Sube_Kodu;
            // IncKeyNo and the other read-only values are exported so the JSON carries them, but
            // they are never applied back.
            jsonObject.IncKeyNo = this.IncKeyNo;
            try
            {
                jsonObject.D_Yedek1 = this.D_Yedek1;
            }
            catch
            {
                jsonObject.D_Yedek1 = null;
            }
            try
            {
                jsonObject.D_Yedek2 = this.D_Yedek2;
            }
            catch
            {
                jsonObject.D_Yedek2 = null;
            }
            jsonObject.S_Yedek1 = this.S_Yedek1;
            jsonObject.S_Yedek2 = this.S_Yedek2;
            jsonObject.S_Yedek3 = this.S_Yedek3;
            jsonObject.S_Yedek4 = this.S_Yedek4;
            jsonObject.F_Yedek1 = this.F_Yedek1;
            jsonObject.F_Yedek2 = this.F_Yedek2;
            jsonObject.I_Yedek1 = this.I_Yedek1;
            jsonObject.I_Yedek2 = this.I_Yedek2;
            jsonObject.B_Yedek1 = this.B_Yedek1;
            jsonObject.B_Yedek2 = this.B_Yedek2;
            jsonObject.C_Yedek1 = this.C_Yedek1;
            jsonObject.C_Yedek2 = this.C_Yedek2;
            jsonObject.Proje_Kodu = this.Proje_Kodu;
            jsonObject.Aciklama = this.Aciklama;
            try
            {
                jsonObject.Recete_Tarih = this.Recete_Tarih;
            }
            catch
            {
                jsonObject.Recete_Tarih = null;
            }
            jsonObject.SetNo = this.SetNo;
            jsonObject.Oncelik = this.Oncelik;
            jsonObject.KayitYapanKul = this.KayitYapanKul;
            try
            {
                jsonObject.KayitTarihi = this.KayitTarihi;
            }
            catch
            {
                jsonObject.KayitTarihi = null;
            }
            jsonObject.DuzeltmeYapanKul = this.DuzeltmeYapanKul;
            try
            {
                jsonObject.DuzeltmeTarihi = this.DuzeltmeTarihi;
            }
            catch
            {
                jsonObject.DuzeltmeTarihi = null;
            }
            jsonObject.YapKod = this.YapKod;
            // ToJEnum converts to the JSON enum family, and the cast fits it to the nullable JSON
            // field. The same pattern is used for BelgeTipi and DepoOnceligi.
            jsonObject.Mamul_Olcu_Birimi = (JEnums.JTOlcuBr?)this.Mamul_Olcu_Birimi.ToJEnum();
            jsonObject.StokDepoKullan = this.StokDepoKullan;
            jsonObject.BAKIYE_DEPO = this.BAKIYE_DEPO;
            jsonObject.OTO_YMAM_STOK_KULLAN = this.OTO_YMAM_STOK_KULLAN;
            jsonObject.OTO_YMAM_GIRDI_CIKTI = this.OTO_YMAM_GIRDI_CIKTI;
            // SeriSayisi holds only the count. Serial records themselves are not copied, and
            // neither are the lines.
            jsonObject.SeriSayisi = this.SeriSayisi;
            jsonObject.BelgeTipi = (JEnums.JTBelgeTipi?)this.BelgeTipi.ToJEnum();
            jsonObject.DepoOnceligi = (JEnums.JTDepoOnceligi?)this.DepoOnceligi.ToJEnum();
            jsonObject.HataKodu = this.HataKodu;
            jsonObject.HataMesaji = this.HataMesaji;
            jsonObject.SeriVarMi = this.SeriVarMi;
            jsonObject.AltRecNo = this.AltRecNo;
            jsonObject.AltRecKullan = this.AltRecKullan;
            // The hook sees the complete object, including the read-only fields.
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }
        /// <summary>
        /// A null field means leave it as is, not clear it: only non-null values reach a setter. An
        /// empty string is not null, so it is written through. Fields are applied in a fixed order
        /// and are not rolled back, so if a setter throws, earlier fields stay applied and later
        /// ones are skipped.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JSerbestUSK jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // Name is applied first. Reorder these assignments with care, because the COM object
            // receives them in this sequence.
            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;
            // Nullable value fields are unwrapped with .Value only after the null check, so a
            // missing field never throws here.
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;
            if (jsonObject.UretSon_FisNo != null)
                this.UretSon_FisNo = jsonObject.UretSon_FisNo;
            if (jsonObject.UretSon_Tarih != null)
            {
                // If the COM setter rejects the date, its error reaches the caller and the field
                // keeps its previous value. The same applies to the other date fields below.
                this.UretSon_Tarih = jsonObject.UretSon_Tarih.Value;
            }
            if (jsonObject.UretSon_SipNo != null)
                this.UretSon_SipNo = jsonObject.UretSon_SipNo;
            if (jsonObject.UretSon_Depo != null)
                this.UretSon_Depo = jsonObject.UretSon_Depo.Value;
            if (jsonObject.UretSon_Mamul != null)
                this.UretSon_Mamul = jsonObject.UretSon_Mamul;
            if (jsonObject.UretSon_Miktar != null)
                this.UretSon_Miktar = jsonObject.UretSon_Miktar.Value;
            if (jsonObject.UretSon_MalY1 != null)
                this.UretSon_MalY1 = jsonObject.UretSon_MalY1.Value;
            if (jsonObject.UretSon_Maly2 != null)
                this.UretSon_Maly2 = jsonObject.UretSon_Maly2.Value;
            if (jsonObject.Sube_Kodu != null)
                this.Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.D_Yedek1 != null)
            {
                this.D_Yedek1 = jsonObject.D_Yedek1.Value;
            }
            if (jsonObject.D_Yedek2 != null)
            {
                this.D_Yedek2 = jsonObject.D_Yedek2.Value;
            }
            if (jsonObject.S_Yedek1 != null)
                this.S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.S_Yedek2 != null)
                this.S_Yedek2 = jsonObject.S_Yedek2;
            if (jsonObject.S_Yedek3 != null)
                this.S_Yedek3 = jsonObject.S_Yedek3;
            if (jsonObject.S_Yedek4 != null)
                this.S_Yedek4 = jsonObject.S_Yedek4;
            if (jsonObject.F_Yedek1 != null)
                this.F_Yedek1 = jsonObject.F_Yedek1.Value;
            if (jsonObject.F_Yedek2 != null)
                this.F_Yedek2 = jsonObject.F_Yedek2.Value;
            if (jsonObject.I_Yedek1 != null)
                this.I_Yedek1 = jsonObject.I_Yedek1.Value;
            if (jsonObject.I_Yedek2 != null)
                this.I_Yedek2 = jsonObject.I_Yedek2.Value;
            if (jsonObject.B_Yedek1 != null)
                this.B_Yedek1 = jsonObject.B_Yedek1.Value;
            if (jsonObject.B_Yedek2 != null)
                this.B_Yedek2 = jsonObject.B_Yedek2.Value;
            if (jsonObject.C_Yedek1 != null)
                this.C_Yedek1 = jsonObject.C_Yedek1;
            if (jsonObject.C_Yedek2 != null)
                this.C_Yedek2 = jsonObject.C_Yedek2;
            if (jsonObject.Proje_Kodu != null)
                this.Proje_Kodu = jsonObject.Proje_Kodu;
            if (jsonObject.Aciklama != null)
                this.Aciklama = jsonObject.Aciklama;
            if (jsonObject.Recete_Tarih != null)
            {
                this.Recete_Tarih = jsonObject.Recete_Tarih.Value;
            }
            if (jsonObject.SetNo != null)
                this.SetNo = jsonObject.SetNo;
            if (jsonObject.Oncelik != null)
                this.Oncelik = jsonObject.Oncelik.Value;
            if (jsonObject.KayitYapanKul != null)
                this.KayitYapanKul = jsonObject.KayitYapanKul;
            if (jsonObject.KayitTarihi != null)
            {
                this.KayitTarihi = jsonObject.KayitTarihi.Value;
            }
            if (jsonObject.DuzeltmeYapanKul != null)
                this.DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            if (jsonObject.DuzeltmeTarihi != null)
            {
                this.DuzeltmeTarihi = jsonObject.DuzeltmeTarihi.Value;
            }
            if (jsonObject.YapKod != null)
                this.YapKod = jsonObject.YapKod;
            if (jsonObject.Mamul_Olcu_Birimi != null)
                this.Mamul_Olcu_Birimi = (NTOlcuBr)jsonObject.Mamul_Olcu_Birimi.Value.ToNEnum();
            if (jsonObject.StokDepoKullan != null)
                this.StokDepoKullan = jsonObject.StokDepoKullan.Value;
            if (jsonObject.BAKIYE_DEPO != null)
                this.BAKIYE_DEPO = jsonObject.BAKIYE_DEPO.Value;
            if (jsonObject.OTO_YMAM_STOK_KULLAN != null)
                this.OTO_YMAM_STOK_KULLAN = jsonObject.OTO_YMAM_STOK_KULLAN.Value;
            if (jsonObject.OTO_YMAM_GIRDI_CIKTI != null)
                this.OTO_YMAM_GIRDI_CIKTI = jsonObject.OTO_YMAM_GIRDI_CIKTI.Value;
            // BelgeTipi and DepoOnceligi are applied after the depot flags and just before
            // AltRecNo and AltRecKullan.
            if (jsonObject.BelgeTipi != null)
                this.BelgeTipi = (NTBelgeTipi)jsonObject.BelgeTipi.Value.ToNEnum();
            if (jsonObject.DepoOnceligi != null)
                this.DepoOnceligi = (NTDepoOnceligi)jsonObject.DepoOnceligi.Value.ToNEnum();
            // The last two settable fields. Read-only fields present in the JSON are passed over
            // without any check.
            if (jsonObject.AltRecNo != null)
                this.AltRecNo = jsonObject.AltRecNo.Value;
            if (jsonObject.AltRecKullan != null)
                this.AltRecKullan = jsonObject.AltRecKullan.Value;
            // Reached only when no setter threw.
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        #endregion

        /// <summary>
        /// Releases the COM object and then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            // true selects the path that actually releases the COM object.
            Dispose(true);
            // Called after the release, so a disposed wrapper never reaches the finalizer.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This finalizer runs only when Dispose was never called, and it releases nothing.
        /// </summary>
        ~NSerbestUSK() // finalizer
        {
            // false makes Dispose(bool) return at once, so a wrapper that is never disposed keeps
            // its COM reference until the runtime reclaims it by other means.
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Three cases end here with no release: a second call, the finalizer path, and a null
            // reference handed to the internal constructor. The finalizer path leaves _disposed
            // false.
            if (_disposed || !disposing || _serbestUSK == null)
                return;
            // The flag is set before the release call, so an exception from ReleaseComObject
            // cannot lead to a second release attempt.
            _disposed = true;
            // Released only on the first explicit Dispose; the finalizer path releases nothing.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_serbestUSK)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_serbestUSK);
        }
    }
}
