// Stand-in for the NetOpenX50 COM library: the Kernel object (class KernelClass); opens companies on the data folder's databases and hands them to the objects it makes; the rest is plain storage.
namespace NetOpenX50
{
    public class KernelClass : Kernel
    {
        public int DBSessionId() { return 0; }
        public int EkModulKullaniciSayisi(TEkModul EkModulTipi) { return 0; }
        public int ENetsisKulSay { get; set; }
        private readonly System.Collections.Generic.List<SirketClass> _sirketler = new System.Collections.Generic.List<SirketClass>();
        public void FreeNetsisLibrary() { _sirketler.ForEach(s => s.LogOff()); _sirketler.Clear(); }
        public bool get_EkModulVar(int Index) { return true; }
        public bool IsCallerAppNetsis { get; set; }
        public void KilitAc(int KilitNo) { }
        public void KilitYap(int KilitNo) { }
        public TSifreDegisimSonuc KullaniciSifreDegistir(YeniSifreBilgi YeniSifreBilgi) { return default(TSifreDegisimSonuc); }
        /// <summary>The companies of the data folder with the branches they were opened on; the user is not checked.</summary>
        public SirketList KulYetkiliSube(string Sirket, string User)
        {
            var list = new SirketListClass();
            foreach (string company in Store.Companies())
                using (var connection = Store.Open(company))
                {
                    var info = new SirketInfoClass { SirketAdi = company };
                    foreach (object[] row in Store.Query(connection, "SELECT SUBE_KODU FROM SUBELER ORDER BY SUBE_KODU"))
                        info.Subeler.Add(new SubeInfoClass { SubeKodu = System.Convert.ToInt32(row[0]) });
                    info.SubeSayisi = info.Subeler.Count;
                    list.Sirketler.Add(info);
                }
            list.SirketSayisi = list.Sirketler.Count;
            return list;
        }
        public TDorlevelAltSurum NetsisAltSurum { get; set; }
        public TDorlevelAnaSurum NetsisAnaSurum { get; set; }
        public TIntDorlevelAppEnv NetsisAppEnv { get; set; }
        public string NOXIKS(string Deger, bool Code) { return ""; }
        public string NOXIKSNew(string Password) { return ""; }
        public string OnayliVersion() { return ""; }
        public string RegistryDBPassword { get; set; } = "";
        public string RegistryDBUser { get; set; } = "";
        public double sayiYuvarla(double Sayi, int Ondalik) { return 0; }
        public void SetCallerApplication(global::NetsisCOMLibrary50.INetInterOp NetsisInterOp) { }
        public string SifreAc(int Anahtar, string Deger) { return ""; }
        public string Sifrele(string Deger, TSifrelemeTipi SifrelemeTipi) { return ""; }
        public string SifreleNew(string Password) { return ""; }
        public string SifreYap(int Anahtar, string Deger) { return ""; }
        private SirketList _sirketListesi;
        public SirketList SirketListesi { get { return _sirketListesi ?? (_sirketListesi = new SirketListClass()); } set { _sirketListesi = value; } }
        private NetsisHata _sonNetsisHata;
        public NetsisHata SonNetsisHata { get { return _sonNetsisHata ?? (_sonNetsisHata = new NetsisHataClass()); } set { _sonNetsisHata = value; } }
        public string Version { get; set; } = "NetOpenX50 stand-in 1.0";
        /// <summary>
        /// Most of these factories ignore the company argument and return a bare object; only
        /// yeniCari, yeniDoviz, yeniFatura, yeniNetRS and yeniStok attach this kernel and the given
        /// company. The library binds each object it makes to the company passed in.
        /// </summary>
        public BaglantiAna yeniBaglantiAna(Sirket Sirket) { return new BaglantiAnaClass(); }
        public Basim yeniBasim(Sirket Sirket) { return new BasimClass(); }
        public BscGrafikRapor yeniBscGrafik(Sirket Sirket, string ModelKodu, bool IsForWin) { return new BscGrafikRaporClass(); }
        public BscTabloRapor yeniBscTablo(Sirket Sirket, string ModelKodu, bool IsForWin) { return new BscTabloRaporClass(); }
        public Cari yeniCari(Sirket Sirket) { return new CariClass { Kernel = this, Sirket = Sirket }; }
        public CariHareket yeniCariHareket(Sirket Sirket) { return new CariHareketClass(); }
        public CekSenetAna yeniCekSenAna(Sirket Sirket, TCekSenType Tip) { return new CekSenetAnaClass(); }
        public CrmAnketCevapSabit yeniCRMAnketCevap(Sirket Sirket, bool IsForWin) { return new CrmAnketCevapSabitClass(); }
        public CrmSkySabit yeniCRMSikayet(Sirket Sirket, bool IsForWEB) { return new CrmSkySabitClass(); }
        public DekCekSen yeniCSDekont(Sirket Sirket, TDekCSTip Tip) { return new DekCekSenClass(); }
        public DagitimZiyaretBilgi yeniDagZiyaretBilgi(Sirket Sirket) { return new DagitimZiyaretBilgiClass(); }
        public Dekomas yeniDekomas(Sirket Sirket) { return new Dekomas(); }
        public Dekont yeniDekont(Sirket Sirket) { return new DekontClass(); }
        public DinamikDepo yeniDinamikDepo(Sirket Sirket, TDepoIslemTipi HareketTipi, TDepoBelgeTipi BelgeTipi) { return new DinamikDepoClass(); }
        public Doviz yeniDoviz(Sirket Sirket) { return new DovizClass { Kernel = this, Sirket = Sirket }; }
        public Fatura yeniFatura(Sirket Sirket, TFaturaTip FaturaTipi) { return new FaturaClass(Sirket, FaturaTipi) { Kernel = this }; }
        public FisAna yeniFis(Sirket Sirket) { return new FisAnaClass(); }
        public HizliTahsilatAna YeniHizliTahsilatAna(Sirket Sirket) { return new HizliTahsilatAnaClass(); }
        public WFTObject yeniIsAkis(Sirket Sirket) { return new WFTObjectClass(); }
        public IsEmri yeniIsEmri(Sirket Sirket) { return new IsEmriClass(); }
        public Kasa yeniKasa(Sirket Sirket) { return new KasaClass(); }
        public Kur yeniKur(Sirket Sirket) { return new KurClass(); }
        public MaliGrup yeniMaliGrup(Sirket Sirket) { return new MaliGrupClass(); }
        public object yeniMaliyet(Sirket Sirket, TMaliyetTipi MaliyetTipi) { return null; }
        public Mrp yeniMrp(Sirket Sirket) { return new MrpClass(); }
        public AccountIntegration yeniMuhasebeEntegrasyon(Sirket Sirket, bool InTransaction, bool ExactSearchForIntegrationReferenceKey, bool WithLog, bool FromTable, int ModuleNumber, int ProgramNumber) { return new AccountIntegrationClass(); }
        public MuPlan YeniMuPlan(Sirket Sirket) { return new MuPlanClass(); }
        public Mustahsil yeniMustahsil(Sirket Sirket, string CariKod) { return new MustahsilClass(); }
        public NetRS yeniNavigationNetRS(string vtAdi, string selectStatement) { return new NetRS(); }
        public NetGuvenlik yeniNetGuvenlik() { return new NetGuvenlikClass(); }
        public NetRS yeniNetRS(Sirket Sirket) { return new NetRS { Kernel = this, Sirket = Sirket }; }
        public ICore yeniNetsisCore(Sirket Sirket) { return new ICoreClass(); }
        public SirketParametreler yeniParametre(Sirket Sirket) { return new SirketParametrelerClass(); }
        public PosAna yeniPos(Sirket Sirket, TPosTipi PosTipi) { return new PosAna(); }
        public Proje yeniProje(Sirket Sirket) { return new ProjeClass(); }
        public IReceteAna yeniReceteAna(Sirket Sirket) { return new IReceteAnaClass(); }
        public NetResim yeniResim(Sirket Sirket) { return new NetResim(); }
        public SerbestUSK yeniSerbestUSK(Sirket Sirket) { return new SerbestUSKClass(); }
        /// <summary>Sign-in is not rebuilt: an empty company or user name is refused, the rest accepted.</summary>
        public Sirket yeniSirket(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu)
        {
            if (string.IsNullOrEmpty(vtAdi) || string.IsNullOrEmpty(NetKul))
                throw new System.Exception("Company and user name are required.");
            var sirket = new SirketClass(vtAdi, Sube_Kodu) { Kernel = this };
            _sirketler.Add(sirket);
            return sirket;
        }
        /// <summary>
        /// These three sign-in variants ignore every argument and check nothing. Each returns an
        /// empty company that is not added to _sirketler, so FreeNetsisLibrary never logs it off.
        /// The library uses the given database, credentials and branch to sign in.
        /// </summary>
        public Sirket yeniSirketAktifEXE(global::NetsisCOMLibrary50.ICore NetsisCore) { return new SirketClass(); }
        public Sirket yeniSirketEx(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu, bool SessionUpdate, int SessionId) { return new SirketClass(); }
        public Sirket yeniSirketWithToken(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string SsoKulAdi, string SsoKulSifre, string SsoToken, int Sube_Kodu, bool PasswordEncrypted) { return new SirketClass(); }
        public ICoreSMS yeniSMS(Sirket Sirket, string Reference, System.DateTime BeginDate, System.DateTime EndDate, bool InTransaction) { return new ICoreSMSClass(); }
        public Stok yeniStok(Sirket Sirket) { return new StokClass { Kernel = this, Sirket = Sirket }; }
        public StokPH yeniStokBakiye(Sirket Sirket, string StokKodu, int DepoKodu, string YapKod) { return new StokPHClass(); }
        public StokHareket yeniStokHareket(Sirket Sirket) { return new StokHareketClass(); }
        public SubIsEmriAna yeniSubIsEmriAna(Sirket Sirket) { return new SubIsEmriAnaClass(); }
        public TopluFatura yeniTopluFatura(Sirket Sirket, TFaturaTip IrsaliyeTip) { return new TopluFaturaClass(); }
        public TRHarita yeniTRHarita(Sirket Sirket) { return new TRHaritaClass(); }
        public UAK yeniUAK(Sirket Sirket) { return new UAKClass(); }
        public Uretim yeniUretim(Sirket Sirket) { return new UretimClass(); }
    }
}
