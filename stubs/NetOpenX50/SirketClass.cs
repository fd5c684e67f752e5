// Stand-in for the NetOpenX50 COM library: the Sirket object (class SirketClass); an open company database on one branch; the rest is plain storage.
namespace NetOpenX50
{
    public class SirketClass : Sirket
    {
        internal Mono.Data.Sqlite.SqliteConnection Connection;
        public SirketClass() { }
        /// <summary>Opens (creating on first use) the company's database and records the branch it is opened on.</summary>
        internal SirketClass(string company, int branch)
        {
            Connection = Store.Open(company);
            IntSubeKodu = branch;
            Store.Execute(Connection, "INSERT OR IGNORE INTO SUBELER (SUBE_KODU) VALUES (@p0)", branch);
        }
        public void AcikReceteAnaliziCalistir(string BaslangicStokKodu, string BitisStokKodu, string RevizyonNumarasi, TAcikReceteBilesenSirasi Sira) { }
        public bool AdminNetsisKullanici { get; set; }
        public void AktifYap(int ModulNo, int ProgNo) { }
        public int Bakiye_Getir(StokPH Yapi) { return 0; }
        public void BeginIPSBlock() { }
        public void BeginIPSBlockPrg(int ModulNo, int ProgramNo) { }
        public void CariKoduDegistir(string EskiKod, string YeniKod, bool VirmanYapilsin, bool VirmanSonrasiEskiKodSilinsin) { }
        public string DateToDBStr(System.DateTime prmDate) { return ""; }
        public string DBConnectionParams { get; set; } = "";
        public int DBSessionId { get; set; }
        public void EndIPSBlock() { }
        public void EndIPSBlockPrg() { }
        public void EntegrasyonEskiKayitlar(bool InTransaction, string EntRefKey, string MuhEntegreMi, bool ExactSearchForEntRef, bool LogSupport) { }
        public IntegrationParameters EntegrasyonParametreleri(int ModulNo, int ProgNo) { return new IntegrationParametersClass(); }
        public bool EPostaGonder(string EMailTO, string EMailCC, string EMailKonu, string DosyaListesi, string EMailBody) { return true; }
        public string F2Rehber() { return ""; }
        public string FloatToDBStr(double prmFloat) { return ""; }
        public string GenelRehber(string TabloAdi, string SahaAdi1, string SahaAcik1, int SahaTipi1, string SahaAdi2, string SahaAcik2, int SahaTipi2, string SahaAdi3, string SahaAcik3, int SahaTipi3, string SahaAdi4, string SahaAcik4, int SahaTipi4, string SahaAdi5, string SahaAcik5, int SahaTipi5, string RehberBaslik, string WhereSQL, int GeriDonus, string KeySaha) { return ""; }
        public int getirNDS(int KulNo, int ModNo, int ProgNo, TNDSTip NDSTip) { return 0; }
        public object GetQueryConnection(global::CommonQuery.NetCommonQuery CommonQuery) { return null; }
        /// <summary>
        /// HakKontrol grants every right in this stub, whatever the arguments, whereas NetOpenX50
        /// checks the user's right for the given module and program.
        /// </summary>
        public bool HakKontrol(int ModulNo, int ProgramNo, TNXHakTipi HakTipi) { return true; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int IntIsletmeKodu { get; set; }
        public int IntSubeKodu { get; set; }
        public string KantardanSayiOku(bool GUIDestek, string KantarKodu, bool TestAmacli, int BeklemeSuresi) { return ""; }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        /// <summary>
        /// KullaniciKontrol ignores both arguments here and returns the default result, unlike
        /// NetOpenX50, which checks the given user name and password.
        /// </summary>
        public TNXLoginResult KullaniciKontrol(string KullaniciAdi, string KullaniciSifresi) { return default(TNXLoginResult); }
        public bool Log { get; set; }
        public void LogOff() { if (Connection != null) Connection.Dispose(); Connection = null; }
        public string MesajGetir(int ModulNumarasi, int DilNum) { return ""; }
        public string ModulIslemTipi { get; set; } = "";
        public string Name { get; set; } = "";
        public string NetsisFloatToStr(double Sayi, int Ondalik, TNXNDSOndalikTipi NXNDSOndalikTipi) { return ""; }
        public double NetsisTamSayi(double Sayi, int Ondalik) { return 0; }
        public void NNROnSorgu(string FormBaslik, string SabitFiltreler, string SahaDilleri, string RaporDosyasi, string FiltreDegerleri) { }
        public void NNRRaporCalistir(string DosyaAdi) { }
        public void NNRSihirbaziniAc() { }
        public object NRPRaporGetir(string NRPFileName, string CariKod) { return null; }
        public bool OnayliSurumKontrol(int Major1, int Minor1, int Rel1, int Major2, int Minor2, int Rel2) { return true; }
        public bool OzelParametreVarmi(string GrupAdi, string AnahtarAdi) { return true; }
        public string OzelRehber(int TusNumarasi) { return ""; }
        public bool PortalAnahtariKayitliMi(string Anahtar) { return true; }
        public object PortletCiz(string GrafikText, double ProgresVal) { return null; }
        public void ReceteStokBaglantiOlustur() { }
        public object ResimGetir(int TabloTipi, string Kod) { return null; }
        public TSifreDegisimSonuc SifreDegistir(string Eskisifre, string YeniSifre, string Onaysifre, ref int MinSifreUzunlugu) { return default(TSifreDegisimSonuc); }
        public int SirketYili { get; set; }
        public string SonFaturaNo(TFaturaTip FatTip) { return ""; }
        public void StokHareketKontrol(string BaslangicStokKodu, string BitisStokKodu) { }
        public void StokKoduDegistir(string EskiKod, string YeniKod, bool VirmanYapilsin, bool VirmanSonrasiEskiKodSilinsin, bool YapKodGuncelle) { }
        private global::CommonQuery.NetCommonQueryDispatcher _temelsetCommonQuery;
        public global::CommonQuery.NetCommonQueryDispatcher TemelsetCommonQuery { get { return _temelsetCommonQuery ?? (_temelsetCommonQuery = new global::CommonQuery.NetCommonQueryDispatcherClass()); } set { _temelsetCommonQuery = value; } }
        public bool YTLSirket { get; set; }
    }
}
