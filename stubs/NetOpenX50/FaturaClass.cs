// Stand-in for the NetOpenX50 COM library: the Fatura object (class FaturaClass); plain storage, no ERP behind it.
namespace NetOpenX50
{
    public class FaturaClass : Fatura
    {
        public bool AcikBelgeTahsilat { get; set; }
        public double BaglantiAcikTutar(int BaglantiNo) { return 0; }
        public bool BaglantiKontrol { get; set; }
        public void BeginIPSBlockData() { }
        public void DizaynEpostaGonder(int DizaynID) { }
        public void EndIPSBlockData() { }
        public bool EPostaGonderilsin { get; set; }
        public void FaturaBasimYap(int DizaynNo, bool StreamSupport, ref string ResStream) { }
        public void FaturaBasimYapModulDizayn(bool StreamSupport, ref string ResStream) { }
        public TFaturaTip FaturaTip { get; set; }
        public FatKalem FiyatKalemGetir(int KalemSiraNo) { return new FatKalemClass(); }
        public void FiyatKalemHesapla(int KalemSiraNo) { }
        public bool FiyatSistemineGoreHesapla { get; set; }
        public FatKalem get_Kalem(int Index) { return new FatKalemClass(); }
        public HizliTahsilat get_Tahsilat(int Index) { return new HizliTahsilatClass(); }
        public FatKalem get_YedekKalem(int Index) { return new FatKalemClass(); }
        public string GetFaturaHTML(string Konu) { return ""; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public FatKosulDetay getirKosulDetay(int KalemSiraNo) { return new FatKosulDetayClass(); }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void HesaplamalariYap() { }
        public int InternalObjectAddress { get; set; }
        public void Irsaliye2Fatura(Fatura objFatura) { }
        public void IrsaliyeBagliFaturaSil() { }
        public int KalemAdedi { get; set; }
        public void kalemSil(int KalemSiraNo) { }
        public FatKalem kalemYeni(string StokKodu) { return new FatKalemClass(); }
        public bool KasayaIslenmesin { get; set; }
        public void kayitDuzelt() { }
        public bool KayitliNumaraOtomatikGuncellensin { get; set; }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public void KodDegistir(string YeniCariKod, string BagliCariKod, bool BagliCariKodDegissin, bool TeslimCariDegismesin, bool EkAlanDegissin) { }
        public void Kopyala(string YeniFaturaNo, bool TeslimMikDusulsun, bool SifirEksiMikKalemAktarilsin, bool EskiSipKapatilsin, bool YurtIci) { }
        public FatKalem KosulKalemGetir(int KalemSiraNo) { return new FatKalemClass(); }
        public void KosulKalemHesapla(int KalemSiraNo) { }
        public void KosullariHazirla() { }
        public bool KosulluHesapla { get; set; }
        private FatUst _kosulUstGetir;
        public FatUst KosulUstGetir() { return _kosulUstGetir ?? (_kosulUstGetir = new FatUstClass()); }
        public void KosulUstHesapla() { }
        public bool MaliyetTipineGoreHesapla { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string NoArtiBir(string FatNo) { return ""; }
        public void NumaraDegistir(string YeniFaturaNo, string YeniCariKod, bool TeslimCariDegismesin) { }
        public void OkuKalem() { }
        public void OkuUst(string FatIrsNo, string CariKod) { }
        public void OnIzlemeIcinHesapla() { }
        public bool OtoBolgeFarkIskGetir { get; set; }
        public bool OtoIskontoGetir { get; set; }
        public bool OtomatikCevrimYapilsin { get; set; }
        public bool OtomatikIslemTipiGetir { get; set; }
        public bool OtomatikOdemeKoduGetir { get; set; }
        public bool OtoNakliyeKatSayisiGetir { get; set; }
        public bool OtoVadeGunGetir { get; set; }
        private FatParametre _parametreler;
        public FatParametre Parametreler() { return _parametreler ?? (_parametreler = new FatParametreClass()); }
        public bool RiskKontrol { get; set; }
        public void SatirBaziAcikTemizle() { }
        public bool SeriliHesapla { get; set; }
        public void Siparis2IrsFat(Fatura objYeniBelge) { }
        public void SiparisRevizyon(string RevizyonSipNo, System.DateTime BaslangicTarihi) { }
        public string Siralama { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public void SonNumaraKaydet() { }
        public bool SonNumaraYazilsin { get; set; }
        public bool StokKartinaGoreHesapla { get; set; }
        public int TahsilatKalemAdedi { get; set; }
        public bool TahsilatKayitKullan { get; set; }
        private HizliTahsilat _tahsilatYeni;
        public HizliTahsilat tahsilatYeni() { return _tahsilatYeni ?? (_tahsilatYeni = new HizliTahsilatClass()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        private FatUst _ust;
        public FatUst Ust() { return _ust ?? (_ust = new FatUstClass()); }
        public void VadeEkle(int Gunler, double Boloran) { }
        public void VadeleriTemizle() { }
        public string YeniEfaturaNumara(string Seri) { return ""; }
        public string YeniNumara(string Seri) { return ""; }
    }
}
