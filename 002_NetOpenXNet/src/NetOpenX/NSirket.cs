/*
 * Wraps one NetOpenX50 Sirket COM object and passes property reads, writes and method calls
 * straight to it. Enum arguments and results are cast by integer value between the wrapper's NT...
 * enums and the COM T... enums. Wrapper-typed arguments are unwrapped with GetNetOpenXValue before
 * the call. Properties that return other COM objects build a new wrapper on every read.
 * ToJsonObject and FromJsonObject copy state to and from a JSirket around empty hook methods, and
 * Dispose calls LogOff before releasing the COM reference.
 */
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetOpenX
{
    public class NSirket : IDisposable
    {
        #region BeforeToJson

        /// <summary>
        /// Empty hook run before ToJsonObject reads any property, when doBefore is true.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        #endregion BeforeToJson

        #region AfterToJson

        /// <summary>
        /// Empty hook given the finished JSirket just before ToJsonObject returns it.
        /// </summary>
        public void DoAfterToJson(Json.NetOpenX.JSirket jsonObject)
        {
        }

        #endregion AfterToJson

        #region BeforeFromJson

        /// <summary>
        /// Empty hook given the incoming JSirket before FromJsonObject writes anything.
        /// </summary>
        public void DoBeforeFromJson(Json.NetOpenX.JSirket jsonObject)
        {
        }

        #endregion BeforeFromJson

        #region AfterFromJson

        /// <summary>
        /// Empty hook run after FromJsonObject has applied all non-null fields.
        /// </summary>
        public void DoAfterFromJson(Json.NetOpenX.JSirket jsonObject)
        {
        }

        #endregion AfterFromJson

        #region Fields and Constructors
        /// <summary>
        /// Every member delegates to this one COM object; it is readonly, so the wrapper never
        /// switches to another instance.
        /// </summary>
        private readonly NetOpenX50.Sirket _sirket;
        /// <summary>
        /// Guards Dispose so that LogOff and the release happen at most once.
        /// </summary>
        private bool _disposed;

        public NSirket()
        {
            // Creates a fresh COM instance that this wrapper owns, and later logs off and
            // releases.
            _sirket = new NetOpenX50.SirketClass();
        }

        /// <summary>
        /// Takes over an existing COM object; disposing this wrapper calls LogOff on that object
        /// and releases it, even if other code holds the same reference.
        /// </summary>
        internal NSirket(NetOpenX50.Sirket SirketObj)
        {
            _sirket = SirketObj;
        }

        #endregion Fields and Constructors


        public int Handle
        {
            get
            {
               return _sirket.Handle;
             }
        }

        public string Name
        {
            get
            {
               return _sirket.Name;
             }
            set
            {
               _sirket.Name = value;
            }
        }

        /// <summary>
        /// Each read wraps the COM object's current Kernel in a new NKernel, so two reads return
        /// two distinct wrapper instances.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
               return new NKernel(_sirket.Kernel);
             }
        }

        public bool Log
        {
            get
            {
               return _sirket.Log;
             }
        }

        public int IntSubeKodu
        {
            get
            {
               return _sirket.IntSubeKodu;
             }
            set
            {
               _sirket.IntSubeKodu = value;
            }
        }

        public int IntIsletmeKodu
        {
            get
            {
               return _sirket.IntIsletmeKodu;
             }
            set
            {
               _sirket.IntIsletmeKodu = value;
            }
        }

        public int SirketYili
        {
            get
            {
               return _sirket.SirketYili;
             }
        }

        public bool YTLSirket
        {
            get
            {
               return _sirket.YTLSirket;
             }
        }

        public string DBConnectionParams
        {
            get
            {
               return _sirket.DBConnectionParams;
             }
        }

        /// <summary>
        /// Like Kernel, each read creates a new dispatcher wrapper; ToJsonObject reads it once per
        /// call.
        /// </summary>
        public NNetCommonQueryDispatcher TemelsetCommonQuery
        {
            get
            {
               return new NNetCommonQueryDispatcher(_sirket.TemelsetCommonQuery);
             }
        }

        public bool AdminNetsisKullanici
        {
            get
            {
               return _sirket.AdminNetsisKullanici;
             }
            set
            {
               _sirket.AdminNetsisKullanici = value;
            }
        }

        public int DBSessionId
        {
            get
            {
               return _sirket.DBSessionId;
             }
        }

        public string ModulIslemTipi
        {
            get
            {
               return _sirket.ModulIslemTipi;
             }
            set
            {
               _sirket.ModulIslemTipi = value;
            }
        }

        internal NetOpenX50.Sirket GetNetOpenXValue()
        {
            return _sirket;
        }
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _sirket.HataVer(Kod, Hata, Detay);
        }

        public void AktifYap(int ModulNo, int ProgNo)
        {
            _sirket.AktifYap(ModulNo, ProgNo);
        }

        /// <summary>
        /// NDSTip is cast to the COM enum by integer value, so NTNDSTip must keep the same numbers
        /// as TNDSTip.
        /// </summary>
        public int getirNDS(int KulNo, int ModNo, int ProgNo, global::NetOpenX.Net.Enums.NTNDSTip NDSTip)
        {
            return _sirket.getirNDS(KulNo, ModNo, ProgNo, (NetOpenX50.TNDSTip)NDSTip);
        }

        /// <summary>
        /// Yapi is unwrapped to its COM object; a null Yapi throws NullReferenceException before
        /// the COM call is made.
        /// </summary>
        public int Bakiye_Getir(global::NetOpenX.Net.NetOpenX.NStokPH Yapi)
        {
            return _sirket.Bakiye_Getir(Yapi.GetNetOpenXValue());
        }

        public string SonFaturaNo(global::NetOpenX.Net.Enums.NTFaturaTip FatTip)
        {
            return _sirket.SonFaturaNo((NetOpenX50.TFaturaTip)FatTip);
        }

        public string KantardanSayiOku(bool GUIDestek, string KantarKodu, bool TestAmacli, int BeklemeSuresi)
        {
            return _sirket.KantardanSayiOku(GUIDestek, KantarKodu, TestAmacli, BeklemeSuresi);
        }

        public string F2Rehber()
        {
            return _sirket.F2Rehber();
        }

        public string OzelRehber(int TusNumarasi)
        {
            return _sirket.OzelRehber(TusNumarasi);
        }

        public string MesajGetir(int ModulNumarasi, int DilNum)
        {
            return _sirket.MesajGetir(ModulNumarasi, DilNum);
        }

        /// <summary>
        /// All twenty arguments pass through unchanged and in the same order, so adding or
        /// reordering a parameter here must match the COM signature position by position.
        /// </summary>
        public string GenelRehber(string TabloAdi, string SahaAdi1, string SahaAcik1, int SahaTipi1, string SahaAdi2, string SahaAcik2, int SahaTipi2, string SahaAdi3, string SahaAcik3, int SahaTipi3, string SahaAdi4, string SahaAcik4, int SahaTipi4, string SahaAdi5, string SahaAcik5, int SahaTipi5, string RehberBaslik, string WhereSQL, int GeriDonus, string KeySaha)
        {
            return _sirket.GenelRehber(TabloAdi, SahaAdi1, SahaAcik1, SahaTipi1, SahaAdi2, SahaAcik2, SahaTipi2, SahaAdi3, SahaAcik3, SahaTipi3, SahaAdi4, SahaAcik4, SahaTipi4, SahaAdi5, SahaAcik5, SahaTipi5, RehberBaslik, WhereSQL, GeriDonus, KeySaha);
        }

        public void EntegrasyonEskiKayitlar(bool InTransaction, string EntRefKey, string MuhEntegreMi, bool ExactSearchForEntRef, bool LogSupport)
        {
            _sirket.EntegrasyonEskiKayitlar(InTransaction, EntRefKey, MuhEntegreMi, ExactSearchForEntRef, LogSupport);
        }

        public string DateToDBStr(System.DateTime prmDate)
        {
            return _sirket.DateToDBStr(prmDate);
        }

        public string FloatToDBStr(double prmFloat)
        {
            return _sirket.FloatToDBStr(prmFloat);
        }

        public double NetsisTamSayi(double Sayi, int Ondalik)
        {
            return _sirket.NetsisTamSayi(Sayi, Ondalik);
        }

        public string NetsisFloatToStr(double Sayi, int Ondalik, global::NetOpenX.Net.Enums.NTNXNDSOndalikTipi NXNDSOndalikTipi)
        {
            return _sirket.NetsisFloatToStr(Sayi, Ondalik, (NetOpenX50.TNXNDSOndalikTipi)NXNDSOndalikTipi);
        }

        public void NNRSihirbaziniAc()
        {
            _sirket.NNRSihirbaziniAc();
        }

        public void NNRRaporCalistir(string DosyaAdi)
        {
            _sirket.NNRRaporCalistir(DosyaAdi);
        }

        /// <summary>
        /// The COM return value is cast to NTNXLoginResult by integer value; a code with no
        /// matching enum member still comes back as that raw number.
        /// </summary>
        public global::NetOpenX.Net.Enums.NTNXLoginResult KullaniciKontrol(string KullaniciAdi, string KullaniciSifresi)
        {
            return (global::NetOpenX.Net.Enums.NTNXLoginResult)_sirket.KullaniciKontrol(KullaniciAdi, KullaniciSifresi);
        }

        public bool EPostaGonder(string EMailTO, string EMailCC, string EMailKonu, string DosyaListesi, string EMailBody)
        {
            return _sirket.EPostaGonder(EMailTO, EMailCC, EMailKonu, DosyaListesi, EMailBody);
        }

        public bool HakKontrol(int ModulNo, int ProgramNo, global::NetOpenX.Net.Enums.NTNXHakTipi HakTipi)
        {
            return _sirket.HakKontrol(ModulNo, ProgramNo, (NetOpenX50.TNXHakTipi)HakTipi);
        }

        public object NRPRaporGetir(string NRPFileName, string CariKod)
        {
            return _sirket.NRPRaporGetir(NRPFileName, CariKod);
        }

        public object ResimGetir(int TabloTipi, string Kod)
        {
            return _sirket.ResimGetir(TabloTipi, Kod);
        }

        /// <summary>
        /// MinSifreUzunlugu is passed by ref into the COM call, so whatever the COM method writes
        /// into it reaches the caller's variable.
        /// </summary>
        public global::NetOpenX.Net.Enums.NTSifreDegisimSonuc SifreDegistir(string Eskisifre, string YeniSifre, string Onaysifre, ref int MinSifreUzunlugu)
        {
            return (global::NetOpenX.Net.Enums.NTSifreDegisimSonuc)_sirket.SifreDegistir(Eskisifre, YeniSifre, Onaysifre, ref MinSifreUzunlugu);
        }

        public bool OnayliSurumKontrol(int Major1, int Minor1, int Rel1, int Major2, int Minor2, int Rel2)
        {
            return _sirket.OnayliSurumKontrol(Major1, Minor1, Rel1, Major2, Minor2, Rel2);
        }

        public void NNROnSorgu(string FormBaslik, string SabitFiltreler, string SahaDilleri, string RaporDosyasi, string FiltreDegerleri)
        {
            _sirket.NNROnSorgu(FormBaslik, SabitFiltreler, SahaDilleri, RaporDosyasi, FiltreDegerleri);
        }

        public bool OzelParametreVarmi(string GrupAdi, string AnahtarAdi)
        {
            return _sirket.OzelParametreVarmi(GrupAdi, AnahtarAdi);
        }

        public bool PortalAnahtariKayitliMi(string Anahtar)
        {
            return _sirket.PortalAnahtariKayitliMi(Anahtar);
        }

        public void StokKoduDegistir(string EskiKod, string YeniKod, bool VirmanYapilsin, bool VirmanSonrasiEskiKodSilinsin, bool YapKodGuncelle)
        {
            _sirket.StokKoduDegistir(EskiKod, YeniKod, VirmanYapilsin, VirmanSonrasiEskiKodSilinsin, YapKodGuncelle);
        }

        public void CariKoduDegistir(string EskiKod, string YeniKod, bool VirmanYapilsin, bool VirmanSonrasiEskiKodSilinsin)
        {
            _sirket.CariKoduDegistir(EskiKod, YeniKod, VirmanYapilsin, VirmanSonrasiEskiKodSilinsin);
        }

        /// <summary>
        /// Pure pass-through: this wrapper neither tracks nor enforces pairing with EndIPSBlock, so
        /// callers must keep the begin/end order themselves.
        /// </summary>
        public void BeginIPSBlock()
        {
            _sirket.BeginIPSBlock();
        }

        public void EndIPSBlock()
        {
            _sirket.EndIPSBlock();
        }

        public void BeginIPSBlockPrg(int ModulNo, int ProgramNo)
        {
            _sirket.BeginIPSBlockPrg(ModulNo, ProgramNo);
        }

        public void EndIPSBlockPrg()
        {
            _sirket.EndIPSBlockPrg();
        }

        public object PortletCiz(string GrafikText, double ProgresVal)
        {
            return _sirket.PortletCiz(GrafikText, ProgresVal);
        }

        /// <summary>
        /// CommonQuery is unwrapped before the call; a null argument throws NullReferenceException
        /// here.
        /// </summary>
        public object GetQueryConnection(global::NetOpenX.Net.CommonQuery.NNetCommonQuery CommonQuery)
        {
            return _sirket.GetQueryConnection(CommonQuery.GetNetOpenXValue());
        }

        /// <summary>
        /// The COM result is wrapped in a new NIntegrationParameters on each call.
        /// </summary>
        public global::NetOpenX.Net.NetOpenX.NIntegrationParameters EntegrasyonParametreleri(int ModulNo, int ProgNo)
        {
            return new global::NetOpenX.Net.NetOpenX.NIntegrationParameters(_sirket.EntegrasyonParametreleri(ModulNo, ProgNo));
        }

        public void ReceteStokBaglantiOlustur()
        {
            _sirket.ReceteStokBaglantiOlustur();
        }

        public void StokHareketKontrol(string BaslangicStokKodu, string BitisStokKodu)
        {
            _sirket.StokHareketKontrol(BaslangicStokKodu, BitisStokKodu);
        }

        public void AcikReceteAnaliziCalistir(string BaslangicStokKodu, string BitisStokKodu, string RevizyonNumarasi, global::NetOpenX.Net.Enums.NTAcikReceteBilesenSirasi Sira)
        {
            _sirket.AcikReceteAnaliziCalistir(BaslangicStokKodu, BitisStokKodu, RevizyonNumarasi, (NetOpenX50.TAcikReceteBilesenSirasi)Sira);
        }

        /// <summary>
        /// LogOff can be called directly; Dispose calls it again on the same object, because this
        /// wrapper keeps no flag to skip a second call.
        /// </summary>
        public void LogOff()
        {
            _sirket.LogOff();
        }
        /// <summary>
        /// Handle is not exported. TemelsetCommonQuery is serialized with both of its own hooks
        /// switched on, whatever doBefore and doAfter are passed here.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JSirket ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            var obj = new global::NetOpenX.Json.NetOpenX.JSirket();
            obj.Name = Name;
            obj.Log = Log;
            obj.IntSubeKodu = IntSubeKodu;
            obj.IntIsletmeKodu = IntIsletmeKodu;
            obj.SirketYili = SirketYili;
            obj.YTLSirket = YTLSirket;
            obj.DBConnectionParams = DBConnectionParams;
            obj.TemelsetCommonQuery = TemelsetCommonQuery.ToJsonObject(true, true);
            // The JSON field AdminDorlevelKullanici carries AdminNetsisKullanici in both
            // directions.
            obj.AdminDorlevelKullanici = AdminNetsisKullanici;
            obj.DBSessionId = DBSessionId;
            obj.ModulIslemTipi = ModulIslemTipi;

            if (doAfter)
                DoAfterToJson(obj);

            return obj;
        }
        /// <summary>
        /// Only non-null fields are applied, so a null leaves the session's current value; for
        /// example, JSON carrying only IntSubeKodu = 3 changes IntSubeKodu alone. Read-only values
        /// such as Log, SirketYili, DBConnectionParams and DBSessionId are exported by ToJsonObject
        /// but never written back here.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JSirket jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (jsonObject.IntSubeKodu != null)
                IntSubeKodu = jsonObject.IntSubeKodu.Value;
            if (jsonObject.IntIsletmeKodu != null)
                IntIsletmeKodu = jsonObject.IntIsletmeKodu.Value;
            if (jsonObject.AdminDorlevelKullanici != null)
                AdminNetsisKullanici = jsonObject.AdminDorlevelKullanici.Value;
            if (jsonObject.ModulIslemTipi != null)
                ModulIslemTipi = jsonObject.ModulIslemTipi;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NSirket()
        {
            Dispose(false);
        }
        /// <summary>
        /// Logs off before releasing, because once released the COM object can no longer be called.
        /// When this runs from the finalizer, the COM object is not called, so an undisposed
        /// session is not logged off.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // _disposed is set before the disposing check, so the flag flips even when the
            // finalizer calls in; the early return for !disposing then skips both LogOff and the
            // release.
            if (_disposed || _sirket == null) return;
            _disposed = true;
            if (!disposing) return;

            _sirket.LogOff();

            // IsComObject guards the release, so an object passed to the internal constructor that
            // is not a runtime COM wrapper is left alone.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_sirket)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_sirket);
        }
    }
}
