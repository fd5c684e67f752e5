/*
 * Wraps the NetOpenX50 Kernel COM object, which other wrappers are created from. Most yeni*
 * methods take an NSirket, pass its raw COM object from GetNetOpenXValue to the matching kernel
 * method, and wrap the COM object that comes back in a new N-type through that type's constructor.
 * Enum arguments and results are converted between the N enums and the NetOpenX50 enums by plain
 * casts, so the two sets must keep the same numeric values. Properties are mostly read-only
 * pass-throughs. The JSON conversion takes a snapshot of all of them but writes back only
 * NetsisAppEnv, and Dispose frees the native library before it releases the COM object.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetsisComLibrary;

namespace NetOpenX.Net.NetOpenX
{
    public class NKernel : IDisposable
    {
        /// <summary>
        /// Every member of this class forwards to this object; it is fixed by the constructor and
        /// released only by Dispose(true).
        /// </summary>
        private readonly NetOpenX50.Kernel _kernel;
        private bool _disposed;
        /// <summary>
        /// Empty hooks; ToJsonObject and FromJsonObject call them when their doBefore or doAfter
        /// flags are true.
        /// </summary>
        public void DoBeforeToJson(){}
        public void DoAfterToJson(JKernel jsonObject){}
        public void DoBeforeFromJson(JKernel jsonObject){}
        public void DoAfterFromJson(JKernel jsonObject){}
        #region " Constructor "

        /// <summary>
        /// Creates a new kernel COM instance owned by this wrapper; its Dispose both frees the
        /// library and releases the instance.
        /// </summary>
        public NKernel() 
        {   
            _kernel = new NetOpenX50.KernelClass();      
        }
      
        /// <summary>
        /// Wraps a kernel obtained elsewhere; disposing this wrapper still calls FreeNetsisLibrary
        /// on it and releases it.
        /// </summary>
        internal NKernel(NetOpenX50.Kernel KernelObj)
        {
            _kernel = KernelObj;        
        }      
        
        #endregion

        #region " Properties "

        /// <summary>
        /// Each read fetches the kernel's current error object and wraps it in a new NNetsisHata,
        /// so every access returns a separate wrapper that shows the state at the time of the read.
        /// </summary>
        public NNetsisHata SonNetsisHata 
        {
            get
            {
                NetOpenX50.NetsisHata _SonNetsisHata = _kernel.SonNetsisHata;
                return new NNetsisHata(_SonNetsisHata);
            }
        }

        public string Version 
        {
            get
            {
                return _kernel.Version;
            }
        }

        /// <summary>
        /// Like SonNetsisHata, each read builds a new NSirketList around whatever list object the
        /// kernel returns at that moment.
        /// </summary>
        public NSirketList SirketListesi 
        {
            get
            {
                NetOpenX50.SirketList _SirketListesi = _kernel.SirketListesi;
                return new NSirketList(_SirketListesi);
            }
        }

        public int ENetsisKulSay 
        {
            get
            {
                return _kernel.ENetsisKulSay;
            }
        }

        /// <summary>
        /// Converted by an enum cast on the numeric value, so a value with no matching named member
        /// in NTDorlevelAnaSurum still passes through without an error.
        /// </summary>
        public NTDorlevelAnaSurum NetsisAnaSurum 
        {
            get
            {
                return (NTDorlevelAnaSurum)_kernel.NetsisAnaSurum;
            }
        }

        public NTDorlevelAltSurum NetsisAltSurum 
        {
            get
            {
                return (NTDorlevelAltSurum)_kernel.NetsisAltSurum;
            }
        }

        public bool IsCallerAppNetsis 
        {
            get
            {
                return _kernel.IsCallerAppNetsis;
            }
        }

        public string RegistryDBUser 
        {
            get
            {
                return _kernel.RegistryDBUser;
            }
        }

        public string RegistryDBPassword 
        {
            get
            {
                return _kernel.RegistryDBPassword;
            }
        }

        /// <summary>
        /// The only settable property; the setter casts the value back to the COM enum by its
        /// number. FromJsonObject writes through this setter.
        /// </summary>
        public NTIntDorlevelAppEnv NetsisAppEnv 
        {
            get
            {
                return (NTIntDorlevelAppEnv)_kernel.NetsisAppEnv;
            }
            set
            {
                _kernel.NetsisAppEnv = (NetOpenX50.TIntDorlevelAppEnv)value;
            }
        }
        
        #endregion

        #region " WrapperObject Method(s) "

        /// <summary>
        /// Exposes the raw kernel for other wrappers; this class uses the same method on NSirket,
        /// NICore, NINetInterOp and NYeniSifreBilgi to unwrap its arguments.
        /// </summary>
        internal NetOpenX50.Kernel GetNetOpenXValue()
        {
            return _kernel;
        }

        #endregion

        #region " Base Method(s) "

        #region " Non Before/After Method(s) "
        /// <summary>
        /// EkModulVar and get_EkModulVar both call the same indexed getter, so they always return
        /// the same result for the same Index.
        /// </summary>
        public bool EkModulVar(int Index)
        {
            return _kernel.get_EkModulVar(Index);
        }
        public bool get_EkModulVar (int  Index)
        {
            return _kernel.get_EkModulVar(Index);
        }
        /// <summary>
        /// Dispose(true) also calls this method, so calling it here and then disposing calls it on
        /// the kernel a second time.
        /// </summary>
        public void FreeNetsisLibrary ()
        {
            _kernel.FreeNetsisLibrary();
        }
        /// <summary>
        /// Every argument goes through unchanged except vtTipi, which is cast to TVTTipi. The
        /// NSirket that comes back is the argument most other factories here expect.
        /// </summary>
        public NSirket yeniSirket(NTVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu)
        {
            NetOpenX50.Sirket _yeniSirket = _kernel.yeniSirket((NetOpenX50.TVTTipi)vtTipi, vtAdi, vtKulAdi, vtKulSifre, NetKul, NetSifre, Sube_Kodu);
            return new NSirket(_yeniSirket);
        }
        /// <summary>
        /// The usual factory shape: Sirket must not be null, because GetNetOpenXValue is called on
        /// it before the kernel is reached.
        /// </summary>
        public NKasa yeniKasa(NSirket Sirket)
        {
            NetOpenX50.Kasa _yeniKasa = _kernel.yeniKasa(Sirket.GetNetOpenXValue());
            return new NKasa(_yeniKasa);
        }
        /// <summary>
        /// FaturaTipi is cast by value to TFaturaTip; yeniTopluFatura below casts its IrsaliyeTip
        /// argument to the same type.
        /// </summary>
        public NFatura yeniFatura(NSirket Sirket, NTFaturaTip FaturaTipi)
        {
            NetOpenX50.Fatura _yeniFatura = _kernel.yeniFatura(Sirket.GetNetOpenXValue(), (NetOpenX50.TFaturaTip)FaturaTipi);
            return new NFatura(_yeniFatura);
        }
        /// <summary>
        /// Forwards Deger unchanged and SifrelemeTipi cast by value; the returned string comes
        /// straight from the kernel.
        /// </summary>
        public string Sifrele(string Deger, NTSifrelemeTipi SifrelemeTipi)
        {
            return _kernel.Sifrele(Deger, (NetOpenX50.TSifrelemeTipi)SifrelemeTipi);
        }
        public NCari yeniCari(NSirket Sirket)
        {
            NetOpenX50.Cari _yeniCari = _kernel.yeniCari(Sirket.GetNetOpenXValue());
            return new NCari(_yeniCari);
        }
        public NStok yeniStok(NSirket Sirket)
        {
            NetOpenX50.Stok _yeniStok = _kernel.yeniStok(Sirket.GetNetOpenXValue());
            return new NStok(_yeniStok);
        }
        public NKur yeniKur(NSirket Sirket)
        {
            NetOpenX50.Kur _yeniKur = _kernel.yeniKur(Sirket.GetNetOpenXValue());
            return new NKur(_yeniKur);
        }
        public NDoviz yeniDoviz(NSirket Sirket)
        {
            NetOpenX50.Doviz _yeniDoviz = _kernel.yeniDoviz(Sirket.GetNetOpenXValue());
            return new NDoviz(_yeniDoviz);
        }
        /// <summary>
        /// The wrapper type is NCekSenetAna, while the method keeps the kernel's own name
        /// yeniCekSenAna.
        /// </summary>
        public NCekSenetAna yeniCekSenAna(NSirket Sirket, NTCekSenType Tip)
        {
            NetOpenX50.CekSenetAna _yeniCekSenetAna = _kernel.yeniCekSenAna(Sirket.GetNetOpenXValue(), (NetOpenX50.TCekSenType)Tip);
            return new NCekSenetAna(_yeniCekSenetAna);
        }
        /// <summary>
        /// Forwards both values unchanged; the rounding itself is done by the kernel, not in .NET.
        /// </summary>
        public double sayiYuvarla(double Sayi, int Ondalik)
        {
            return _kernel.sayiYuvarla(Sayi, Ondalik);
        }
        public NIReceteAna yeniReceteAna(NSirket Sirket)
        {
            NetOpenX50.IReceteAna _yeniReceteAna = _kernel.yeniReceteAna(Sirket.GetNetOpenXValue());
            return new NIReceteAna(_yeniReceteAna);
        }
        /// <summary>
        /// Unlike the other factories, the result is not wrapped: the caller gets the kernel's
        /// return value as a plain object and must work with the COM object directly.
        /// </summary>
        public object yeniMaliyet(NSirket Sirket, NTMaliyetTipi MaliyetTipi)
        {
            return _kernel.yeniMaliyet(Sirket.GetNetOpenXValue(), (NetOpenX50.TMaliyetTipi)MaliyetTipi);
        }
        public NDekont yeniDekont(NSirket Sirket)
        {
            NetOpenX50.Dekont _yeniDekont = _kernel.yeniDekont(Sirket.GetNetOpenXValue());
            return new NDekont(_yeniDekont);
        }
        /// <summary>
        /// Tip is cast by value to TDekCSTip before the call.
        /// </summary>
        public NDekCekSen yeniCSDekont(NSirket Sirket, NTDekCSTip Tip)
        {
            NetOpenX50.DekCekSen _yeniCSDekont = _kernel.yeniCSDekont(Sirket.GetNetOpenXValue(), (NetOpenX50.TDekCSTip)Tip);
            return new NDekCekSen(_yeniCSDekont);
        }
        public NProje yeniProje(NSirket Sirket)
        {
            NetOpenX50.Proje _yeniProje = _kernel.yeniProje(Sirket.GetNetOpenXValue());
            return new NProje(_yeniProje);
        }
        public NNetRS yeniNetRS(NSirket Sirket)
        {
            NetOpenX50.NetRS _yeniNetRS = _kernel.yeniNetRS(Sirket.GetNetOpenXValue());
            return new NNetRS(_yeniNetRS);
        }
        public NNetGuvenlik yeniNetGuvenlik()
        {
            NetOpenX50.NetGuvenlik _yeniNetGuvenlik = _kernel.yeniNetGuvenlik();
            return new NNetGuvenlik(_yeniNetGuvenlik);
        }
        public NCariHareket yeniCariHareket(NSirket Sirket)
        {
            NetOpenX50.CariHareket _yeniCariHareket = _kernel.yeniCariHareket(Sirket.GetNetOpenXValue());
            return new NCariHareket(_yeniCariHareket);
        }
        public NStokHareket yeniStokHareket(NSirket Sirket)
        {
            NetOpenX50.StokHareket _yeniStokHareket = _kernel.yeniStokHareket(Sirket.GetNetOpenXValue());
            return new NStokHareket(_yeniStokHareket);
        }
        public NBasim yeniBasim(NSirket Sirket)
        {
            NetOpenX50.Basim _yeniBasim = _kernel.yeniBasim(Sirket.GetNetOpenXValue());
            return new NBasim(_yeniBasim);
        }
        public NMaliGrup yeniMaliGrup(NSirket Sirket)
        {
            NetOpenX50.MaliGrup _yeniMaliGrup = _kernel.yeniMaliGrup(Sirket.GetNetOpenXValue());
            return new NMaliGrup(_yeniMaliGrup);
        }
        public NUretim yeniUretim(NSirket Sirket)
        {
            NetOpenX50.Uretim _yeniUretim = _kernel.yeniUretim(Sirket.GetNetOpenXValue());
            return new NUretim(_yeniUretim);
        }
        /// <summary>
        /// StokKodu, DepoKodu and YapKod are passed unchanged along with the unwrapped company
        /// object.
        /// </summary>
        public NStokPH yeniStokBakiye(NSirket Sirket, string StokKodu, int DepoKodu, string YapKod)
        {
            NetOpenX50.StokPH _yeniStokBakiye = _kernel.yeniStokBakiye(Sirket.GetNetOpenXValue(), StokKodu, DepoKodu, YapKod);
            return new NStokPH(_yeniStokBakiye); 
        }
        public NMustahsil yeniMustahsil(NSirket Sirket, string CariKod)
        {
            NetOpenX50.Mustahsil _yeniMustahsil = _kernel.yeniMustahsil(Sirket.GetNetOpenXValue(), CariKod);
            return new NMustahsil(_yeniMustahsil);
        }
        public NSirketParametreler yeniParametre(NSirket Sirket)
        {
            NetOpenX50.SirketParametreler _yeniParametre = _kernel.yeniParametre(Sirket.GetNetOpenXValue());
            return new NSirketParametreler(_yeniParametre);
        }
        /// <summary>
        /// Forwards the string and flag unchanged and returns the kernel's result as is.
        /// </summary>
        public string NOXIKS(string Deger, bool Code)
        {
            return _kernel.NOXIKS(Deger, Code);
        }
        public NTRHarita yeniTRHarita(NSirket Sirket)
        {
            NetOpenX50.TRHarita _yeniTRHarita = _kernel.yeniTRHarita(Sirket.GetNetOpenXValue());
            return new NTRHarita(_yeniTRHarita);
        }
        /// <summary>
        /// SifreYap and SifreAc both forward Anahtar and Deger in the same order to the kernel
        /// methods of the same names.
        /// </summary>
        public string SifreYap(int Anahtar, string Deger)
        {
            return _kernel.SifreYap(Anahtar, Deger);
        }
        public string SifreAc(int Anahtar, string Deger)
        {
            return _kernel.SifreAc(Anahtar, Deger);
        }
        /// <summary>
        /// KilitYap and KilitAc return nothing, so any failure can only appear as an exception from
        /// the COM call.
        /// </summary>
        public void KilitYap(int KilitNo)
        {
            _kernel.KilitYap(KilitNo);
        }
        public void KilitAc(int KilitNo)
        {
            _kernel.KilitAc(KilitNo);
        }
        public NMrp yeniMrp(NSirket Sirket)
        {
            NetOpenX50.Mrp _yeniMrp = _kernel.yeniMrp(Sirket.GetNetOpenXValue());
            return new NMrp(_yeniMrp);
        }
        public int DBSessionId()
        {
            return _kernel.DBSessionId();
        }
        public string OnayliVersion()
        {
            return _kernel.OnayliVersion();
        }
        /// <summary>
        /// The returned NICore can be passed to yeniSirketAktifEXE to obtain an NSirket.
        /// </summary>
        public NICore yeniNetsisCore(NSirket Sirket)
        {
            NetOpenX50.ICore _yeniNetsisCore = _kernel.yeniNetsisCore(Sirket.GetNetOpenXValue());
            return new NICore(_yeniNetsisCore);
        }
        public NWFTObject yeniIsAkis(NSirket Sirket)
        {
            NetOpenX50.WFTObject _yeniIsAkis = _kernel.yeniIsAkis(Sirket.GetNetOpenXValue());
            return new NWFTObject(_yeniIsAkis);
        }
        public NNetResim yeniResim(NSirket Sirket)
        {
            NetOpenX50.NetResim _yeniResim = _kernel.yeniResim(Sirket.GetNetOpenXValue());
            return new NNetResim(_yeniResim);
        }
        public NMuPlan YeniMuPlan(NSirket Sirket)
        {
            NetOpenX50.MuPlan _yeniMuPlan = _kernel.YeniMuPlan(Sirket.GetNetOpenXValue());
            return new NMuPlan(_yeniMuPlan);
        }
        /// <summary>
        /// Takes an NINetInterOp instead of an NSirket and passes its raw object to the kernel;
        /// nothing is returned.
        /// </summary>
        public void SetCallerApplication(NINetInterOp NetsisInterOp)
        {
            _kernel.SetCallerApplication(NetsisInterOp.GetNetOpenXValue());
        }
        public NCrmSkySabit yeniCRMSikayet(NSirket Sirket, bool IsForWEB)
        {
            NetOpenX50.CrmSkySabit _yeniCRMSikayet = _kernel.yeniCRMSikayet(Sirket.GetNetOpenXValue(), IsForWEB);
            return new NCrmSkySabit(_yeniCRMSikayet);
        }
        /// <summary>
        /// Same as yeniSirket, plus SessionUpdate and SessionId, which are passed through
        /// unchanged.
        /// </summary>
        public NSirket yeniSirketEx(NTVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu, bool SessionUpdate, int SessionId)
        {
            NetOpenX50.Sirket _yeniSirketEx = _kernel.yeniSirketEx((NetOpenX50.TVTTipi)vtTipi, vtAdi, vtKulAdi, vtKulSifre, NetKul, NetSifre, Sube_Kodu, SessionUpdate, SessionId);
            return new NSirket(_yeniSirketEx);
        }
        public NBscTabloRapor yeniBscTablo(NSirket Sirket, string ModelKodu, bool IsForWin)
        {
            NetOpenX50.BscTabloRapor _yeniBscTablo = _kernel.yeniBscTablo(Sirket.GetNetOpenXValue(), ModelKodu, IsForWin);
            return new NBscTabloRapor(_yeniBscTablo);
        }
        public NBscGrafikRapor yeniBscGrafik(NSirket Sirket, string ModelKodu, bool IsForWin)
        {
            NetOpenX50.BscGrafikRapor _yeniBscGrafik = _kernel.yeniBscGrafik(Sirket.GetNetOpenXValue(), ModelKodu, IsForWin);
            return new NBscGrafikRapor(_yeniBscGrafik);
        }
        public NCrmAnketCevapSabit yeniCRMAnketCevap(NSirket Sirket, bool IsForWin)
        {
            NetOpenX50.CrmAnketCevapSabit _yeniCRMAnketCevap = _kernel.yeniCRMAnketCevap(Sirket.GetNetOpenXValue(), IsForWin); 
            return new NCrmAnketCevapSabit(_yeniCRMAnketCevap);
        }
        /// <summary>
        /// Builds the company from an NICore rather than from connection parameters; NetsisCore
        /// must not be null.
        /// </summary>
        public NSirket yeniSirketAktifEXE(NICore NetsisCore)
        {
            NetOpenX50.Sirket _yeniSirketAktifEXE = _kernel.yeniSirketAktifEXE(NetsisCore.GetNetOpenXValue());
            return new NSirket(_yeniSirketAktifEXE);
        }
        public NTopluFatura yeniTopluFatura(NSirket Sirket, NTFaturaTip IrsaliyeTip)
        {
            NetOpenX50.TopluFatura _yeniTopluFatura = _kernel.yeniTopluFatura(Sirket.GetNetOpenXValue(), (NetOpenX50.TFaturaTip)IrsaliyeTip);
            return new NTopluFatura(_yeniTopluFatura);
        }
        public NDagitimZiyaretBilgi yeniDagZiyaretBilgi(NSirket Sirket)
        {
            NetOpenX50.DagitimZiyaretBilgi _yeniDagZiyaretBilgi = _kernel.yeniDagZiyaretBilgi(Sirket.GetNetOpenXValue());
            return new NDagitimZiyaretBilgi(_yeniDagZiyaretBilgi);
        }
        public NPosAna yeniPos(NSirket Sirket, NTPosTipi PosTipi)
        {
            NetOpenX50.PosAna _yeniPos = _kernel.yeniPos(Sirket.GetNetOpenXValue(), (NetOpenX50.TPosTipi)PosTipi);
            return new NPosAna(_yeniPos);
        }
        public string SifreleNew(string Password)
        {
            return _kernel.SifreleNew(Password);
        }
        public string NOXIKSNew(string Password)
        {
            return _kernel.NOXIKSNew(Password);
        }
        /// <summary>
        /// Both enum arguments are cast by value to their COM counterparts, in the order
        /// HareketTipi then BelgeTipi.
        /// </summary>
        public NDinamikDepo yeniDinamikDepo(NSirket Sirket, NTDepoIslemTipi HareketTipi, NTDepoBelgeTipi BelgeTipi)
        {
            NetOpenX50.DinamikDepo _yeniDinamikDepo = _kernel.yeniDinamikDepo(Sirket.GetNetOpenXValue(), (NetOpenX50.TDepoIslemTipi)HareketTipi, (NetOpenX50.TDepoBelgeTipi)BelgeTipi);
            return new NDinamikDepo(_yeniDinamikDepo);
        }
        /// <summary>
        /// Unwraps the password details, and the COM result is cast back by value to
        /// NTSifreDegisimSonuc.
        /// </summary>
        public NTSifreDegisimSonuc KullaniciSifreDegistir(NYeniSifreBilgi YeniSifreBilgi)
        {
            return (NTSifreDegisimSonuc)_kernel.KullaniciSifreDegistir(YeniSifreBilgi.GetNetOpenXValue());
        }
        /// <summary>
        /// EkModulTipi is cast to TEkModul; the count comes back unchanged.
        /// </summary>
        public int EkModulKullaniciSayisi(NTEkModul EkModulTipi)
        {
            return _kernel.EkModulKullaniciSayisi((NetOpenX50.TEkModul)EkModulTipi);
        }
        /// <summary>
        /// Needs no NSirket: the database name and select text go to the kernel as given, and the
        /// result is wrapped in the same NNetRS type as yeniNetRS returns.
        /// </summary>
        public NNetRS yeniNavigationNetRS(string vtAdi, string selectStatement)
        {
            NetOpenX50.NetRS _yeniNavigationNetRS = _kernel.yeniNavigationNetRS(vtAdi, selectStatement);
            return new NNetRS(_yeniNavigationNetRS);
        }
        /// <summary>
        /// The two dates and the transaction flag are passed unchanged alongside the unwrapped
        /// company.
        /// </summary>
        public NICoreSMS yeniSMS(NSirket Sirket, string Reference, DateTime BeginDate, DateTime EndDate, bool InTransaction)
        {
            NetOpenX50.ICoreSMS _yeniSMS = _kernel.yeniSMS(Sirket.GetNetOpenXValue(), Reference, BeginDate, EndDate, InTransaction);
            return new NICoreSMS(_yeniSMS);
        }
        /// <summary>
        /// All six flags and numbers are forwarded in the declared order after the unwrapped
        /// company.
        /// </summary>
        public NAccountIntegration yeniMuhasebeEntegrasyon(NSirket Sirket, bool InTransaction, bool ExactSearchForIntegrationReferenceKey, bool WithLog, bool FromTable, int ModuleNumber, int ProgramNumber)
        {
            NetOpenX50.AccountIntegration _yeniMuhasebeEntegrasyon = _kernel.yeniMuhasebeEntegrasyon(Sirket.GetNetOpenXValue(), InTransaction, ExactSearchForIntegrationReferenceKey, WithLog, FromTable, ModuleNumber, ProgramNumber);
            return new NAccountIntegration(_yeniMuhasebeEntegrasyon);
        }
        public NDekomas yeniDekomas(NSirket Sirket)
        {
            NetOpenX50.Dekomas _yeniDekomas = _kernel.yeniDekomas(Sirket.GetNetOpenXValue());
            return new NDekomas(_yeniDekomas);
        }
        public NIsEmri yeniIsEmri(NSirket Sirket)
        {
            NetOpenX50.IsEmri _yeniIsEmri = _kernel.yeniIsEmri(Sirket.GetNetOpenXValue());
            return new NIsEmri(_yeniIsEmri);
        }
        /// <summary>
        /// A token-based variant of yeniSirket; the extra strings and PasswordEncrypted are passed
        /// unchanged after the cast of vtTipi.
        /// </summary>
        public NSirket yeniSirketWithToken(NTVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string SsoKulAdi, string SsoKulSifre, string SsoToken, int Sube_Kodu, bool PasswordEncrypted)
        {
            NetOpenX50.Sirket _yeniSirketWithToken = _kernel.yeniSirketWithToken((NetOpenX50.TVTTipi)vtTipi, vtAdi, vtKulAdi, vtKulSifre, SsoKulAdi, SsoKulSifre, SsoToken, Sube_Kodu, PasswordEncrypted);
            return new NSirket(_yeniSirketWithToken);
        }
        public NHizliTahsilatAna YeniHizliTahsilatAna(NSirket Sirket)
        {
            NetOpenX50.HizliTahsilatAna _yeniHizliTahsilatAna = _kernel.YeniHizliTahsilatAna(Sirket.GetNetOpenXValue());
            return new NHizliTahsilatAna(_yeniHizliTahsilatAna);
        }
        public NSubIsEmriAna yeniSubIsEmriAna(NSirket Sirket)
        {
            NetOpenX50.SubIsEmriAna _yeniSubIsEmriAna = _kernel.yeniSubIsEmriAna(Sirket.GetNetOpenXValue());
            return new NSubIsEmriAna(_yeniSubIsEmriAna);
        }
        public NUAK yeniUAK(NSirket Sirket)
        {
            NetOpenX50.UAK _yeniUAK = _kernel.yeniUAK(Sirket.GetNetOpenXValue());
            return new NUAK(_yeniUAK);
        }
        public NFisAna yeniFis(NSirket Sirket)
        {
            NetOpenX50.FisAna _yeniFis = _kernel.yeniFis(Sirket.GetNetOpenXValue());
            return new NFisAna(_yeniFis);
        }
        public NSerbestUSK yeniSerbestUSK(NSirket Sirket)
        {
            NetOpenX50.SerbestUSK _yeniSerbestUSK = _kernel.yeniSerbestUSK(Sirket.GetNetOpenXValue());
            return new NSerbestUSK(_yeniSerbestUSK);
        }
        public NBaglantiAna yeniBaglantiAna(NSirket Sirket)
        {
            NetOpenX50.BaglantiAna _yeniBaglantiAna = _kernel.yeniBaglantiAna(Sirket.GetNetOpenXValue());
            return new NBaglantiAna(_yeniBaglantiAna);
        }
        /// <summary>
        /// Takes plain strings rather than an NSirket and wraps the returned list in a new
        /// NSirketList.
        /// </summary>
        public NSirketList KulYetkiliSube(string Sirket, string User)
        {
            NetOpenX50.SirketList _KulYetkiliSube = _kernel.KulYetkiliSube(Sirket, User);
            return new NSirketList(_KulYetkiliSube);
        }
        #endregion

        #region " Convert to Json "
        /// <summary>
        /// Reads every property once, so the kernel is queried again here and SonNetsisHata and
        /// SirketListesi each build a new wrapper, whose own ToJsonObject is then called.
        /// </summary>
        public JKernel ToJsonObject(bool doBefore = true,bool doAfter = true)
        {
            if(doBefore) DoBeforeToJson();
			
            JKernel jKernel = new JKernel();


			// The JKernel field names differ from the property names here, so the mapping is kept
			// by this assignment list and not by matching names.
			jKernel.SonDorlevelHata = SonNetsisHata.ToJsonObject();
			jKernel.Version = Version;
			jKernel.SirketListesi = SirketListesi.ToJsonObject();
			jKernel.EDorlevelKulSay = ENetsisKulSay;
			// Each enum goes through the ToJEnum extension and is then cast to the nullable JSON
			// enum type expected by the JKernel field.
			jKernel.DorlevelAnaSurum = (JTDorlevelAnaSurum?)NetsisAnaSurum.ToJEnum();
			jKernel.DorlevelAltSurum = (JTDorlevelAltSurum?)NetsisAltSurum.ToJEnum();
			jKernel.IsCallerAppDorlevel = IsCallerAppNetsis;
			jKernel.RegistryDBUser = RegistryDBUser;
			jKernel.RegistryDBPassword = RegistryDBPassword;
			jKernel.DorlevelAppEnv = (JTIntDorlevelAppEnv?)NetsisAppEnv.ToJEnum();
			
            if(doAfter) DoAfterToJson(jKernel);
			
            return jKernel;
        }
        #endregion
        
        #region " Convert to N Type "
        /// <summary>
        /// Only DorlevelAppEnv is applied, because NetsisAppEnv is the only settable property. A
        /// null value leaves the current environment unchanged, and jsonObject itself must not be
        /// null.
        /// </summary>
        public void FromJsonObject(JKernel jsonObject, bool doBefore = true,bool doAfter = true)
        {
            if(doBefore) DoBeforeFromJson(jsonObject);

			// The JSON enum is converted by ToNEnum, cast to NTIntDorlevelAppEnv, and cast once
			// more by the setter into the COM type.
			if(jsonObject.DorlevelAppEnv != null) NetsisAppEnv = (NTIntDorlevelAppEnv)jsonObject.DorlevelAppEnv.Value.ToNEnum();

            if(doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
        #endregion
        
        #region " IDisposable Members "
        
        public void Dispose()
        {
	        // Runs the managed cleanup path, then stops the finalizer, because nothing remains for
	        // it to do.
	        Dispose (true);
	        GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Dispose(false) returns at the guard, so the finalizer neither frees the library nor
        /// releases the COM object.
        /// </summary>
        ~NKernel()
        {
	        Dispose (false);
        }

        /// <summary>
        /// Frees the native library before releasing the COM object, because the release would
        /// leave no reference left to call FreeNetsisLibrary through. Neither step runs from the
        /// finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
	        if (_kernel == null || _disposed || !disposing)
	        {
		        return;
	        }            
	        // Set before either call so a second Dispose returns at the guard instead of repeating
	        // them.
	        _disposed = true;
	        _kernel.FreeNetsisLibrary();
	        if (Marshal.IsComObject(_kernel)) Marshal.ReleaseComObject(_kernel);

        }

        #endregion
    }
}
