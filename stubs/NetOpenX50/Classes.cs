// Stand-in for the NetOpenX50 COM library: the classes behind its interfaces, each member keeping what it is given; plain storage, no ERP behind it, except that DovizClass reads the company database's currency table (DOVIZ) and FatKalemClass keeps its serial numbers.
namespace NetOpenX50
{
    public class AccountIntegrationClass : AccountIntegration
    {
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public bool IsOldRecordFound { get; set; }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string LastError { get; set; } = "";
        public string Name { get; set; } = "";
        public AccountRecord NewAccountRecord() { return new AccountRecordClass(); }
        public void ProcessNewRecord(string BranchCode) { }
        public void ProcessOldRecord(string IntegrationReferenceKey) { }
    }

    public class AccountRecordClass : AccountRecord
    {
        public string AccountReferenceCode { get; set; } = "";
        public double Amount { get; set; }
        public int BranchCode { get; set; }
        public string CashCode { get; set; } = "";
        public string Code { get; set; } = "";
        public System.DateTime Date { get; set; }
        public string Description { get; set; } = "";
        public System.DateTime DocumentDate { get; set; }
        public int DueDays { get; set; }
        public double FXAmount { get; set; }
        public int FXType { get; set; }
        public string IntegrationReferenceKey { get; set; } = "";
        public string Method { get; set; } = "";
        public string ModulChoice { get; set; } = "";
        public string OperationCode { get; set; } = "";
        public string ProjectCode { get; set; } = "";
        public double Quantity { get; set; }
        public int RecordType { get; set; }
        public string ReferenceCode { get; set; } = "";
        public string Reserved { get; set; } = "";
        public string Reserved1 { get; set; } = "";
        public string Reserved5 { get; set; } = "";
        public int Reserved9 { get; set; }
        public string UpdateCode { get; set; } = "";
        public int UserId { get; set; }
    }

    public class AmbarFisMuhClass : AmbarFisMuh
    {
        public string Aciklama { get; set; } = "";
        public bool AmbFisNoKirilimliAktar { get; set; }
        public string Ay { get; set; } = "";
        public void BeginIPSBlockData() { }
        public void Calistir() { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public string GrupKod1 { get; set; } = "";
        public string GrupKod2 { get; set; } = "";
        public int Gun { get; set; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public THesTipi HesapTipi { get; set; }
        /// <summary>
        /// kayitDuzelt, kayitSil and kayitYeni write nothing here, as in most classes of this file;
        /// in the library they update, delete and insert the record.
        /// </summary>
        public void kayitDuzelt() { }
        /// <summary>
        /// kayitOku returns true without reading anything, as in most classes of this file
        /// (DovizClass reads through a cursor instead); the library returns whether a record was
        /// found for the read type and restriction, so code that branches on the result always
        /// takes the found path here.
        /// </summary>
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SubelerDahil { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public string Yil { get; set; } = "";
    }

    public class BaglantiClass : Baglanti
    {
        public string Aciklama { get; set; } = "";
        public string AlisHesKod { get; set; } = "";
        public int BaglantiNo { get; set; }
        public double BagTutar { get; set; }
        public string BorcHesKod { get; set; } = "";
        public bool CariHesBakKontrol { get; set; }
        public string CariKod { get; set; } = "";
        public bool FatHesBakKontrol { get; set; }
        public System.DateTime FIYATTARIHI { get; set; }
        public string GCKod { get; set; } = "";
        public double IskOran { get; set; }
        public string KosulKod { get; set; } = "";
        public System.DateTime KOSULTARIHI { get; set; }
        public int ListeFiyat { get; set; }
        public string ProjeKodu { get; set; } = "";
        public string TIPI { get; set; } = "";
        public System.DateTime VadeTarihi { get; set; }
    }

    public class BaglantiAnaClass : BaglantiAna
    {
        public int BaglantiAdedi { get; set; }
        public void BeginIPSBlockData() { }
        public void EndIPSBlockData() { }
        public Baglanti get_Baglanti(int Index) { return new BaglantiClass(); }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public void Oku(string CariKod) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class BarkodBilgiClass : BarkodBilgi
    {
        public int Adet { get; set; }
        public bool BakiyeMiktarBas { get; set; }
        public int DepoKoduAlt { get; set; }
        public int DepoKoduUst { get; set; }
        public string DizaynKodu { get; set; } = "";
        public string FIYATGRUBU { get; set; } = "";
        public TFiyatListesi FiyatListesi { get; set; }
        public string GrupKodu { get; set; } = "";
        public string KOD1 { get; set; } = "";
        public string KOD2 { get; set; } = "";
        public string Kod3 { get; set; } = "";
        public string Kod4 { get; set; } = "";
        public string Kod5 { get; set; } = "";
        public string SiralamaKisit { get; set; } = "";
        public string SqlKisit { get; set; } = "";
        public string StokKodu { get; set; } = "";
        public System.DateTime Tarih { get; set; }
        public TUpdateKodu UpdateKodu { get; set; }
        public bool UpdateKoduSifirlansin { get; set; }
        public string YapKod { get; set; } = "";
    }

    public class BasimClass : Basim
    {
        public void BordroBasim(TCekSenType BelgeTipi, string BelgeNo) { }
        public void CekSenetBasim(TCekSenType BelgeTipi, string BelgeNo) { }
        public void CekSenetBasimDizaynNo(TCekSenType BelgeTipi, string BelgeNo, int DizaynNo) { }
        public void DekontBasimDizaynNo(int DizaynNo, string SeriNo, int DekontNo, string Hazirlayan, string Onaylayan, string KontrolEden) { }
        /// <summary>
        /// The print calls here print nothing and report success, and NetBasimDizaynNo hands back
        /// an empty ResStream; the library prints or renders the document.
        /// </summary>
        public bool FaturaBasim(TFaturaTip FaturaTipi, string FatNo, string CariKodu) { return true; }
        public bool FaturaBasimDizaynNo(TFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo) { return true; }
        public void FiyatListesiBarkodBas(BarkodBilgi EtiketBilgi) { }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void IrsFatBarkodBas(Fatura Fatura, string DizaynKodu, int BasimAdeti) { }
        public void IrsFatBarkodKalemBas(Fatura Fatura, int KalemNo, string DizaynKodu, int BasimAdedi) { }
        public bool KantarBasim(int TartimNumarasi) { return true; }
        public void KasaBasim(Kasa Kasa, int DizaynNo, TKasaBasimTipi BasimTip) { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public void MustahsilBasim(string BelgeNo) { }
        public string Name { get; set; } = "";
        public bool NetBasimDizaynNo(TFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo, out string ResStream) { ResStream = ""; return true; }
        public string PDFPath { get; set; } = "";
        public int PrinterIndex { get; set; }
        public void StokBarkodBas(BarkodBilgi EtiketBilgi) { }
        public void YevmiyeFisBasim(string Fisno, int AyKodu) { }
    }

    public class BscGrafikRaporClass : BscGrafikRapor
    {
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string HTML { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public void ModelCiz() { }
        public string Name { get; set; } = "";
        public void OlcumCiz(string PerspektifKodu, string OlcumKodu) { }
    }

    public class BscTabloRaporClass : BscTabloRapor
    {
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string HTML { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Name { get; set; } = "";
        public void RaporHazirla() { }
    }

    public class CRMAnketCevaplarClass : CRMAnketCevaplar
    {
        public double Agirlik { get; set; }
        public string Baslik { get; set; } = "";
        public string Cevap { get; set; } = "";
        public string CtrlID { get; set; } = "";
        public TNXCRMAnketControlType CtrlType { get; set; }
        public string IcerikKodu { get; set; } = "";
        public int IncKeyNo { get; set; }
        public int MasIncKeyNo { get; set; }
        public string SecenekKodu { get; set; } = "";
    }

    public class CRMCustomFieldsClass : CRMCustomFields
    {
        public string AlanAdi { get; set; } = "";
        public string AlanItem(int Index) { return ""; }
        public int AlanItemSayisi { get; set; }
        public TNXCRMCustomFields AlanTipi { get; set; }
        public string Baslik { get; set; } = "";
        public bool Cizgili { get; set; }
        public TNXCRMCustomControl KontrolTipi { get; set; }
        public string OnDeger { get; set; } = "";
        public int Uzunluk { get; set; }
        public object Veri { get; set; }
        public bool Zorunlu { get; set; }
    }

    public class CariEkBilgiClass : CariEkBilgi
    {
        public int B_Yedek1 { get; set; }
        public string C_Yedek1 { get; set; } = "";
        public string C_Yedek2 { get; set; } = "";
        public string CARI_KOD { get; set; } = "";
        public string CARIALIAS { get; set; } = "";
        public string CIRO_TARIHI { get; set; } = "";
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public string ESKI_YENI { get; set; } = "";
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek1 { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public double Kull1N { get; set; }
        public string Kull1S { get; set; } = "";
        public double Kull2N { get; set; }
        public string Kull2S { get; set; } = "";
        public double Kull3N { get; set; }
        public string Kull3S { get; set; } = "";
        public double Kull4N { get; set; }
        public string Kull4S { get; set; } = "";
        public double Kull5N { get; set; }
        public string Kull5S { get; set; } = "";
        public double Kull6N { get; set; }
        public string Kull6S { get; set; } = "";
        public double Kull7N { get; set; }
        public string Kull7S { get; set; } = "";
        public double Kull8N { get; set; }
        public string Kull8S { get; set; } = "";
        public int L_Yedek1 { get; set; }
        public string Name { get; set; } = "";
        public string ODEKOD { get; set; } = "";
        public double PRIM { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public double SALES_VOLUME { get; set; }
        public string TcKimlikNo { get; set; } = "";
    }

    public class CariHareketClass : CariHareket
    {
        public string Aciklama { get; set; } = "";
        public double Alacak { get; set; }
        public int B_Yedek1 { get; set; }
        public double Bakiye { get; set; }
        public void BeginIPSBlockData() { }
        public string Belge_No { get; set; } = "";
        public double Borc { get; set; }
        public string C_Yedek1 { get; set; } = "";
        public string C_Yedek2 { get; set; } = "";
        public string CARI_KOD { get; set; } = "";
        public System.DateTime D_Yedek1 { get; set; }
        public int DOVIZ_TURU { get; set; }
        public double Doviz_Tutar { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public void EndIPSBlockData() { }
        public string Ent_Ref_Key { get; set; } = "";
        public string F9sc { get; set; } = "";
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public int Firma_Doviz_Tipi { get; set; }
        public double Firma_Doviz_Tutari { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public string Hareket_Turu { get; set; } = "";
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string Hka { get; set; } = "";
        public int I_Yedek1 { get; set; }
        public string Ilave_Rapor_Kodu { get; set; } = "";
        public int Inc_Key_Number { get; set; }
        public double Kapatilmis_Tutar { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public int L_Yedek1 { get; set; }
        public double Miktar { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int Odeme_Gunu { get; set; }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string Plasiyer_Kodu { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string RAPOR_KODU { get; set; } = "";
        public string Rapor_Kodu2 { get; set; } = "";
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public void SahalariTemizle() { }
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SonKayitNoAl { get; set; }
        public int Sube_Kodu { get; set; }
        public System.DateTime Tarih { get; set; }
        public bool TransactSupport { get; set; }
        public string Update_Kodu { get; set; } = "";
        public bool UseLog { get; set; }
        public System.DateTime Vade_Tarihi { get; set; }
    }

    public class CariRiskBilgiClass : CariRiskBilgi
    {
        public double AlacakToplami { get; set; }
        public double BorcBakiye { get; set; }
        public double BorcToplami { get; set; }
        public double CekAsilRisk { get; set; }
        public double CekCiroRisk { get; set; }
        public double Irsaliye { get; set; }
        public double SenetAsilRisk { get; set; }
        public double SenetCiroRisk { get; set; }
        public double Sevk { get; set; }
        public double Siparis { get; set; }
        public double Teminat { get; set; }
        public double Toplam { get; set; }
        public double Yukleme { get; set; }
    }

    public class CariTemelBilgiClass : CariTemelBilgi
    {
        public string ACIK1 { get; set; } = "";
        public string ACIK2 { get; set; } = "";
        public string ACIK3 { get; set; } = "";
        public double AGIRLIK_ISK { get; set; }
        public int B_Yedek1 { get; set; }
        public string C_Yedek1 { get; set; } = "";
        public string C_Yedek2 { get; set; } = "";
        public string CARI_ADRES { get; set; } = "";
        public string CARI_IL { get; set; } = "";
        public string CARI_ILCE { get; set; } = "";
        public string CARI_ISIM { get; set; } = "";
        public string CARI_KOD { get; set; } = "";
        public string CARI_TEL { get; set; } = "";
        public string CARI_TEL2 { get; set; } = "";
        public string CARI_TEL3 { get; set; } = "";
        public string CARI_TIP { get; set; } = "";
        public double CARISK { get; set; }
        public double CCRISK { get; set; }
        public double CM_ALACT { get; set; }
        public double CM_BORCT { get; set; }
        public System.DateTime CM_RAP_TARIH { get; set; }
        public int DETAY_KODU { get; set; }
        public int DOVIZ_TIPI { get; set; }
        public int DOVIZ_TURU { get; set; }
        public string DOVIZLIMI { get; set; } = "";
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public string EMAIL { get; set; } = "";
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public string FAX { get; set; } = "";
        public string FAX2 { get; set; } = "";
        public string FIYATGRUBU { get; set; } = "";
        public string Grup_Kodu { get; set; } = "";
        public string GSM1 { get; set; } = "";
        public string GSM2 { get; set; } = "";
        public int Handle { get; set; }
        public string HESAPTUTMASEKLI { get; set; } = "";
        public int I_Yedek1 { get; set; }
        public double ISKONTO_ORANI { get; set; }
        public int ISLETME_KODU { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string KOSULKODU { get; set; } = "";
        public string KURFARKIALAC { get; set; } = "";
        public string KURFARKIBORC { get; set; } = "";
        public int L_Yedek1 { get; set; }
        public int LISTE_FIATI { get; set; }
        public int LOKALDEPO { get; set; }
        public string M_KOD { get; set; } = "";
        public string MUSTERIBAZIKDV { get; set; } = "";
        public double NAKLIYE_KATSAYISI { get; set; }
        public string Name { get; set; } = "";
        public int ODEMETIPI { get; set; }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string Plasiyer_Kodu { get; set; } = "";
        public string POSTAKODU { get; set; } = "";
        public string RAPOR_KODU1 { get; set; } = "";
        public string Rapor_Kodu2 { get; set; } = "";
        public string RAPOR_KODU3 { get; set; } = "";
        public string RAPOR_KODU4 { get; set; } = "";
        public string RAPOR_KODU5 { get; set; } = "";
        public double RISK_SINIRI { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public double SARISK { get; set; }
        public double SCRISK { get; set; }
        public int Sube_Kodu { get; set; }
        public double TEMINATI { get; set; }
        public string ULKE_KODU { get; set; } = "";
        public string Update_Kodu { get; set; } = "";
        public int VADE_GUNU { get; set; }
        public string VERGI_DAIRESI { get; set; } = "";
        public string VERGI_NUMARASI { get; set; } = "";
        public string WEB { get; set; } = "";
    }

    public class CekSenetClass : CekSenet
    {
        public string Aciklama1 { get; set; } = "";
        public string Aciklama2 { get; set; } = "";
        public string ACIKLAMA3 { get; set; } = "";
        public string AS_C { get; set; } = "";
        public string C_NUMARA { get; set; } = "";
        public string CEK_IL { get; set; } = "";
        public string CEK_ILCE { get; set; } = "";
        public string CEK_SUBE { get; set; } = "";
        public string CEKSERI { get; set; } = "";
        public string CIKIS_BORDRO { get; set; } = "";
        public int DOVTIP { get; set; }
        public double DOVTUT { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public int Firmadovtip { get; set; }
        public double Firmadovtut { get; set; }
        public int GIRILDIGIYER { get; set; }
        public string GIRIS_BORDRO { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string IBANNO { get; set; } = "";
        public string KasaKodu { get; set; } = "";
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public double KURFARKI { get; set; }
        public string Name { get; set; } = "";
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string Plasiyer_Kodu { get; set; } = "";
        public System.DateTime PLASIYER_TARIH { get; set; }
        public string Proje_Kodu { get; set; } = "";
        public string RAP_KOD { get; set; } = "";
        public string RAPOR_KODU { get; set; } = "";
        public string SC_ABORCLU { get; set; } = "";
        public string SC_ALB_NO { get; set; } = "";
        public string SC_BANKNO { get; set; } = "";
        public System.DateTime SC_CIKTRH { get; set; }
        public System.DateTime SC_GIRTRH { get; set; }
        public string SC_NO { get; set; } = "";
        public System.DateTime SC_ODETRH { get; set; }
        public string SC_SONDUR { get; set; } = "";
        public string SC_VERB_NO { get; set; } = "";
        public string SC_VERENK { get; set; } = "";
        public string SC_VERILENK { get; set; } = "";
        public string SC_VERYCM { get; set; } = "";
        public string SC_YERI { get; set; } = "";
        public int Sube_Kodu { get; set; }
        public double Tutar { get; set; }
        public string Update_Kodu { get; set; } = "";
        public System.DateTime VADETRH { get; set; }
        public int VONAYNUM { get; set; }
        public string VONAYTIPI { get; set; } = "";
        public string Yedek1 { get; set; } = "";
        public System.DateTime Yedek10 { get; set; }
        public System.DateTime YEDEK11 { get; set; }
        public string Yedek2 { get; set; } = "";
        public double Yedek3 { get; set; }
        public double Yedek4 { get; set; }
        public string Yedek5 { get; set; } = "";
        public string Yedek6 { get; set; } = "";
        public int Yedek7 { get; set; }
        public int Yedek8 { get; set; }
        public int Yedek9 { get; set; }
        public string YERI { get; set; } = "";
    }

    public class CekSenetAnaClass : CekSenetAna
    {
        public void BeginIPSBlockData() { }
        public string BordroNo { get; set; } = "";
        public bool CariMuhKayitYapilsin { get; set; }
        public void EndIPSBlockData() { }
        public CekSenet Evrak(int Index) { return new CekSenetClass(); }
        public int EvrakAdedi { get; set; }
        public bool EvraklariKaydet(TCekSenetEvrakKaydetmeTipi KaydetmeTipi) { return true; }
        private CekSenet _evrakYeni;
        /// <summary>
        /// EvrakYeni makes one CekSenetClass on its first call and returns that same object on
        /// every later call, while Evrak(Index) returns a new blank one that EvrakAdedi does not
        /// count; in the library each EvrakYeni starts a new document.
        /// </summary>
        public CekSenet EvrakYeni() { return _evrakYeni ?? (_evrakYeni = new CekSenetClass()); }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        private CekSenet _okunanCS;
        public CekSenet OkunanCS { get { return _okunanCS ?? (_okunanCS = new CekSenetClass()); } set { _okunanCS = value; } }
        public bool OtoNumaraGetir { get; set; }
        public int ProgNo { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public TCekSenType Tip { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class CrmAnketCevapSabitClass : CrmAnketCevapSabit
    {
        public CRMAnketCevaplar AnketCevap(int Index) { return new CRMAnketCevaplarClass(); }
        public void AnketCevapEkle(int Index, string Cevap) { }
        public int AnketCevapSayisi { get; set; }
        public bool AnketCevapVarMi() { return true; }
        public void AnketHazirla(bool Sifirla, bool GirisSifirla) { }
        public string AnketHTML { get; set; } = "";
        public string AnketKodu { get; set; } = "";
        public System.DateTime AnketTarihi { get; set; }
        public void BeginIPSBlockData() { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int IncKeyNo { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public int KULLANICINO { get; set; }
        public int KullaniciSubeKodu { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string MusteriKodu { get; set; } = "";
        public bool MusteriMi { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public void SahalariTemizle() { }
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SonKayitNoAl { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class CrmSkySabitClass : CrmSkySabit
    {
        public string Aciklama { get; set; } = "";
        public void BeginIPSBlockData() { }
        public string Cari_Kodu { get; set; } = "";
        public string DURUMU { get; set; } = "";
        public CRMCustomFields EkSaha(int Index) { return new CRMCustomFieldsClass(); }
        public int EkSahaSayisi { get; set; }
        public void EndIPSBlockData() { }
        public object get_EkSahaData(string FieldName) { return null; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public string Grup_Kodu { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string Kapanis_Aciklama { get; set; } = "";
        public System.DateTime Kapanis_Tarihi { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Konu { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string Proje_Kodu { get; set; } = "";
        public void SahalariTemizle() { }
        public string Sikayet_Kodu { get; set; } = "";
        public int Sikayet_Sahibi { get; set; }
        public System.DateTime Sikayet_Tarihi { get; set; }
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SonKayitNoAl { get; set; }
        public int Sube_Kodu { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public string YeniSikayetKodu(bool IsForWEB, string CariKodu) { return ""; }
    }

    public class DagFisOlusClass : DagFisOlus
    {
        public string BasDagFisNo { get; set; } = "";
        public string BasIslemSiraNo { get; set; } = "";
        public void BeginIPSBlockData() { }
        public string BitDagFisNo { get; set; } = "";
        public string BitIslemSiraNo { get; set; } = "";
        public void Calistir() { }
        public TDagFisTip DagitimTuru { get; set; }
        public void EndIPSBlockData() { }
        public string FisAciklama { get; set; } = "";
        public string Fisno { get; set; } = "";
        public System.DateTime FisTarih { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public bool ProjeKoduKontYapilsin { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class DagitimZiyaretBilgiClass : DagitimZiyaretBilgi
    {
        public string BaslangicKodu { get; set; } = "";
        public System.DateTime BaslangicTarihi { get; set; }
        public string BitisKodu { get; set; } = "";
        public System.DateTime BitisTarihi { get; set; }
        public bool EskiKayitlarSilinsin { get; set; }
        public bool TransactSupport { get; set; }
        public void ZiyaretBilgileriOlustur() { }
    }

    public class DataClass : Data
    {
        public void BeginIPSBlockData() { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class Data2Class : Data2
    {
        public void BeginIPSBlockData() { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public void SahalariTemizle() { }
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SonKayitNoAl { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class DekCekSenClass : DekCekSen
    {
        public string Aciklama { get; set; } = "";
        public string AlacakCari { get; set; } = "";
        public string Banka_Kodu { get; set; } = "";
        public double BankaBorcBedel { get; set; }
        public bool BCSDOdeme(TCekSenType Tablo) { return true; }
        public void BeginIPSBlockData() { }
        public string BorcCari { get; set; } = "";
        public string C_M { get; set; } = "";
        public string CariRaporKodu { get; set; } = "";
        public bool CSDOdeme(TCekSenType Tablo) { return true; }
        public System.DateTime Dekont_Tarihi { get; set; }
        public double DovizKuru { get; set; }
        public short DovizTipi { get; set; }
        public void EndIPSBlockData() { }
        public string Fisno { get; set; } = "";
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public string GiderHesapKodu { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public System.DateTime Islem_Tarihi { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public double KURFARKI { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string Plasiyer_Kodu { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string ReferansKodu { get; set; } = "";
        public string SC_NO { get; set; } = "";
        public string Seri { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public double TahsilMasraf { get; set; }
        public bool TransactSupport { get; set; }
        public string TTHesap_Kodu { get; set; } = "";
        public double Tutar { get; set; }
        public bool UseLog { get; set; }
        public string VirmanHesapKodu { get; set; } = "";
    }

    public class Dekomas
    {
        public void BeginIPSBlockData() { }
        public bool BelgeGetir(string Seri_No, int Dekont_No) { return true; }
        public string C_Yedek1 { get; set; } = "";
        public System.DateTime D_Yedek1 { get; set; }
        public System.DateTime D_Yedek2 { get; set; }
        public int Degisti { get; set; }
        public int Dekont_No { get; set; }
        public void EndIPSBlockData() { }
        public double F_Yedek1 { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek1 { get; set; }
        public int I_Yedek2 { get; set; }
        public int IncKeyNo { get; set; }
        /// <summary>
        /// Kalem and KalemEkle return a new blank DekontClass on each call and keep nothing, so
        /// KalemAdedi stays as assigned and Kalem(i) never gives back an added item; the library's
        /// document keeps each added item for Kalem to read.
        /// </summary>
        public Dekont Kalem(int Index) { return new DekontClass(); }
        public int KalemAdedi { get; set; }
        public Dekont KalemEkle(TDekontTip DekontTip) { return new DekontClass(); }
        public bool kalemSil(int Index) { return true; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public int Muh { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public bool OtoVadeGunu { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public string Seri_No { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public int Sube_Kodu { get; set; }
        public bool Tamamla() { return true; }
        public bool TransactSupport { get; set; }
        public bool TumKalemleriSil() { return true; }
        public bool UseLog { get; set; }
        /// <summary>
        /// YeniNumaraAl gives 0 for any series here; the library hands out the next number for the
        /// series.
        /// </summary>
        public int YeniNumaraAl(string Seri_No) { return 0; }
    }

    public class DekontClass : Dekont
    {
        public string Aciklama1 { get; set; } = "";
        public string Aciklama2 { get; set; } = "";
        public string ACIKLAMA3 { get; set; } = "";
        public string Aciklama4 { get; set; } = "";
        public string B_A { get; set; } = "";
        public bool BDekont(TDekOpr Opr) { return true; }
        public void BeginIPSBlockData() { }
        public string Belge_Tipi { get; set; } = "";
        public string BFORMCARI_KODU { get; set; } = "";
        public string C_M { get; set; } = "";
        public bool CDekont(TDekOpr Opr) { return true; }
        public string CMISLENECEK { get; set; } = "";
        public string CRapKod { get; set; } = "";
        public int Dekont_No { get; set; }
        public int DEPO_KODU { get; set; }
        public int DOVTIP { get; set; }
        public string DovTL { get; set; } = "";
        public double DOVTUT { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public void EndIPSBlockData() { }
        public string Entegrefkey { get; set; } = "";
        public int EXEXPENSETYPE { get; set; }
        public string EXPORTREFNO { get; set; } = "";
        public string Fisno { get; set; } = "";
        public string Genel_KDV { get; set; } = "";
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void IhracatKapat(IhracatKapatmaBilgi IhracatKapatmaBilgi) { }
        public int IncKeyNo { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        public void kayitYeni() { }
        public string Kdv_Dahil { get; set; } = "";
        public double Kdv_Oran { get; set; }
        public double KDVDOVIZ { get; set; }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Kod { get; set; } = "";
        public bool MDekont(TDekOpr Opr) { return true; }
        public double Miktar { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string Odeme_Turu { get; set; } = "";
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public bool OtoVadeGunuGetir { get; set; }
        public string Plasiyer { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string Rapor_Kodu2 { get; set; } = "";
        public string Referans { get; set; } = "";
        public bool SDekont(TDekOpr Opr) { return true; }
        public string Seri_No { get; set; } = "";
        public int Sira_No { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public int Sube_Kodu { get; set; }
        public string SubeGirilecek { get; set; } = "";
        public System.DateTime Tarih { get; set; }
        public bool TransactSupport { get; set; }
        public double Tutar { get; set; }
        public bool UseLog { get; set; }
        public int ValorGun { get; set; }
        public System.DateTime ValorTrh { get; set; }
        public string Yedek1 { get; set; } = "";
        public System.DateTime Yedek10 { get; set; }
        public string Yedek2 { get; set; } = "";
        public double Yedek3 { get; set; }
        public double Yedek4 { get; set; }
        public double Yedek5 { get; set; }
        public string Yedek6 { get; set; } = "";
        public int Yedek7 { get; set; }
        public int Yedek8 { get; set; }
        public int Yedek9 { get; set; }
    }

    public class DepTransMuhClass : DepTransMuh
    {
        public string AyKodu { get; set; } = "";
        public void BeginIPSBlockData() { }
        public void Calistir() { }
        public THesTipi CikisHesapTipi { get; set; }
        public void EndIPSBlockData() { }
        public bool EntBilMerkezdeOlus { get; set; }
        public string FarkTransferMuhKodu { get; set; } = "";
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public bool MuhtelifTipHarDahEt { get; set; }
        public TMuhasebelesTipi MuhTipi { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public string YilKodu { get; set; } = "";
    }

    public class DepoHareketClass : DepoHareket
    {
        public int CikisDepoKodu { get; set; }
        public HucreHareketKalem get_HucreHareketKalem(int Index) { return new HucreHareketKalemClass(); }
        public int GirisDepoKodu { get; set; }
        public int HucreHareketAdedi { get; set; }
        public void HucreHareketSil(int Index) { }
        public double Miktar { get; set; }
        public string StokAdi { get; set; } = "";
        public string StokKodu { get; set; } = "";
        public string YapKod { get; set; } = "";
        public HucreHareketKalem YeniHucreHareketKalem(string HucreKodu) { return new HucreHareketKalemClass(); }
        public double Yerlestirilen { get; set; }
    }

    public class DinamikDepoClass : DinamikDepo
    {
        public string BelgeNumarasi { get; set; } = "";
        public string CariKodu { get; set; } = "";
        public DepoHareket get_Hareket(int Index) { return new DepoHareketClass(); }
        public int HareketAdedi { get; set; }
        public void HareketleriIsle() { }
        public TDepoIslemTipi HareketTipi { get; set; }
        public void KalemleriHazirla() { }
    }

    public class DovizClass : Doviz
    {
        public void BeginIPSBlockData() { }
        public int BIRIM { get; set; }
        public void DovizKurGuncelle(System.DateTime DovTarih) { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string ISIM { get; set; } = "";
        public void kayitDuzelt() { }
        private Cursor _cursor;
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return (_cursor ?? (_cursor = new Cursor(Sirket, "DOVIZ", "DOVIZ", "Sira", this))).Read(OkumaTipi, Kisit); }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public int NETSISSIRA { get; set; }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int Sira { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class FatKalemClass : FatKalem
    {
        public double CEVRIM { get; set; }
        public int DEPO_KODU { get; set; }
        public int DOVTIP { get; set; }
        public string Ekalan { get; set; } = "";
        public string Ekalan1 { get; set; } = "";
        public string Ekalanneden { get; set; } = "";
        public string ProjeKodu { get; set; } = "";
        internal readonly System.Collections.Generic.List<KalemSeri> Seriler = new System.Collections.Generic.List<KalemSeri>();
        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            Seriler.Add(new KalemSeriClass { Seri1 = Seri1, Seri2 = Seri2, Aciklama1 = Aciklama1, Aciklama2 = Aciklama2, Miktar = Miktar });
            return Seriler.Count - 1;
        }
        public KalemSeri SeriOku(int Index) { return Seriler[Index]; }
        public int SeriSayisi { get { return Seriler.Count; } }
        public void SeriSil(int Index) { Seriler.RemoveAt(Index); }
        public string SeriTakibi { get; set; } = "";
        public string StokKodu { get; set; } = "";
        public string STra_ACIK { get; set; } = "";
        public double STra_BF { get; set; }
        public int STra_DOVTIP { get; set; }
        public string STra_FATIRSNO { get; set; } = "";
        public string STra_GC { get; set; } = "";
        public double STra_GCMIK { get; set; }
        public double STra_GCMIK2 { get; set; }
        public double STra_IAF { get; set; }
        public int STra_KDV { get; set; }
        public double STra_MALFISK { get; set; }
        public double STra_NF { get; set; }
        public System.DateTime STra_TAR { get; set; }
        internal FatKalemClass Kopya() { return (FatKalemClass)MemberwiseClone(); }
    }

    public class FatKosMalFazlasiClass : FatKosMalFazlasi
    {
        public global::NetOpenX50.Indexed<int, double> Fazlalar { get; } = new global::NetOpenX50.Indexed<int, double>();
        public global::NetOpenX50.Indexed<int, double> Miktarlar { get; } = new global::NetOpenX50.Indexed<int, double>();
        public string StokKodu { get; set; } = "";
    }

    public class FatKosulDetayClass : FatKosulDetay
    {
        public System.DateTime BaslangicTarihi { get; set; }
        public System.DateTime BitisTarihi { get; set; }
        public bool CiroIskDahil { get; set; }
        public bool CMHesapDahil { get; set; }
        private FatKosulRangeIsk _detayRangeIskonto;
        public FatKosulRangeIsk DetayRangeIskonto { get { return _detayRangeIskonto ?? (_detayRangeIskonto = new FatKosulRangeIskClass()); } set { _detayRangeIskonto = value; } }
        private FatKosulRangeIsk _ekKosulDetayRangeIsk;
        public FatKosulRangeIsk EkKosulDetayRangeIsk { get { return _ekKosulDetayRangeIsk ?? (_ekKosulDetayRangeIsk = new FatKosulRangeIskClass()); } set { _ekKosulDetayRangeIsk = value; } }
        public short FireHangiIsk { get; set; }
        public int FireIskontoTipi { get; set; }
        public string FIYATGRUBU { get; set; } = "";
        public System.DateTime FIYATTARIHI { get; set; }
        public double GecikmeKatSayisi { get; set; }
        public TFatKosIlaveSekli IlaveSekli { get; set; }
        public global::NetOpenX50.Indexed<int, double> IskOranlari { get; } = new global::NetOpenX50.Indexed<int, double>();
        public TFatIskToplamSekli IskToplamSekli { get; set; }
        public double KalemBrutFiyat { get; set; }
        public int KalemDovTip { get; set; }
        public double KalemMFBrutFiyat { get; set; }
        public string KOSULKODU { get; set; } = "";
        public short ListeFiyati { get; set; }
        private FatKosMalFazlasi _malFazlasi;
        public FatKosMalFazlasi MalFazlasi { get { return _malFazlasi ?? (_malFazlasi = new FatKosMalFazlasiClass()); } set { _malFazlasi = value; } }
        public bool MalFiskGrupMu { get; set; }
        public string MalFiskIliski { get; set; } = "";
        public int Olcubr { get; set; }
        public System.DateTime PesinIskOran { get; set; }
        public string RaporKodu { get; set; } = "";
        public System.DateTime SabitVadeTar { get; set; }
        public string StokIliski { get; set; } = "";
        public string StokKodu { get; set; } = "";
        public bool TutarMi { get; set; }
        public int Vade { get; set; }
        public short VadeHangiIsk { get; set; }
        public int VadeIskontoTipi { get; set; }
        public string VadeKodu { get; set; } = "";
    }

    public class FatKosulRangeIskClass : FatKosulRangeIsk
    {
        public global::NetOpenX50.Indexed<int, double> Degerler { get; } = new global::NetOpenX50.Indexed<int, double>();
        public short HangiIsk { get; set; }
        public global::NetOpenX50.Indexed<int, double> Iskler { get; } = new global::NetOpenX50.Indexed<int, double>();
        public string MiktarMiTutarMi { get; set; } = "";
        public bool VarMi { get; set; }
    }

    public class FatParametreClass : FatParametre
    {
        public bool Aciklama { get; set; }
        public bool Ekalan { get; set; }
        public bool FarkliTeslimYeri { get; set; }
        public bool Kosul { get; set; }
        public bool MusteriRiskUyarisi { get; set; }
        public bool OzelKod1 { get; set; }
        public bool OzelKod2 { get; set; }
        public bool OzelNakliye { get; set; }
        public bool Referans { get; set; }
        public bool SatirBazindaTeslimCari { get; set; }
        public bool SatirBazindaTeslimTarihi { get; set; }
        public bool SatirBaziVadeGunu { get; set; }
        public bool SatirBaziVadeTarihi { get; set; }
        public bool SatisEkSorgu { get; set; }
        public bool SeriNo { get; set; }
        public bool SiparisOnay { get; set; }
        public bool StoktanAyir { get; set; }
    }

    public class FatUstClass : FatUst
    {
        public string Aciklama { get; set; } = "";
        public TAmbarHarTur AMBHARTUR { get; set; }
        public int BaglantiNo { get; set; }
        public double BOLGE_FARKI_ISK { get; set; }
        public double BrMaliyet { get; set; }
        public double BRUTTUTAR { get; set; }
        public string CARI_KOD2 { get; set; } = "";
        public string CariKod { get; set; } = "";
        public TCikisYeri CikisYeri { get; set; }
        public TFatUstDegissin Degissin { get; set; }
        public int DOVIZTIP { get; set; }
        public double DovizTut { get; set; }
        public bool EfaturaCarisiMi { get; set; }
        public string EKACK1 { get; set; } = "";
        public string EKACK10 { get; set; } = "";
        public string EKACK11 { get; set; } = "";
        public string EKACK12 { get; set; } = "";
        public string EKACK13 { get; set; } = "";
        public string EKACK14 { get; set; } = "";
        public string EKACK15 { get; set; } = "";
        public string EKACK16 { get; set; } = "";
        public string EKACK2 { get; set; } = "";
        public string EKACK3 { get; set; } = "";
        public string EKACK4 { get; set; } = "";
        public string EKACK5 { get; set; } = "";
        public string EKACK6 { get; set; } = "";
        public string EKACK7 { get; set; } = "";
        public string EKACK8 { get; set; } = "";
        public string EKACK9 { get; set; } = "";
        public System.DateTime ENTEGRE_TRH { get; set; }
        public System.DateTime EXFIILITARIH { get; set; }
        public string EXGUMRUKNO { get; set; } = "";
        public System.DateTime EXGUMTARIH { get; set; }
        public string EXPORTREFNO { get; set; } = "";
        public int EXPORTTYPE { get; set; }
        public double FAT_ALTM1 { get; set; }
        public double FAT_ALTM2 { get; set; }
        public string FATIRS_NO { get; set; } = "";
        public System.DateTime FiiliTarih { get; set; }
        public System.DateTime FIYATTARIHI { get; set; }
        public int GCKOD_CIKIS { get; set; }
        public int GCKOD_GIRIS { get; set; }
        public double GEN_ISK1O { get; set; }
        public double GEN_ISK1T { get; set; }
        public double GEN_ISK2O { get; set; }
        public double GEN_ISK2T { get; set; }
        public double GEN_ISK3O { get; set; }
        public double GEN_ISK3T { get; set; }
        public double GENELTOPLAM { get; set; }
        public int GENISK1TIP { get; set; }
        public int GENISK2TIP { get; set; }
        public int GENISK3TIP { get; set; }
        public string GIB_FATIRS_NO { get; set; } = "";
        public double KDV { get; set; }
        public double KDV1O { get; set; }
        public double KDV1T { get; set; }
        public double KDV2O { get; set; }
        public double KDV2T { get; set; }
        public double KDV3O { get; set; }
        public double KDV3T { get; set; }
        public double KDV4O { get; set; }
        public double KDV4T { get; set; }
        public double KDV5O { get; set; }
        public double KDV5T { get; set; }
        public bool KDV_DAHILMI { get; set; }
        public string KOD1 { get; set; } = "";
        public string KOD2 { get; set; } = "";
        public string KOSULKODU { get; set; } = "";
        public System.DateTime KOSULTARIHI { get; set; }
        public int KOSVADEGUNU { get; set; }
        public string KS_KODU { get; set; } = "";
        public double MFAZ_ISKT { get; set; }
        public int ODEMEGUNU { get; set; }
        public string OdemeKodu { get; set; } = "";
        public System.DateTime ODEMETARIHI { get; set; }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public double OTV { get; set; }
        public string PLA_KODU { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string S_Yedek1 { get; set; } = "";
        public double SAT_ISKT { get; set; }
        public string SIPARIS_NUMARASI { get; set; } = "";
        public System.DateTime SIPARIS_TEST { get; set; }
        public int SIRANO { get; set; }
        public int Sube_Kodu { get; set; }
        public System.DateTime Tarih { get; set; }
        public TFaturaTip Tip { get; set; }
        public TFaturaTipi TIPI { get; set; }
        public int TopDepo { get; set; }
        public int TopGirDepo { get; set; }
        public string YEDEK { get; set; } = "";
        public double YUVARLAMA { get; set; }
    }

    public class FisAnaClass : FisAna
    {
        public string ACIK1 { get; set; } = "";
        public string ACIK2 { get; set; } = "";
        public int AyKodu { get; set; }
        public void BeginIPSBlockData() { }
        public FisAnaDetay detayOku(int Indx) { return new FisAnaDetayClass(); }
        public int detaySayisi() { return 0; }
        private FisAnaDetay _detayYeni;
        /// <summary>
        /// detayYeni returns the same FisAnaDetayClass on every call after the first, detaySayisi
        /// is always 0 and detayOku gives a new blank detail, so lines filled through detayYeni
        /// cannot be read back; the library adds a new line on each detayYeni.
        /// </summary>
        public FisAnaDetay detayYeni() { return _detayYeni ?? (_detayYeni = new FisAnaDetayClass()); }
        public void EndIPSBlockData() { }
        public string Fisno { get; set; } = "";
        public TFisType FisTip { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int GunKodu { get; set; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public void Oku(int AyKodu, string Fisno) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public System.DateTime Tarih { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class FisAnaDetayClass : FisAnaDetay
    {
        public string Aciklama { get; set; } = "";
        public string Aciklama2 { get; set; } = "";
        public TFisAnaDetayType BorcAlacak { get; set; }
        private FisAnaDetayEk _detayEkOku;
        public FisAnaDetayEk detayEkOku() { return _detayEkOku ?? (_detayEkOku = new FisAnaDetayEkClass()); }
        private FisAnaDetayEk _detayEkYeni;
        public FisAnaDetayEk detayEkYeni() { return _detayEkYeni ?? (_detayEkYeni = new FisAnaDetayEkClass()); }
        public bool Dovizli { get; set; }
        public int DovizTipi { get; set; }
        public double DovizTut { get; set; }
        public System.DateTime EvrakTarihi { get; set; }
        public int Firmadovtip { get; set; }
        public double Firmadovtut { get; set; }
        public string HesapIsmi { get; set; } = "";
        public string HesapKodu { get; set; } = "";
        public string IslemTipi { get; set; } = "";
        public sbyte KayitSekli { get; set; }
        public double KDV { get; set; }
        public string MGECDK { get; set; } = "";
        public double Miktar { get; set; }
        public string ProjeKodu { get; set; } = "";
        public string RefKodu { get; set; } = "";
        public sbyte Subeli { get; set; }
        public double Tutar { get; set; }
        public int VadeGunu { get; set; }
        public sbyte Yontem { get; set; }
    }

    public class FisAnaDetayEkClass : FisAnaDetayEk
    {
        public string AraciKimlikVergiNo { get; set; } = "";
        public int AySira { get; set; }
        public string BelgeNo { get; set; } = "";
        public string BelgeTipi { get; set; } = "";
        public string CariKimlikVergiNo { get; set; } = "";
        public string CariUnvan { get; set; } = "";
        public string Fisno { get; set; } = "";
        public string GGBNo { get; set; } = "";
        public int IslemTipi { get; set; }
        public string KdvDonemi { get; set; } = "";
        public string Malcins { get; set; } = "";
        public string MalMiktar { get; set; } = "";
        public string OdemeTuru { get; set; } = "";
        public string SeriNo { get; set; } = "";
        public System.DateTime Tarih { get; set; }
        public string VergiDairesi { get; set; } = "";
    }

    public class HizliTahsilatClass : HizliTahsilat
    {
        public string Aciklama { get; set; } = "";
        public string CRapKod1 { get; set; } = "";
        public string CRapKod2 { get; set; } = "";
        public double DovTutar { get; set; }
        public string Entegrefkey { get; set; } = "";
        public string KartNo { get; set; } = "";
        public string KasaKod { get; set; } = "";
        public double Kur { get; set; }
        public string PLA_KODU { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string Referans_Kodu { get; set; } = "";
        public string SozKodu { get; set; } = "";
        public int TaksitSay { get; set; }
        public double Tutar { get; set; }
    }

    public class HizliTahsilatAnaClass : HizliTahsilatAna
    {
        public double BaglantiAcikTutar(int BaglantiNo) { return 0; }
        public int BaglantiNo { get; set; }
        public void BeginIPSBlockData() { }
        public string BelgeNo { get; set; } = "";
        public string CariKod { get; set; } = "";
        public int DOVTIP { get; set; }
        public void EndIPSBlockData() { }
        public HizliTahsilat get_Tahsilat(int Index) { return new HizliTahsilatClass(); }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public System.DateTime IslemTarihi { get; set; }
        public string KasaKod { get; set; } = "";
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public void Oku(string BelgeNo, string CariKod, System.DateTime IslemTarihi) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public int TahsilatKalemAdedi { get; set; }
        private HizliTahsilat _tahsilatYeni;
        /// <summary>
        /// tahsilatYeni makes one HizliTahsilatClass on its first call and returns it on every
        /// later call, get_Tahsilat gives a new blank one, and TahsilatKalemAdedi changes only when
        /// assigned; the library adds a new collection line on each tahsilatYeni.
        /// </summary>
        public HizliTahsilat tahsilatYeni() { return _tahsilatYeni ?? (_tahsilatYeni = new HizliTahsilatClass()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class HucreHareketKalemClass : HucreHareketKalem
    {
        public double BrutMiktar { get; set; }
        public string DepoFisNumarasi { get; set; } = "";
        public TDepoHareketTipi HareketTipi { get; set; }
        public string HucreKodu { get; set; } = "";
        public double NetMiktar { get; set; }
        public void SeriEkle(string SeriNo1, string SeriNo2, string Aciklama1, string Aciklama2, double Miktar) { }
        public System.DateTime Tarih { get; set; }
    }

    public class IAmbarFisMuhEventsClass : IAmbarFisMuhEvents { }

    public class ICoreClass : ICore
    {
        private global::NetsisCOMLibrary50.ICoreDate _netLibDate;
        public global::NetsisCOMLibrary50.ICoreDate NetLibDate() { return _netLibDate ?? (_netLibDate = new global::NetsisCOMLibrary50.ICoreDateClass()); }
        private global::NetsisCOMLibrary50.ICoreDB _netLibDB;
        public global::NetsisCOMLibrary50.ICoreDB NetLibDB() { return _netLibDB ?? (_netLibDB = new global::NetsisCOMLibrary50.ICoreDBClass()); }
        private global::NetsisCOMLibrary50.ICoreEMail _netLibEMail;
        public global::NetsisCOMLibrary50.ICoreEMail NetLibEMail() { return _netLibEMail ?? (_netLibEMail = new global::NetsisCOMLibrary50.ICoreEMailClass()); }
        private global::NetGraphLibrary.IGraphUtil _netLibGraph;
        public global::NetGraphLibrary.IGraphUtil NetLibGraph() { return _netLibGraph ?? (_netLibGraph = new global::NetGraphLibrary.IGraphUtilClass()); }
        private global::NetsisCOMLibrary50.ICoreLocalizationConvert _netLibLocalizationConvert;
        public global::NetsisCOMLibrary50.ICoreLocalizationConvert NetLibLocalizationConvert() { return _netLibLocalizationConvert ?? (_netLibLocalizationConvert = new global::NetsisCOMLibrary50.ICoreLocalizationConvertClass()); }
        private global::NetsisCOMLibrary50.INetRegistry _netLibRegistry;
        public global::NetsisCOMLibrary50.INetRegistry NetLibRegistry() { return _netLibRegistry ?? (_netLibRegistry = new global::NetsisCOMLibrary50.INetRegistryClass()); }
        private global::NetsisCOMLibrary50.ICoreScript _netLibScript;
        public global::NetsisCOMLibrary50.ICoreScript NetLibScript() { return _netLibScript ?? (_netLibScript = new global::NetsisCOMLibrary50.ICoreScriptClass()); }
        private global::NetsisCOMLibrary50.ICoreSession _netLibSession;
        public global::NetsisCOMLibrary50.ICoreSession NetLibSession() { return _netLibSession ?? (_netLibSession = new global::NetsisCOMLibrary50.ICoreSessionClass()); }
        public global::NetsisCOMLibrary50.ICoreSMS NetLibSMS(string Reference, System.DateTime BeginDate, System.DateTime EndDate) { return new global::NetsisCOMLibrary50.ICoreSMSClass(); }
        private global::NetsisCOMLibrary50.ICoreWin32 _netLibWin32;
        public global::NetsisCOMLibrary50.ICoreWin32 NetLibWin32() { return _netLibWin32 ?? (_netLibWin32 = new global::NetsisCOMLibrary50.ICoreWin32Class()); }
    }

    public class ICoreSMSClass : ICoreSMS
    {
        /// <summary>
        /// No message is sent or queued here, and the Safely methods return an empty string; the
        /// library sends the SMS messages.
        /// </summary>
        public void AddMessage(string Content, string Destination, string Code, string Sender) { }
        public void SendMessage(string Reference, System.DateTime BeginDate, System.DateTime EndDate, string Content, string Destination, string Code, string Sender) { }
        public void SendMessages() { }
        public string SendMessageSafely(string Reference, System.DateTime BeginDate, System.DateTime EndDate, string Content, string Destination, string Code, string Sender) { return ""; }
        public string SendMessagesSafely() { return ""; }
    }

    public class IDagFisOlusEventsClass : IDagFisOlusEvents { }

    public class IDepTransMuhEventsClass : IDepTransMuhEvents { }

    public class IKalemDetayClass : IKalemDetay
    {
        public double BrutKG { get; set; }
        public string DIIBNO { get; set; } = "";
        public string EkBilgi1 { get; set; } = "";
        public string EkBilgi2 { get; set; } = "";
        public int IncKeyNo { get; set; }
        public double NetKG { get; set; }
        public int RefInckeyno { get; set; }
        public double Sthar_CIF { get; set; }
        public double Sthar_DovNF { get; set; }
        public double Sthar_FOB { get; set; }
        public string Sthar_GTip { get; set; } = "";
        public double Sthar_Hesfiyat1 { get; set; }
        public double Sthar_Hesfiyat2 { get; set; }
        public string Sthar_StIsim { get; set; } = "";
        public double Sthar_Tevkifat { get; set; }
        public int TabloTipi { get; set; }
    }

    public class IMaliyetMuhasebesiEventsClass : IMaliyetMuhasebesiEvents
    {
        public void OnInfo() { }
    }

    public class IReceteAnaClass : IReceteAna
    {
        public void BeginIPSBlockData() { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void hazirlaReceteListe() { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string MamulYapKod { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public Recete okuRecete(int Index) { return new ReceteClass(); }
        public string OlcuBirimi { get; set; } = "";
        public string PrmMamulKodu { get; set; } = "";
        public string PrmOprBil { get; set; } = "";
        public string PrmOtoUret { get; set; } = "";
        public string PrmSetNo { get; set; } = "";
        public int PrmSeviye { get; set; }
        public int PrmSira { get; set; }
        public int ReceteSayisi { get; set; }
        public double ReceteToplami { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public Recete YeniRecete(string MAM_KODU) { return new ReceteClass(); }
    }

    public class IStDovEnfCevirEventsClass : IStDovEnfCevirEvents
    {
        public void OnInfo() { }
    }

    public class IStokMaliyetEventsClass : IStokMaliyetEvents
    {
        public void OnInfo() { }
    }

    public class IhracatKapatmaBilgiClass : IhracatKapatmaBilgi
    {
        public string CariHareketAciklama { get; set; } = "";
        public string EntegrasyonAciklama { get; set; } = "";
        public string FaturaNo { get; set; } = "";
        public System.DateTime FiiliIhracatTarihi { get; set; }
        public double FiiliKur { get; set; }
        public string GCBNo { get; set; } = "";
        public System.DateTime GCBTarihi { get; set; }
        public string IhracatReferansNo { get; set; } = "";
        public bool NavlunEklensin { get; set; }
        public string NavlunMuhKodu { get; set; } = "";
        public double NavlunTutari { get; set; }
        public bool OtomatikFiiliKurGetir { get; set; }
        public bool OtomatikFiiliTarihGetir { get; set; }
        public bool SigortaEklensin { get; set; }
        public string SigortaMuhKodu { get; set; } = "";
        public double SigortaTutari { get; set; }
    }

    public class IntegrationParametersClass : IntegrationParameters
    {
        public bool DirectTransferToGLActive { get; set; }
        public bool IntegratedDocumentManagementActive { get; set; }
        public bool IntegrationPoolSystemActive { get; set; }
        public bool ReverseRecordToLedgerActive { get; set; }
    }

    public class IsEmriClass : IsEmri
    {
        public string Aciklama { get; set; } = "";
        public void BeginIPSBlockData() { }
        public System.DateTime CalismaZamani { get; set; }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string IsEmriNo { get; set; } = "";
        public bool Kapali { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public double Miktar { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int Olcubr { get; set; }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public int Oncelik { get; set; }
        public string ProjeKodu { get; set; } = "";
        public string RefIsEmriNo { get; set; } = "";
        public string RevNo { get; set; } = "";
        public string SiparisNo { get; set; } = "";
        public int SipKont { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string StokKodu { get; set; } = "";
        public int SubeKodu { get; set; }
        public System.DateTime Tarih { get; set; }
        public string TepeMam { get; set; } = "";
        public int TepeSipKont { get; set; }
        public string TepeSipNo { get; set; } = "";
        public System.DateTime TepeTarih { get; set; }
        public string TepeYapKod { get; set; } = "";
        public System.DateTime TeslimTarihi { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public string YapKod { get; set; } = "";
        public string Yedek1 { get; set; } = "";
        public string Yedek2 { get; set; } = "";
        public string Yedek3 { get; set; } = "";
        public string Yedek4 { get; set; } = "";
        public double Yedek5 { get; set; }
    }

    public class KalemSeriClass : KalemSeri
    {
        public string Aciklama1 { get; set; } = "";
        public string Aciklama2 { get; set; } = "";
        public int HareketTip { get; set; }
        public double Miktar { get; set; }
        public string Seri1 { get; set; } = "";
        public string Seri2 { get; set; } = "";
    }

    public class KasaClass : Kasa
    {
        public string Aciklama { get; set; } = "";
        public string BankaAciklama { get; set; } = "";
        public System.DateTime BankaEfektifTarih { get; set; }
        public string BankaYevmiyeAciklama { get; set; } = "";
        public void BeginIPSBlockData() { }
        public string BFormCariKodu { get; set; } = "";
        public string Cari_Muh { get; set; } = "";
        public System.DateTime CariEfektifTarih { get; set; }
        public string CariHareketAciklama { get; set; } = "";
        public bool CSKOdeme(TCekSenType Tip) { return true; }
        public short DovizTipi { get; set; }
        public double DovizTut { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public void EndIPSBlockData() { }
        public string Entegrefkey { get; set; } = "";
        public string Fisno { get; set; } = "";
        public string Gecerli { get; set; } = "";
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string IO { get; set; } = "";
        public bool Islem(TKasaIslem IslemTipi) { return true; }
        public string KasaHTML(int DizaynID, TKasaBasimTipi KasaBasimTipi) { return ""; }
        public bool KasaIslem(TKasaIslem IslemTipi) { return true; }
        private KasaBakiye _kasaSonBakiye;
        /// <summary>
        /// KasaSonBakiye returns one balance object, made on the first call and reused, whose
        /// Devir, Giris and Cikis stay 0 unless assigned; the library fills it with the cash
        /// account's balance.
        /// </summary>
        public KasaBakiye KasaSonBakiye() { return _kasaSonBakiye ?? (_kasaSonBakiye = new KasaBakiyeClass()); }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        public void kayitYeni() { }
        public int Kaynak { get; set; }
        public string Kdv_Dahil { get; set; } = "";
        public double Kdv_Oran { get; set; }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Kod { get; set; } = "";
        public string Kredi_Kart_No { get; set; } = "";
        public int KrtSozMasInckeyNo { get; set; }
        public string KsMas_Kod { get; set; } = "";
        public int Kull_ID { get; set; }
        public double Kur { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int OdemeTuru { get; set; }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string Plasiyer_Kodu { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string Rapor_Kodu2 { get; set; } = "";
        public string ReferansKodu { get; set; } = "";
        public int Sira { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public int Sube_Kodu { get; set; }
        public int Taksit { get; set; }
        public System.DateTime Tarih { get; set; }
        public string Tip { get; set; } = "";
        public bool TransactSupport { get; set; }
        public double Tutar { get; set; }
        public string Update_Kodu { get; set; } = "";
        public bool UseLog { get; set; }
        public string Yedek1 { get; set; } = "";
        public System.DateTime Yedek10 { get; set; }
        public string Yedek2 { get; set; } = "";
        public double Yedek3 { get; set; }
        public double Yedek4 { get; set; }
        public double Yedek5 { get; set; }
        public string Yedek6 { get; set; } = "";
        public int Yedek7 { get; set; }
        public int Yedek8 { get; set; }
        public int Yedek9 { get; set; }
        public string Zaman { get; set; } = "";
    }

    public class KasaBakiyeClass : KasaBakiye
    {
        public double Cikis { get; set; }
        public double Devir { get; set; }
        public double Giris { get; set; }
        public string KsMas_Kod { get; set; } = "";
    }

    public class KurClass : Kur
    {
        public void BeginIPSBlockData() { }
        public double DOV_ALIS { get; set; }
        public double DOV_SATIS { get; set; }
        public double EFF_ALIS { get; set; }
        public double EFF_SATIS { get; set; }
        public void EndIPSBlockData() { }
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek1 { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string S_Yedek1 { get; set; } = "";
        public int Sira { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public System.DateTime Tarih { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class MaliGrupClass : MaliGrup
    {
        public string AmbalajHes { get; set; } = "";
        public string AmbalajYans { get; set; } = "";
        public string AmortYans { get; set; } = "";
        public string AnaKod { get; set; } = "";
        public double AyBasiStok { get; set; }
        public double AySonuStok { get; set; }
        public void BeginIPSBlockData() { }
        public double BRAmbalaj { get; set; }
        public double BRAmort { get; set; }
        public double BREnerji { get; set; }
        public double BRHamMadde { get; set; }
        public double BrIscSur { get; set; }
        public double BRMalGider_1 { get; set; }
        public double BRMalGider_2 { get; set; }
        public double BrMalGider_3 { get; set; }
        public double BRMalGider_4 { get; set; }
        public double BRMalGider_5 { get; set; }
        public double BRYard { get; set; }
        public double BRYedek { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public void EndIPSBlockData() { }
        public string EnerjiYans { get; set; } = "";
        public string ExpSatMalMaliyet { get; set; } = "";
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public string GrupKod { get; set; } = "";
        public string HamMadSarfHes { get; set; } = "";
        public string HamOrtSatFi { get; set; } = "";
        public int Handle { get; set; }
        public sbyte HangiOlcuBirimi { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string IlkMadMalzYans { get; set; } = "";
        public string IsciYans1 { get; set; } = "";
        public string IsciYans2 { get; set; } = "";
        public string ISIM { get; set; } = "";
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string MalGider1_Yans { get; set; } = "";
        public string MalGider2_Yans { get; set; } = "";
        public string MalGider3_Yans { get; set; } = "";
        public string MalGider4_Yans { get; set; } = "";
        public string MalGider5_Yans { get; set; } = "";
        public string MamulHesKod { get; set; } = "";
        public string MamulTransHesap { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string Proje_Kodu { get; set; } = "";
        public void SahalariTemizle() { }
        public string SatMalMaliyet { get; set; } = "";
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SonKayitNoAl { get; set; }
        public bool TransactSupport { get; set; }
        public string Tur { get; set; } = "";
        public bool UseLog { get; set; }
        public string YardSerYans { get; set; } = "";
        public string YariMamulHesKod { get; set; } = "";
        public string Yedek1 { get; set; } = "";
        public string Yedek10 { get; set; } = "";
        public string YEDEK11 { get; set; } = "";
        public string Yedek12 { get; set; } = "";
        public string Yedek2 { get; set; } = "";
        public string Yedek3 { get; set; } = "";
        public string Yedek4 { get; set; } = "";
        public double Yedek5 { get; set; }
        public double Yedek6 { get; set; }
        public double Yedek7 { get; set; }
        public double Yedek8 { get; set; }
        public string Yedek9 { get; set; } = "";
        public string YedParcaYans { get; set; } = "";
    }

    public class MaliyetMuhasebesiClass : MaliyetMuhasebesi
    {
        public int AyKodu { get; set; }
        public void BeginIPSBlockData() { }
        public void Calistir() { }
        public void EndIPSBlockData() { }
        public int FarkMahsupAyKodu { get; set; }
        public bool FarkMahsupOlusturulacak { get; set; }
        public int GenelSafhaSayisi { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public bool HazirlikYapilacak { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MahsupOlusturulacak { get; set; }
        public string Message { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public double PaylastirmaHasTutar { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public int YilKodu { get; set; }
        public bool YillikIslemYapilacak { get; set; }
    }

    public class MerkezClass : Merkez
    {
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Name { get; set; } = "";
    }

    public class MrpClass : Mrp
    {
        public bool BakKont { get; set; }
        public System.DateTime BASTAR { get; set; }
        public System.DateTime BITTAR { get; set; }
        public bool Detayli { get; set; }
        public bool EslesenMevcutBelgeMiktarArttir { get; set; }
        public string FabrikaKodu { get; set; } = "";
        public void GereksinimPlanlamaOlustur(MrpGereksinimPlanOlusturPrm GereksinimPlanPrm) { }
        public bool GnlYapKodDestek { get; set; }
        public bool IleriTarihliBelgelerledeEsles { get; set; }
        public string IsEmrHaricNoBas { get; set; } = "";
        public string IsEmrHaricNoBit { get; set; } = "";
        public bool IsEmriKont { get; set; }
        public string IsEmriNoBas { get; set; } = "";
        public string IsEmriNoBit { get; set; } = "";
        public bool MamKont { get; set; }
        public void MGPCalistir() { }
        public bool MinStokBak { get; set; }
        public bool SipKont { get; set; }
        private NetStrList _sirketListesi;
        public NetStrList SirketListesi { get { return _sirketListesi ?? (_sirketListesi = new NetStrList()); } set { _sirketListesi = value; } }
        public bool TalepKontrol { get; set; }
        public bool YapKodKontrol { get; set; }
    }

    public class MrpGereksinimPlanOlusturPrmClass : MrpGereksinimPlanOlusturPrm
    {
        public System.DateTime BaslangicOncesiSipTarih { get; set; }
        public string BaslangicSiparisNo { get; set; } = "";
        public System.DateTime BaslangicTarihi { get; set; }
        public System.DateTime BazTarihi { get; set; }
        public string BitisSiparisNo { get; set; } = "";
        public System.DateTime BitisTarihi { get; set; }
        public string FabrikaKodu { get; set; } = "";
        public TMrpPlanlamaTipi PlanlamaTipi { get; set; }
        public bool SadeceOnayliSiparisler { get; set; }
        public TMrpSiparis Siparis { get; set; }
        public bool SiparisBazindaAyrim { get; set; }
        public TMrpRevizyonTutSaha SiparisRevizyonTutSaha { get; set; }
        public TMrpUrunTipi UrunTipi { get; set; }
    }

    public class MuPlanClass : MuPlan
    {
        public void BeginIPSBlockData() { }
        private MuplanEkBilgi _ekBilgi;
        public MuplanEkBilgi EkBilgi() { return _ekBilgi ?? (_ekBilgi = new MuplanEkBilgiClass()); }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        private MuplanTemelBilgi _temelBilgi;
        public MuplanTemelBilgi TemelBilgi() { return _temelBilgi ?? (_temelBilgi = new MuplanTemelBilgiClass()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class MuplanEkBilgiClass : MuplanEkBilgi
    {
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        public string Kod { get; set; } = "";
        public double Kull1N { get; set; }
        public string Kull1S { get; set; } = "";
        public double Kull2N { get; set; }
        public string Kull2S { get; set; } = "";
        public double Kull3N { get; set; }
        public string Kull3S { get; set; } = "";
        public double Kull4N { get; set; }
        public string Kull4S { get; set; } = "";
        public double Kull5N { get; set; }
        public string Kull5S { get; set; } = "";
        public double Kull6N { get; set; }
        public string Kull6S { get; set; } = "";
        public double Kull7N { get; set; }
        public string Kull7S { get; set; } = "";
        public double Kull8N { get; set; }
        public string Kull8S { get; set; } = "";
        public string Yedek1 { get; set; } = "";
        public string Yedek2 { get; set; } = "";
        public double Yedek3 { get; set; }
        public double Yedek4 { get; set; }
        public string Yedek5 { get; set; } = "";
        public string Yedek6 { get; set; } = "";
        public int Yedek7 { get; set; }
        public int Yedek8 { get; set; }
        public int Yedek9 { get; set; }
    }

    public class MuplanTemelBilgiClass : MuplanTemelBilgi
    {
        public string Agm { get; set; } = "";
        public string Calis_Bag { get; set; } = "";
        public string Calis_Tip { get; set; } = "";
        public int DOVIZ_TIPI { get; set; }
        public string Dovizkontrol { get; set; } = "";
        public string DOVIZLIMI { get; set; } = "";
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public string Enf_Fark_HesKod { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string Hesap_Kodu { get; set; } = "";
        public string Hesaplamaturu { get; set; } = "";
        public string Hs_Adi { get; set; } = "";
        public string Hs_Blkz { get; set; } = "";
        public string Hs_Grkod { get; set; } = "";
        public string Hs_Yd_Adi { get; set; } = "";
        public int ISLETME_KODU { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Name { get; set; } = "";
        public string Olcu_Birim { get; set; } = "";
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string RefKodlu_Calis { get; set; } = "";
        public int Sube_Kodu { get; set; }
        public string Update_Kodu { get; set; } = "";
        public string Yedek1 { get; set; } = "";
        public string Yedek2 { get; set; } = "";
        public double Yedek3 { get; set; }
        public double Yedek4 { get; set; }
        public string Yedek5 { get; set; } = "";
        public string Yedek6 { get; set; } = "";
        public int Yedek7 { get; set; }
        public int Yedek8 { get; set; }
        public int Yedek9 { get; set; }
    }

    public class MustahsilClass : Mustahsil
    {
        public void BeginIPSBlockData() { }
        public void EndIPSBlockData() { }
        public MustahsilKalem get_Kalem(int Index) { return new MustahsilKalemClass(); }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void Init(string CariKod) { }
        public int KalemAdedi { get; set; }
        /// <summary>
        /// KalemEkle and get_Kalem return new blank items and KalemAdedi stays as assigned, as in
        /// Dekomas in this file; the library's receipt keeps each added item.
        /// </summary>
        public MustahsilKalem KalemEkle(string StokKodu) { return new MustahsilKalemClass(); }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public void MakbuzIptal() { }
        public void MakbuzOku(string FisNumarasi) { }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public void Sakla() { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string SonNumaraOku() { return ""; }
        public void SonNumaraYaz(string MustahsilNo) { }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        private MustahsilUst _ust;
        public MustahsilUst Ust { get { return _ust ?? (_ust = new MustahsilUstClass()); } set { _ust = value; } }
    }

    public class MustahsilKalemClass : MustahsilKalem
    {
        public double CEVRIM { get; set; }
        public int DEPO_KODU { get; set; }
        public string Ekalan { get; set; } = "";
        public string Ekalan1 { get; set; } = "";
        public string Ekalanneden { get; set; } = "";
        public string ProjeKodu { get; set; } = "";
        /// <summary>
        /// SeriEkle stores nothing and returns 0, SeriOku gives a new blank serial and SeriSayisi
        /// stays as assigned, unlike FatKalemClass in this file, which keeps its serials in a list;
        /// the library's item keeps each added serial.
        /// </summary>
        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar) { return 0; }
        public KalemSeri SeriOku(int Index) { return new KalemSeriClass(); }
        public int SeriSayisi { get; set; }
        public void SeriSil(int Index) { }
        public string STra_ACIK { get; set; } = "";
        public double STra_BF { get; set; }
        public string STra_FATIRSNO { get; set; } = "";
        public string STra_GC { get; set; } = "";
        public double STra_GCMIK { get; set; }
        public double STra_GCMIK2 { get; set; }
        public double STra_IAF { get; set; }
        public int STra_KDV { get; set; }
        public string Stra_Kod { get; set; } = "";
        public double STra_MALFISK { get; set; }
        public double STra_NF { get; set; }
        public System.DateTime STra_TAR { get; set; }
    }

    public class MustahsilUstClass : MustahsilUst
    {
        public double Avans { get; set; }
        public string Baba_Adi { get; set; } = "";
        public string Bagkur { get; set; } = "";
        public double BagkurNo { get; set; }
        public string Banka { get; set; } = "";
        public double Borsa { get; set; }
        public double BRUTTUTAR { get; set; }
        public string CARI_ADRES { get; set; } = "";
        public string CARI_IL { get; set; } = "";
        public string CARI_ILCE { get; set; } = "";
        public string CARI_ISIM { get; set; } = "";
        public string Cari_Kodu { get; set; } = "";
        public string Cari_Vergi_Daire { get; set; } = "";
        public string Cari_Vergi_No { get; set; } = "";
        public string Cek_No { get; set; } = "";
        public System.DateTime Cek_Tarih { get; set; }
        public double Cek_Tutar { get; set; }
        public int CikDepo { get; set; }
        public string DogumYT { get; set; } = "";
        public string FATIRS_NO { get; set; } = "";
        public double Fon { get; set; }
        public double Genel_Toplam { get; set; }
        public int GirDepo { get; set; }
        public int I_Yedek8 { get; set; }
        public string Kasa_Kodu { get; set; } = "";
        public double Mera { get; set; }
        public double Miktar { get; set; }
        public double MurFiat { get; set; }
        public short ODEMEGUNU { get; set; }
        public bool Pesin_Satis { get; set; }
        public double Pesinat { get; set; }
        public string Proje_Kodu { get; set; } = "";
        public System.DateTime Son_Islem_Tar { get; set; }
        public double Stopaj { get; set; }
        public int Sube_Kodu { get; set; }
        public System.DateTime Tarih { get; set; }
        public string TesmNo { get; set; } = "";
        public int TIPI { get; set; }
        public string Update_Kodu { get; set; } = "";
        public double Urun_Fiati { get; set; }
        public string Urun_Ismi { get; set; } = "";
        public string Urun_Kodu { get; set; } = "";
    }

    public class NetGuvenlikClass : NetGuvenlik
    {
        public string GuvenlikSunucusu { get; set; } = "";
        public TNetKurulumTip KurulumTipi { get; set; }
        public int LisansSayisi { get; set; }
        public string MusteriKodu { get; set; } = "";
        public TNetProductVersion UrunSurumu { get; set; }
    }

    public class NetResim
    {
        public string AciklamaGetir(int Index) { return ""; }
        public object ResimGetir(int Index) { return null; }
        public bool ResimleriOku(int TabloTipi, string Kod, string KisitSQL) { return true; }
        public int ResimSayisi { get; set; }
    }

    public class NetStrList
    {
        /// <summary>
        /// Add stores nothing and returns 0, and Count and Text are separate plain values, so an
        /// added string is never seen; the library's list appends it and returns its index.
        /// </summary>
        public int Add(string Str) { return 0; }
        public int Count { get; set; }
        public global::NetOpenX50.Indexed<int, string> Strings { get; } = new global::NetOpenX50.Indexed<int, string>();
        public string Text { get; set; } = "";
    }

    public class NetsisHataClass : NetsisHata
    {
        public string Detay { get; set; } = "";
        public string Hata { get; set; } = "";
        public void HataVer(int Kod, string Hata, string Detay, bool SetKernel) { }
        public int Kod { get; set; }
    }

    public class PosAna
    {
        public void PosIsle(bool SonAktarim) { }
        public System.DateTime SonAktarimTarihi { get; set; }
    }

    public class ProjeClass : Proje
    {
        public short AKTIF { get; set; }
        public System.DateTime BASTAR { get; set; }
        public void BeginIPSBlockData() { }
        public System.DateTime BITTAR { get; set; }
        public string CYEDEK1 { get; set; } = "";
        public string CYEDEK2 { get; set; } = "";
        public string DURUM { get; set; } = "";
        public System.DateTime DYEDEK1 { get; set; }
        public System.DateTime DYEDEK2 { get; set; }
        public void EndIPSBlockData() { }
        public double FYEDEK1 { get; set; }
        public double FYEDEK2 { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public short ISLETME_KODU { get; set; }
        public int IYEDEK1 { get; set; }
        public int IYEDEK2 { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public string Proje_Aciklama { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public string Rapor_Kod1 { get; set; } = "";
        public string Rapor_Kod2 { get; set; } = "";
        public string Ref_Kod { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string SORUMLU { get; set; } = "";
        public string STRYEDEK1 { get; set; } = "";
        public string STRYEDEK2 { get; set; } = "";
        public bool TransactSupport { get; set; }
        public string Tur { get; set; } = "";
        public bool UseLog { get; set; }
    }

    public class ReceteClass : Recete
    {
        public string Aciklama { get; set; } = "";
        public TAlternatifPolitikalar AmbarCikisFisi { get; set; }
        public TAlternatifPolitikalar DATransferFisi { get; set; }
        public double DigerMaliyetler { get; set; }
        public double FiktifMam_Maliyet { get; set; }
        public bool FiktifMi { get; set; }
        public double FireMik { get; set; }
        public double GecisMiktari { get; set; }
        public double H_ALIS_FIAT1 { get; set; }
        public bool H_Kilit { get; set; }
        public bool H_MamulMu { get; set; }
        public string H_Olcu_Br1 { get; set; } = "";
        public bool H_OTOMATIK_URETIM { get; set; }
        public string H_Stok_Adi { get; set; } = "";
        public string Ham_Kodu { get; set; } = "";
        public string HamYapKod { get; set; } = "";
        public double HazirlikSuresi { get; set; }
        public int IncKeyNo { get; set; }
        public double IscilikMaliyeti { get; set; }
        public string IstasyonKodu { get; set; } = "";
        public double M_Formul_Toplami { get; set; }
        public string M_Olcu_Br1 { get; set; } = "";
        public string M_Stok_Adi { get; set; } = "";
        public string Mamul_Kodu { get; set; } = "";
        public double Miktar { get; set; }
        public bool MiktarSabitle { get; set; }
        public TAltPolitikaMrp Mrp { get; set; }
        public int Oncelik { get; set; }
        public bool OncelikDegissin { get; set; }
        public string OpKodu { get; set; } = "";
        public string OpNo { get; set; } = "";
        public string Opr_Bil { get; set; } = "";
        public double Planlama_Orani { get; set; }
        public double SabitFireMik { get; set; }
        public string SarfMamul_Kodu { get; set; } = "";
        public double SimTezMiktari { get; set; }
        public bool SonOperasyon { get; set; }
        public string Stok_Maliyet { get; set; } = "";
        public double TransferSuresi { get; set; }
        public bool UEDahilEdilsin { get; set; }
        public TAlternatifPolitikalar UretimSonuKaydi { get; set; }
        public double UretimSuresi { get; set; }
    }

    public class SerbestUSKClass : SerbestUSK
    {
        public string Aciklama { get; set; } = "";
        public bool AltRecKullan { get; set; }
        public int AltRecNo { get; set; }
        public sbyte B_Yedek1 { get; set; }
        public sbyte B_Yedek2 { get; set; }
        public sbyte BAKIYE_DEPO { get; set; }
        public void BeginIPSBlockData() { }
        public TBelgeTipi BelgeTipi { get; set; }
        public string C_Yedek1 { get; set; } = "";
        public string C_Yedek2 { get; set; } = "";
        public System.DateTime D_Yedek1 { get; set; }
        public System.DateTime D_Yedek2 { get; set; }
        public TDepoOnceligi DepoOnceligi { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public void EndIPSBlockData() { }
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public bool FisUret() { return true; }
        public void FisYukle(string Fisno) { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public int HataKodu { get; set; }
        public string HataMesaji { get; set; } = "";
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek1 { get; set; }
        public int I_Yedek2 { get; set; }
        public int IncKeyNo { get; set; }
        public void IsEmrindenGetir(string IsEmriNo) { }
        /// <summary>
        /// KalemCount is always 0, and YeniKalem, KalemGetir and the serial calls keep nothing; the
        /// library's production record counts and returns the items added to it.
        /// </summary>
        public int KalemCount() { return 0; }
        public SerbestUSKKalem KalemGetir(int Index) { return new SerbestUSKKalemClass(); }
        public int KalemSeriCount(int KalemIndex) { return 0; }
        public bool KalemSeriDuzelt(int KalemIndex, string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar) { return true; }
        public int KalemSeriEkle(int KalemIndex, string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar) { return 0; }
        public KalemSeri KalemSeriGetir(int KalemIndex, int SeriIndex) { return new KalemSeriClass(); }
        public bool KalemSeriSil(int KalemIndex, int SeriIndex) { return true; }
        public bool kalemSil(int Index) { return true; }
        public bool Kaydet() { return true; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public TOlcuBr Mamul_Olcu_Birimi { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int Oncelik { get; set; }
        public bool OTO_YMAM_GIRDI_CIKTI { get; set; }
        public bool OTO_YMAM_STOK_KULLAN { get; set; }
        public string Proje_Kodu { get; set; } = "";
        public System.DateTime Recete_Tarih { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public string S_Yedek3 { get; set; } = "";
        public string S_Yedek4 { get; set; } = "";
        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar) { return 0; }
        public KalemSeri SeriOku(int Index) { return new KalemSeriClass(); }
        public int SeriSayisi { get; set; }
        public bool SeriVarMi { get; set; }
        public string SetNo { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string SonFisNumarasi(string Seri) { return ""; }
        public bool StokDepoKullan { get; set; }
        public int Sube_Kodu { get; set; }
        public bool TransactSupport { get; set; }
        public int UretSon_Depo { get; set; }
        public string UretSon_FisNo { get; set; } = "";
        public double UretSon_MalY1 { get; set; }
        public double UretSon_Maly2 { get; set; }
        public string UretSon_Mamul { get; set; } = "";
        public double UretSon_Miktar { get; set; }
        public string UretSon_SipNo { get; set; } = "";
        public System.DateTime UretSon_Tarih { get; set; }
        public bool UseLog { get; set; }
        public string YapKod { get; set; } = "";
        public SerbestUSKKalem YeniKalem(string StokKodu) { return new SerbestUSKKalemClass(); }
    }

    public class SerbestUSKKalemClass : SerbestUSKKalem
    {
        public string Aciklama { get; set; } = "";
        public int DepoKodu { get; set; }
        public string Ekalan { get; set; } = "";
        public string EkAlan2 { get; set; } = "";
        public bool EksiBakiyeliBilesen { get; set; }
        public TGirisCikis GC { get; set; }
        public int IncKeyNo { get; set; }
        public int Index { get; set; }
        public double Miktar { get; set; }
        public double Miktar2 { get; set; }
        public TOlcuBr OlcuBirimi { get; set; }
        public bool SeriVarMi { get; set; }
        public string StokKodu { get; set; } = "";
        public string YapKod { get; set; } = "";
    }

    public class SirketInfoClass : SirketInfo
    {
        public string DevirSirket { get; set; } = "";
        public int DevirYili { get; set; }
        internal readonly System.Collections.Generic.List<SubeInfo> Subeler = new System.Collections.Generic.List<SubeInfo>();
        /// <summary>
        /// get_SubeInfo reads the Subeler list and throws ArgumentOutOfRangeException for an index
        /// outside it, while SubeSayisi is a separate number that matches the list only if set to;
        /// SirketListClass keeps get_SirketInfo and SirketSayisi the same way, whereas in the
        /// library the count gives the number of entries the getter can read.
        /// </summary>
        public SubeInfo get_SubeInfo(int Index) { return Subeler[Index]; }
        public string SirketAdi { get; set; } = "";
        public int SirketYili { get; set; }
        public int SubeSayisi { get; set; }
    }

    public class SirketListClass : SirketList
    {
        internal readonly System.Collections.Generic.List<SirketInfo> Sirketler = new System.Collections.Generic.List<SirketInfo>();
        public SirketInfo get_SirketInfo(int Index) { return Sirketler[Index]; }
        public int SirketSayisi { get; set; }
    }

    public class SirketParametrelerClass : SirketParametreler
    {
        public bool EsnekYapilandirma { get; set; }
        public bool KarmaKoli { get; set; }
        public bool LOKALDEPO { get; set; }
        public bool OzelFiyatSistemi { get; set; }
        public bool Plasiyer { get; set; }
        public bool Proje { get; set; }
        public bool Referans { get; set; }
    }

    public class StDovEnfCevirClass : StDovEnfCevir
    {
        public void BeginIPSBlockData() { }
        public void Calistir() { }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public string GrupKodu { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string KOD1 { get; set; } = "";
        public string KOD2 { get; set; } = "";
        public string Message { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string StokKodu { get; set; } = "";
        public System.DateTime Tarih1 { get; set; }
        public System.DateTime Tarih2 { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }

    public class StokEkBilgiClass : StokEkBilgi
    {
        public string AmbarCikisyeri { get; set; } = "";
        public string AmbarMasraf { get; set; } = "";
        public int B_Yedek1 { get; set; }
        public double Birim_Maliyet { get; set; }
        public string C_Yedek1 { get; set; } = "";
        public string C_Yedek2 { get; set; } = "";
        public double CURBIRIM_MALIYET { get; set; }
        public string Dagitici_Kodu { get; set; } = "";
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek1 { get; set; }
        public string Ingisim { get; set; } = "";
        public System.DateTime KayitTarihi { get; set; }
        public string KayitYapanKul { get; set; } = "";
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public double Kull1N { get; set; }
        public string Kull1S { get; set; } = "";
        public double Kull2N { get; set; }
        public string Kull2S { get; set; } = "";
        public double Kull3N { get; set; }
        public string Kull3S { get; set; } = "";
        public double Kull4N { get; set; }
        public string Kull4S { get; set; } = "";
        public double Kull5N { get; set; }
        public string Kull5S { get; set; } = "";
        public double Kull6N { get; set; }
        public string Kull6S { get; set; } = "";
        public double Kull7N { get; set; }
        public string Kull7S { get; set; } = "";
        public double Kull8N { get; set; }
        public string Kull8S { get; set; } = "";
        public int L_Yedek1 { get; set; }
        public string Mgrup { get; set; } = "";
        public string Name { get; set; } = "";
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public double Son_Satal_Fiat { get; set; }
        public System.DateTime Son_Satal_Tar { get; set; }
        public System.DateTime Sonsattar { get; set; }
        public string Stok_Kodu { get; set; } = "";
        public string Tur { get; set; } = "";
    }

    public class StokHareketClass : StokHareket
    {
        public string Ambar_Kabulno { get; set; } = "";
        public int B_Yedek7 { get; set; }
        public int Baglanti_No { get; set; }
        public void BeginIPSBlockData() { }
        public string C_Yedek6 { get; set; } = "";
        public double CEVRIM { get; set; }
        public System.DateTime D_YEDEK10 { get; set; }
        public int DEPO_KODU { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public int Ecza_fat_tip { get; set; }
        public string Ekalan { get; set; } = "";
        public string Ekalan1 { get; set; } = "";
        public string Ekalan_Neden { get; set; } = "";
        public void EndIPSBlockData() { }
        public double Exportmik { get; set; }
        public int EXPORTTYPE { get; set; }
        public double F_Yedek3 { get; set; }
        public double F_Yedek4 { get; set; }
        public double F_Yedek5 { get; set; }
        public double Firma_Dovmal { get; set; }
        public int Firma_Dovtip { get; set; }
        public double Firma_Dovtut { get; set; }
        public string Fisno { get; set; } = "";
        public System.DateTime FIYATTARIHI { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int GirisDepoKodu { get; set; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek8 { get; set; }
        public int IncKeyNo { get; set; }
        public string Irsaliye_No { get; set; } = "";
        public System.DateTime Irsaliye_Tarih { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public double KKMalF { get; set; }
        public string KOSULKODU { get; set; } = "";
        public System.DateTime KOSULTARIHI { get; set; }
        public int L_Yedek9 { get; set; }
        public int Liste_Fiat { get; set; }
        public string Liste_No { get; set; } = "";
        public string Muh_Kodu { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int Olcubr { get; set; }
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string Plasiyer_Kodu { get; set; } = "";
        public string Proje_Kodu { get; set; } = "";
        public int PROMASYON_KODU { get; set; }
        public void ReceteliKayit(TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin) { }
        public double Redmik { get; set; }
        public int Redneden { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public void SahalariTemizle() { }
        public int Satisk1tip { get; set; }
        public int Satisk2tip { get; set; }
        public int Satisk3tip { get; set; }
        public int Satisk4tip { get; set; }
        public int Satisk5tip { get; set; }
        public int Satisk6tip { get; set; }
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        public int Sira { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool SonKayitNoAl { get; set; }
        public string Sthar_Aciklama { get; set; } = "";
        public double Sthar_Bf { get; set; }
        public string Sthar_Bgtip { get; set; } = "";
        public string Sthar_Carikod { get; set; } = "";
        public double Sthar_Dovfiat { get; set; }
        public int Sthar_Dovtip { get; set; }
        public string Sthar_Ftirsip { get; set; } = "";
        public string Sthar_Gckod { get; set; } = "";
        public double Sthar_Gcmik { get; set; }
        public double Sthar_Gcmik2 { get; set; }
        public string Sthar_Htur { get; set; } = "";
        public double Sthar_Iaf { get; set; }
        public double Sthar_Kdv { get; set; }
        public string Sthar_Kod1 { get; set; } = "";
        public string Sthar_Kod2 { get; set; } = "";
        public double Sthar_Malfisk { get; set; }
        public double Sthar_Nf { get; set; }
        public int Sthar_Odegun { get; set; }
        public double Sthar_Satisk { get; set; }
        public double Sthar_Satisk2 { get; set; }
        public string Sthar_Sip_Turu { get; set; } = "";
        public string Sthar_Sipnum { get; set; } = "";
        public System.DateTime Sthar_Tarih { get; set; }
        public System.DateTime Sthar_Testar { get; set; }
        public string Stok_Kodu { get; set; } = "";
        public int Stra_IrsKont { get; set; }
        public double STra_SatIsk3 { get; set; }
        public double STra_SatIsk4 { get; set; }
        public double STra_SatIsk5 { get; set; }
        public double STra_SatIsk6 { get; set; }
        public int STra_SIPKONT { get; set; }
        public int Sube_Kodu { get; set; }
        public bool TransactSupport { get; set; }
        public string Update_Kodu { get; set; } = "";
        public bool UseLog { get; set; }
        public System.DateTime Vade_Tarihi { get; set; }
        public string YapKod { get; set; } = "";
    }

    public class StokMaliyetClass : StokMaliyet
    {
        public System.DateTime BasTarih { get; set; }
        public void BeginIPSBlockData() { }
        public System.DateTime BitTarih { get; set; }
        public void Calistir() { }
        public int DonguSayisi { get; set; }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public string GrupKodu { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Kod_1 { get; set; } = "";
        public string Kod_2 { get; set; } = "";
        public string MaliyetMerkezSubeKodu { get; set; } = "";
        public int MaliyetTipi { get; set; }
        public string Message { get; set; } = "";
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public bool SatIadeDonemORtFiyDegerlen { get; set; }
        public bool ShowMessageAfterExecute { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string SQLWhereCaluse { get; set; } = "";
        public string StokKodu { get; set; } = "";
        public bool SubeBazMaliyetHesapla { get; set; }
        public bool SubelerDahil { get; set; }
        public bool TransactSupport { get; set; }
        public TTurKisit TurKisitlamasi { get; set; }
        public bool UseLog { get; set; }
        public bool YillikIslemYapilacak { get; set; }
    }

    public class StokPHClass : StokPH
    {
        public void BeginIPSBlockData() { }
        public int DEPO_KODU { get; set; }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public double Mus_Top_Siparis { get; set; }
        public double Mus_Top_Teslim { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public double Sat_Top_Siparis { get; set; }
        public double Sat_Top_Teslim { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public double Son_Gir_Br_Fiat { get; set; }
        public double Son_Gir_Net_Fiat { get; set; }
        public double Stok_Dagitim { get; set; }
        public string Stok_Kodu { get; set; } = "";
        public int Sube_Kodu { get; set; }
        public double Top_Cikis_Mik { get; set; }
        public double Top_Cikis_Tut { get; set; }
        public double Top_Giris_Mik { get; set; }
        public double Top_Giris_Tut { get; set; }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public double YOLMIK { get; set; }
    }

    public class StokTemelBilgi
    {
        public string ABCKODU { get; set; } = "";
        public string Alfkod { get; set; } = "";
        public int Alis_Dov_Tip { get; set; }
        public double Alis_Fiat1 { get; set; }
        public double Alis_Fiat2 { get; set; }
        public double Alis_Fiat3 { get; set; }
        public double Alis_Fiat4 { get; set; }
        public double Alis_Kdv_Kodu { get; set; }
        public double Asgari_Stok { get; set; }
        public double Azami_Stok { get; set; }
        public int B_Yedek7 { get; set; }
        public string BAGLISTOKKOD { get; set; } = "";
        public string Barkod1 { get; set; } = "";
        public string Barkod2 { get; set; } = "";
        public string Barkod3 { get; set; } = "";
        public int Bilesen_Op_Kodu { get; set; }
        public string Bilesenmi { get; set; } = "";
        public double Birim_Agirlik { get; set; }
        public double BOY { get; set; }
        public string C_Yedek5 { get; set; } = "";
        public string C_Yedek6 { get; set; } = "";
        public string Cikis_Seri { get; set; } = "";
        public System.DateTime D_YEDEK10 { get; set; }
        public int DEPO_KODU { get; set; }
        public double Dov_Alis_Fiat { get; set; }
        public double Dov_Mal_Fiat { get; set; }
        public double Dov_Satis_Fiat { get; set; }
        public int DOV_TUR { get; set; }
        public double Eczaci_Kari { get; set; }
        public double Ekon_Sip_Miktar { get; set; }
        public double Elde_Bul_Mal { get; set; }
        public double EN { get; set; }
        public string Eski_Recete { get; set; } = "";
        public double F_Yedek3 { get; set; }
        public double F_Yedek4 { get; set; }
        public string Fiat_birimi { get; set; } = "";
        public string FIKTIF_MAM { get; set; } = "";
        public string FiyatKodu { get; set; } = "";
        public int FiyatSirasi { get; set; }
        public double Formul_Toplami { get; set; }
        public double GENISLIK { get; set; }
        public string Giris_Seri { get; set; } = "";
        public string Grup_Kodu { get; set; } = "";
        public string GUMRUKTARIFEKODU { get; set; } = "";
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek8 { get; set; }
        public int ISLETME_KODU { get; set; }
        public double KDV_Orani { get; set; }
        public double Kdv_Tenzil_Oran { get; set; }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public string Kilit { get; set; } = "";
        public string Kod_1 { get; set; } = "";
        public string Kod_2 { get; set; } = "";
        public string Kod_3 { get; set; } = "";
        public string Kod_4 { get; set; } = "";
        public string Kod_5 { get; set; } = "";
        public string Kodturu { get; set; } = "";
        public double Kul_Mik { get; set; }
        public int L_Yedek9 { get; set; }
        public double Lot_Size { get; set; }
        public double LOT_SIZECUSTOMER { get; set; }
        public double Mal_Fazlasi { get; set; }
        public string Mamulmu { get; set; } = "";
        public double Max_Iskonto { get; set; }
        public double Miktar { get; set; }
        public double Min_Sip_Miktar { get; set; }
        public double MIN_SIP_MIKTARCUSTOMER { get; set; }
        public int Muh_DetayKodu { get; set; }
        public string MUSTERISIPKILIT { get; set; } = "";
        public double Nakliyet_Tut { get; set; }
        public string Name { get; set; } = "";
        public string Olcu_Br1 { get; set; } = "";
        public string Olcu_Br2 { get; set; } = "";
        public string Olcu_Br3 { get; set; } = "";
        public int OnayNum { get; set; }
        public string OnayTipi { get; set; } = "";
        public string Onceki_Kod { get; set; } = "";
        public int Opsiyon_Kodu1 { get; set; }
        public int Opsiyon_Kodu2 { get; set; }
        public int Opsiyon_Kodu3 { get; set; }
        public int Opsiyon_Kodu4 { get; set; }
        public int Opsiyon_Kodu5 { get; set; }
        public string Otomatik_Uretim { get; set; } = "";
        public int Ozellik_Kodu1 { get; set; }
        public int Ozellik_Kodu2 { get; set; }
        public int Ozellik_Kodu3 { get; set; }
        public int Ozellik_Kodu4 { get; set; }
        public int Ozellik_Kodu5 { get; set; }
        public double Pay2 { get; set; }
        public double Pay_1 { get; set; }
        public double Payda2 { get; set; }
        public double Payda_1 { get; set; }
        public string PERFORMANSKODU { get; set; } = "";
        public string PLANLANACAK { get; set; } = "";
        public int Risk_Suresi { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public int Sabit_Sip_Aralik { get; set; }
        public string SafKod { get; set; } = "";
        public int Sat_Dov_Tip { get; set; }
        public string Satici_Kodu { get; set; } = "";
        public string SATICISIPKILIT { get; set; } = "";
        public string SATINALMAKILIT { get; set; } = "";
        public double Satis_Fiat1 { get; set; }
        public double Satis_Fiat2 { get; set; }
        public double Satis_Fiat3 { get; set; }
        public double Satis_Fiat4 { get; set; }
        public string SatisKilit { get; set; } = "";
        public string SBOMVARMI { get; set; } = "";
        public string Seri_Bak { get; set; } = "";
        public string Seri_Baslangic { get; set; } = "";
        public string Seri_Cik_Ot { get; set; } = "";
        public string Seri_Gir_Ot { get; set; } = "";
        public string Seri_Mik { get; set; } = "";
        public string Sip_Politikasi { get; set; } = "";
        public double Sip_Ver_Mal { get; set; }
        public string SIPLIMITVAR { get; set; } = "";
        public string Sonraki_Kod { get; set; } = "";
        public string SONSTOKKODU { get; set; } = "";
        public string Stok_Adi { get; set; } = "";
        public string Stok_Kodu { get; set; } = "";
        public int Sube_Kodu { get; set; }
        public double Temin_Suresi { get; set; }
        public string Update_Kodu { get; set; } = "";
        public int Uret_Olcu_Br { get; set; }
        public string Uretici_Kodu { get; set; } = "";
        public string YAPILANDIR { get; set; } = "";
        public string YapKod { get; set; } = "";
        public double Yil_Tah_Kul_Mik { get; set; }
        public string Zaman_Birimi { get; set; } = "";
    }

    public class SubIsEmriClass : SubIsEmri
    {
        private SubIsEmri _copy;
        /// <summary>
        /// Copy returns one blank SubIsEmriClass, made on the first call and reused after, holding
        /// none of this object's values; a copy from the library carries them.
        /// </summary>
        public SubIsEmri Copy() { return _copy ?? (_copy = new SubIsEmriClass()); }
        public SubIsEmriKaynak get_SubIsEmriKaynakList(int Index) { return new SubIsEmriKaynakClass(); }
        public int IncKeyNo { get; set; }
        public string JO_CODE { get; set; } = "";
        public int JO_JOB_INDEX { get; set; }
        public double JO_QUANTITY { get; set; }
        public double JO_TIME_SECOND { get; set; }
        public System.DateTime PO_DATE { get; set; }
        public System.DateTime PO_DELIVERY_DATE { get; set; }
        public string PO_ITEM_CODE { get; set; } = "";
        public string PO_ITEM_YAPKOD { get; set; } = "";
        public string PO_NUMBER { get; set; } = "";
        public int PO_PRIORITY { get; set; }
        public double PO_QUANTITY { get; set; }
        public string PO_REF_PROD_NO { get; set; } = "";
        public int PO_SIPKONT { get; set; }
        public string PO_SIPNO { get; set; } = "";
        public System.DateTime SD_END_DATE { get; set; }
        public string SD_MODEL_PATH { get; set; } = "";
        public System.DateTime SD_STARTDATE { get; set; }
        public string SD_TASLAK_KODU { get; set; } = "";
        public System.DateTime SD_TASLAK_TARIH { get; set; }
        public System.DateTime SI_END_DATE { get; set; }
        public string SI_MACHINE_CODE { get; set; } = "";
        public int SI_MACHINE_ID { get; set; }
        public double SI_OPERATION_QUANTITY { get; set; }
        public int SI_SCHEDULE_TYPE { get; set; }
        public System.DateTime SI_START_DATE { get; set; }
        public string SI_STATION_CODE { get; set; } = "";
        public void SubIsEmriKaynakListCopy(int Index) { }
        public int SubIsEmriKaynakListCount { get; set; }
        public void SubIsEmriKaynakListRemove(int Index) { }
        public string TASLAK_ACIKLAMA { get; set; } = "";
        public bool UAK_AKTARILDI { get; set; }
        public string UAK_AktiviteKodu { get; set; } = "";
        public int UAK_DepoKodu { get; set; }
        public double UAK_FireMiktari { get; set; }
        public double UAK_Miktar { get; set; }
        public TSubIsEmriStateType UAK_TAMAMLANDI { get; set; }
    }

    public class SubIsEmriAnaClass : SubIsEmriAna
    {
        public SubIsEmri get_SubIsEmriList(int Index) { return new SubIsEmriClass(); }
        public void SubIsEmirleriniDoldur(string IsEmriNo) { }
        public void SubIsEmirleriniKaydet() { }
        public void SubIsEmirleriniUAKAktar() { }
        public void SubIsEmriListCopy(int Index) { }
        public int SubIsEmriListCount { get; set; }
        public void SubIsEmriListRemove(int Index) { }
    }

    public class SubIsEmriKaynakClass : SubIsEmriKaynak
    {
        private SubIsEmriKaynak _copy;
        public SubIsEmriKaynak Copy() { return _copy ?? (_copy = new SubIsEmriKaynakClass()); }
        public double PR_COUNT { get; set; }
        public int PR_KAYNAK_ID { get; set; }
        public string PR_KAYNAK_KODU { get; set; } = "";
    }

    public class SubeInfoClass : SubeInfo
    {
        public string IsletmeIsmi { get; set; } = "";
        public int IsletmeKodu { get; set; }
        public bool MerkezMi { get; set; }
        public string SubeIsmi { get; set; } = "";
        public int SubeKodu { get; set; }
    }

    public class TRHaritaClass : TRHarita
    {
        public string FormBaslik { get; set; } = "";
        public object GetBitMap() { return null; }
        public void Goster() { }
        public void SayiEkle(string TRSehirAdi, double Deger) { }
    }

    public class TopluFaturaClass : TopluFatura
    {
        public string Aciklama { get; set; } = "";
        public string AltCariKodu { get; set; } = "";
        public string AltIrsaliyeNumarasi { get; set; } = "";
        public System.DateTime AltIrsaliyeTarihi { get; set; }
        public TFaturaTipi AltIrsaliyeTipi { get; set; }
        public string AltKosulkodu { get; set; } = "";
        public bool BasimYapilsin { get; set; }
        public bool DovizFiyatlariGuncellensin { get; set; }
        public TDovizKuru DovizKuru { get; set; }
        public System.DateTime EntegreTarihi { get; set; }
        private NetStrList _faturalasanlar;
        public NetStrList Faturalasanlar { get { return _faturalasanlar ?? (_faturalasanlar = new NetStrList()); } set { _faturalasanlar = value; } }
        public TFaturaKirilim FaturalastirmaKirilim { get; set; }
        public string FaturaNumarasi { get; set; } = "";
        public System.DateTime FaturaTarihi { get; set; }
        public string get_EkAciklamalar(int Index) { return ""; }
        public void HaricTutulacakBelgeNoEkle(string Irsaliyeno) { }
        public bool IrsaliyelerBirlessin { get; set; }
        public void IrsaliyeleriFaturalastir() { }
        public string KamyonPlakaNo { get; set; } = "";
        public string KapaliIrsaliyeIcinKasa { get; set; } = "";
        public bool KosKodFarkliIrsBirlessin { get; set; }
        public bool MallarBirlessin { get; set; }
        public string OzelKod1 { get; set; } = "";
        public string OzelKod2 { get; set; } = "";
        public bool PlaKodFarkliIrsBirlessin { get; set; }
        public string PlasiyerKodu { get; set; } = "";
        public bool ProjeKodFarkliIrsBirlessin { get; set; }
        public string SqlKisit { get; set; } = "";
        public bool TesCariFarkliIrsBirlessin { get; set; }
        public string UstCariKodu { get; set; } = "";
        public string UstIrsaliyeNumarasi { get; set; } = "";
        public System.DateTime UstIrsaliyeTarihi { get; set; }
        public TFaturaTipi UstIrsaliyeTipi { get; set; }
        public string UstKosulKodu { get; set; } = "";
    }

    public class UAKClass : UAK
    {
        public string ACIK1 { get; set; } = "";
        public string ACIK2 { get; set; } = "";
        public string ACIK3 { get; set; } = "";
        public string ACIK4 { get; set; } = "";
        public string AKTIVITEKODU { get; set; } = "";
        public string ARIZAKODU { get; set; } = "";
        public bool BASLADI_BITMEDI { get; set; }
        public System.DateTime BASLANGICTARIH { get; set; }
        public int BASLANGICVARDIYA { get; set; }
        public System.DateTime BITISTARIHSAAT { get; set; }
        public string CONFSIRANO { get; set; } = "";
        public double FIREMIKTAR { get; set; }
        public UAKKaynak get_UAKKaynakList(int Index) { return new UAKKaynakClass(); }
        public int IncKeyNo { get; set; }
        public string IsEmriNo { get; set; } = "";
        public bool ISLENDI { get; set; }
        public string IstasyonKodu { get; set; } = "";
        public int MRPISCINO { get; set; }
        public int MRPMAKINENO { get; set; }
        public string OpKodu { get; set; } = "";
        public string OPR_KAYNAK_VIEW { get; set; } = "";
        public string OPSIRANO { get; set; } = "";
        public string ProjeKodu { get; set; } = "";
        public string RevNo { get; set; } = "";
        public string SERILOTNO { get; set; } = "";
        public double SIMULTANEOPR { get; set; }
        public string StokKodu { get; set; } = "";
        public string STOKURS_INCKEYNO { get; set; } = "";
        public string SUBISEMRI_NO { get; set; } = "";
        public double SURE { get; set; }
        public int SURETIPI { get; set; }
        public void UAKKaydet() { }
        private UAKKaynak _uAKKaynakListAdd;
        /// <summary>
        /// UAKKaynakListAdd makes one UAKKaynakClass on its first call and returns it on every
        /// later call, get_UAKKaynakList gives a new blank one, and UAKKaynakListCount changes only
        /// when assigned; the library adds a new resource line on each call.
        /// </summary>
        public UAKKaynak UAKKaynakListAdd() { return _uAKKaynakListAdd ?? (_uAKKaynakListAdd = new UAKKaynakClass()); }
        public int UAKKaynakListCount { get; set; }
        public void UAKKaynakListRemove(int Index) { }
        public void UAKOku(string IsEmriNo, string Sira) { }
        public void UAKSil() { }
        public UAK UAKYeniKayit(string IsEmriNo) { return new UAKClass(); }
        public double URETILENMIKTAR { get; set; }
        public int USKDEPOKODU { get; set; }
        public string YapKod { get; set; } = "";
    }

    public class UAKKaynakClass : UAKKaynak
    {
        public double Miktar { get; set; }
        public int MRPISCI_ID { get; set; }
    }

    public class UretSonEntegClass : UretSonEnteg
    {
        public string BasFisNo { get; set; } = "";
        public string BasMamKod { get; set; } = "";
        public System.DateTime BASTAR { get; set; }
        public string BitFisNo { get; set; } = "";
        public string BitMamKod { get; set; } = "";
        public System.DateTime BITTAR { get; set; }
        public bool FisNoKirilimli { get; set; }
        public string ReferansKod { get; set; } = "";
    }

    public class UretimClass : Uretim
    {
        public string Aciklama { get; set; } = "";
        public bool AltRecKullan { get; set; }
        public int AltRecNo { get; set; }
        public sbyte B_Yedek1 { get; set; }
        public sbyte B_Yedek2 { get; set; }
        public void BeginIPSBlockData() { }
        public string C_Yedek1 { get; set; } = "";
        public string C_Yedek2 { get; set; } = "";
        public System.DateTime D_Yedek1 { get; set; }
        public System.DateTime D_Yedek2 { get; set; }
        public System.DateTime DuzeltmeTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; } = "";
        public void EndIPSBlockData() { }
        public double F_Yedek1 { get; set; }
        public double F_Yedek2 { get; set; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public int I_Yedek1 { get; set; }
        public int I_Yedek2 { get; set; }
        public int IncKeyNo { get; set; }
        public bool IsEmriDepoKullan { get; set; }
        public void IsEmrindenGetir(string IsEmriNo) { }
        public void kayitDuzelt() { }
        public void kayitFisNoIleUretimSonu(string Fisno, TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin) { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public System.DateTime KayitTarihi { get; set; }
        public void kayitUretimSonu(TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin) { }
        public string KayitYapanKul { get; set; } = "";
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public TOlcuBr Mamul_Olcu_Birimi { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int Oncelik { get; set; }
        public string Proje_Kodu { get; set; } = "";
        public System.DateTime Recete_Tarih { get; set; }
        public string S_Yedek1 { get; set; } = "";
        public string S_Yedek2 { get; set; } = "";
        public string S_Yedek3 { get; set; } = "";
        public string S_Yedek4 { get; set; } = "";
        public void SahalariTemizle() { }
        public string SetNo { get; set; } = "";
        public string SilmeIcinGerekliSahalar { get; set; } = "";
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public string SonFisNumarasi(string Seri) { return ""; }
        public bool SonKayitNoAl { get; set; }
        public bool StokDepoKullan { get; set; }
        public int Sube_Kodu { get; set; }
        public bool TransactSupport { get; set; }
        public void UretimSonuEntegre(UretSonEnteg UretSonEntegParam) { }
        public int UretSon_Depo { get; set; }
        public string UretSon_FisNo { get; set; } = "";
        public double UretSon_MalY1 { get; set; }
        public double UretSon_Maly2 { get; set; }
        public string UretSon_Mamul { get; set; } = "";
        public double UretSon_Miktar { get; set; }
        public string UretSon_SipNo { get; set; } = "";
        public System.DateTime UretSon_Tarih { get; set; }
        public bool UseLog { get; set; }
        public string YapKod { get; set; } = "";
    }

    public class VTGuvenlikClass : VTGuvenlik
    {
        public int GrupKodu { get; set; }
        public string HataAciklama { get; set; } = "";
        public TKisitKapsami KisitKapsami { get; set; }
        public int KullaniciKodu { get; set; }
        public bool NullKontroluYapilsin { get; set; }
        public string SahaAdi { get; set; } = "";
        public void SatirBaziGuvenlikEkle() { }
        public string SQL { get; set; } = "";
        public string VeriTabaniNesnesi { get; set; } = "";
    }

    public class WFTObjectClass : WFTObject
    {
        public string Aciklama { get; set; } = "";
        public void BeginIPSBlockData() { }
        public void Calistir() { }
        public System.DateTime CIKISZAMANI { get; set; }
        public TIsAkisDBOpType DBOPTYPE { get; set; }
        public TIsAkisDurum DURUMU { get; set; }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public System.DateTime GIRISZAMANI { get; set; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public string ILKACIKLAMA { get; set; } = "";
        public int IncKeyNo { get; set; }
        public void IsAkistanSil() { }
        public int KAPKULLANICINO { get; set; }
        public void kayitDuzelt() { }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil() { }
        public void kayitYeni() { }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public int KULLANICINO { get; set; }
        public int ModulNo { get; set; }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        public int ONAYNUMARASI { get; set; }
        public int ONCEKIINCKEYNO { get; set; }
        public string PATHKODU { get; set; } = "";
        public int ProgramNo { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
        public string WFONTABLES { get; set; } = "";
        public TIsAkisIslemType WFPROCESSTYPE { get; set; }
    }

    public class YeniSifreBilgiClass : YeniSifreBilgi
    {
        public string Eskisifre { get; set; } = "";
        public string NetKul { get; set; } = "";
        public int SubeKodu { get; set; }
        public string vtAdi { get; set; } = "";
        public string vtKulAdi { get; set; } = "";
        public string vtKulSifre { get; set; } = "";
        public int vtTipi { get; set; }
        public string YeniSifre { get; set; } = "";
        public string YeniSifreOnay { get; set; } = "";
    }
}
