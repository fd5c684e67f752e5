// Stand-in for the NetOpenX50 COM library: one interface per COM type the wrappers use, with the members they call; plain storage, no ERP behind it.
namespace NetOpenX50
{
    public interface AccountIntegration
    {
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        bool IsOldRecordFound { get; set; }
        Kernel Kernel { get; set; }
        string LastError { get; set; }
        string Name { get; set; }
        AccountRecord NewAccountRecord();
        void ProcessNewRecord(string BranchCode);
        void ProcessOldRecord(string IntegrationReferenceKey);
    }

    public interface AccountRecord
    {
        string AccountReferenceCode { get; set; }
        double Amount { get; set; }
        int BranchCode { get; set; }
        string CashCode { get; set; }
        string Code { get; set; }
        System.DateTime Date { get; set; }
        string Description { get; set; }
        System.DateTime DocumentDate { get; set; }
        int DueDays { get; set; }
        double FXAmount { get; set; }
        int FXType { get; set; }
        string IntegrationReferenceKey { get; set; }
        string Method { get; set; }
        string ModulChoice { get; set; }
        string OperationCode { get; set; }
        string ProjectCode { get; set; }
        double Quantity { get; set; }
        int RecordType { get; set; }
        string ReferenceCode { get; set; }
        string Reserved { get; set; }
        string Reserved1 { get; set; }
        string Reserved5 { get; set; }
        int Reserved9 { get; set; }
        string UpdateCode { get; set; }
        int UserId { get; set; }
    }

    public interface AmbarFisMuh
    {
        string Aciklama { get; set; }
        bool AmbFisNoKirilimliAktar { get; set; }
        string Ay { get; set; }
        void BeginIPSBlockData();
        void Calistir();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        string GrupKod1 { get; set; }
        string GrupKod2 { get; set; }
        int Gun { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        THesTipi HesapTipi { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Sirket Sirket { get; set; }
        bool SubelerDahil { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        string Yil { get; set; }
    }

    public interface Baglanti
    {
        string Aciklama { get; set; }
        string AlisHesKod { get; set; }
        int BaglantiNo { get; set; }
        double BagTutar { get; set; }
        string BorcHesKod { get; set; }
        bool CariHesBakKontrol { get; set; }
        string CariKod { get; set; }
        bool FatHesBakKontrol { get; set; }
        System.DateTime FIYATTARIHI { get; set; }
        string GCKod { get; set; }
        double IskOran { get; set; }
        string KosulKod { get; set; }
        System.DateTime KOSULTARIHI { get; set; }
        int ListeFiyat { get; set; }
        string ProjeKodu { get; set; }
        string TIPI { get; set; }
        System.DateTime VadeTarihi { get; set; }
    }

    public interface BaglantiAna
    {
        int BaglantiAdedi { get; set; }
        void BeginIPSBlockData();
        void EndIPSBlockData();
        Baglanti get_Baglanti(int Index);
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        void Oku(string CariKod);
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface BarkodBilgi
    {
        int Adet { get; set; }
        bool BakiyeMiktarBas { get; set; }
        int DepoKoduAlt { get; set; }
        int DepoKoduUst { get; set; }
        string DizaynKodu { get; set; }
        string FIYATGRUBU { get; set; }
        TFiyatListesi FiyatListesi { get; set; }
        string GrupKodu { get; set; }
        string KOD1 { get; set; }
        string KOD2 { get; set; }
        string Kod3 { get; set; }
        string Kod4 { get; set; }
        string Kod5 { get; set; }
        string SiralamaKisit { get; set; }
        string SqlKisit { get; set; }
        string StokKodu { get; set; }
        System.DateTime Tarih { get; set; }
        TUpdateKodu UpdateKodu { get; set; }
        bool UpdateKoduSifirlansin { get; set; }
        string YapKod { get; set; }
    }

    public interface Basim
    {
        void BordroBasim(TCekSenType BelgeTipi, string BelgeNo);
        void CekSenetBasim(TCekSenType BelgeTipi, string BelgeNo);
        void CekSenetBasimDizaynNo(TCekSenType BelgeTipi, string BelgeNo, int DizaynNo);
        void DekontBasimDizaynNo(int DizaynNo, string SeriNo, int DekontNo, string Hazirlayan, string Onaylayan, string KontrolEden);
        bool FaturaBasim(TFaturaTip FaturaTipi, string FatNo, string CariKodu);
        bool FaturaBasimDizaynNo(TFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo);
        void FiyatListesiBarkodBas(BarkodBilgi EtiketBilgi);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void IrsFatBarkodBas(Fatura Fatura, string DizaynKodu, int BasimAdeti);
        void IrsFatBarkodKalemBas(Fatura Fatura, int KalemNo, string DizaynKodu, int BasimAdedi);
        bool KantarBasim(int TartimNumarasi);
        void KasaBasim(Kasa Kasa, int DizaynNo, TKasaBasimTipi BasimTip);
        Kernel Kernel { get; set; }
        void MustahsilBasim(string BelgeNo);
        string Name { get; set; }
        bool NetBasimDizaynNo(TFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo, out string ResStream);
        string PDFPath { get; set; }
        int PrinterIndex { get; set; }
        void StokBarkodBas(BarkodBilgi EtiketBilgi);
        void YevmiyeFisBasim(string Fisno, int AyKodu);
    }

    public interface BscGrafikRapor
    {
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string HTML { get; set; }
        Kernel Kernel { get; set; }
        void ModelCiz();
        string Name { get; set; }
        void OlcumCiz(string PerspektifKodu, string OlcumKodu);
    }

    public interface BscTabloRapor
    {
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string HTML { get; set; }
        Kernel Kernel { get; set; }
        string Name { get; set; }
        void RaporHazirla();
    }

    public interface CRMAnketCevaplar
    {
        double Agirlik { get; set; }
        string Baslik { get; set; }
        string Cevap { get; set; }
        string CtrlID { get; set; }
        TNXCRMAnketControlType CtrlType { get; set; }
        string IcerikKodu { get; set; }
        int IncKeyNo { get; set; }
        int MasIncKeyNo { get; set; }
        string SecenekKodu { get; set; }
    }

    public interface CRMCustomFields
    {
        string AlanAdi { get; set; }
        string AlanItem(int Index);
        int AlanItemSayisi { get; set; }
        TNXCRMCustomFields AlanTipi { get; set; }
        string Baslik { get; set; }
        bool Cizgili { get; set; }
        TNXCRMCustomControl KontrolTipi { get; set; }
        string OnDeger { get; set; }
        int Uzunluk { get; set; }
        object Veri { get; set; }
        bool Zorunlu { get; set; }
    }

    public interface Cari
    {
        void BeginIPSBlockData();
        CariEkBilgi EkBilgi();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        CariRiskBilgi RiskBilgiGetir(bool OrtakGruplarKumule, string CariKodu, System.DateTime Tarih, string BelgeTipi, string BelgeNo);
        double RiskBul(bool OrtakGruplarKumule, TCariRiskTipi RiskTipi, string CariKodu, System.DateTime Tarih, string BelgeTipi, string BelgeNo);
        Sirket Sirket { get; set; }
        CariTemelBilgi TemelBilgi();
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface CariEkBilgi
    {
        int B_Yedek1 { get; set; }
        string C_Yedek1 { get; set; }
        string C_Yedek2 { get; set; }
        string CARI_KOD { get; set; }
        string CARIALIAS { get; set; }
        string CIRO_TARIHI { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        string ESKI_YENI { get; set; }
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int I_Yedek1 { get; set; }
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        Kernel Kernel { get; set; }
        double Kull1N { get; set; }
        string Kull1S { get; set; }
        double Kull2N { get; set; }
        string Kull2S { get; set; }
        double Kull3N { get; set; }
        string Kull3S { get; set; }
        double Kull4N { get; set; }
        string Kull4S { get; set; }
        double Kull5N { get; set; }
        string Kull5S { get; set; }
        double Kull6N { get; set; }
        string Kull6S { get; set; }
        double Kull7N { get; set; }
        string Kull7S { get; set; }
        double Kull8N { get; set; }
        string Kull8S { get; set; }
        int L_Yedek1 { get; set; }
        string Name { get; set; }
        string ODEKOD { get; set; }
        double PRIM { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        double SALES_VOLUME { get; set; }
        string TcKimlikNo { get; set; }
    }

    public interface CariHareket
    {
        string Aciklama { get; set; }
        double Alacak { get; set; }
        int B_Yedek1 { get; set; }
        double Bakiye { get; set; }
        void BeginIPSBlockData();
        string Belge_No { get; set; }
        double Borc { get; set; }
        string C_Yedek1 { get; set; }
        string C_Yedek2 { get; set; }
        string CARI_KOD { get; set; }
        System.DateTime D_Yedek1 { get; set; }
        int DOVIZ_TURU { get; set; }
        double Doviz_Tutar { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        void EndIPSBlockData();
        string Ent_Ref_Key { get; set; }
        string F9sc { get; set; }
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        int Firma_Doviz_Tipi { get; set; }
        double Firma_Doviz_Tutari { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        string Hareket_Turu { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string Hka { get; set; }
        int I_Yedek1 { get; set; }
        string Ilave_Rapor_Kodu { get; set; }
        int Inc_Key_Number { get; set; }
        double Kapatilmis_Tutar { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        int L_Yedek1 { get; set; }
        double Miktar { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int Odeme_Gunu { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        string Plasiyer_Kodu { get; set; }
        string Proje_Kodu { get; set; }
        string RAPOR_KODU { get; set; }
        string Rapor_Kodu2 { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        void SahalariTemizle();
        string SilmeIcinGerekliSahalar { get; set; }
        Sirket Sirket { get; set; }
        bool SonKayitNoAl { get; set; }
        int Sube_Kodu { get; set; }
        System.DateTime Tarih { get; set; }
        bool TransactSupport { get; set; }
        string Update_Kodu { get; set; }
        bool UseLog { get; set; }
        System.DateTime Vade_Tarihi { get; set; }
    }

    public interface CariRiskBilgi : ICariRiskBilgi { }

    public interface CariTemelBilgi
    {
        string ACIK1 { get; set; }
        string ACIK2 { get; set; }
        string ACIK3 { get; set; }
        double AGIRLIK_ISK { get; set; }
        int B_Yedek1 { get; set; }
        string C_Yedek1 { get; set; }
        string C_Yedek2 { get; set; }
        string CARI_ADRES { get; set; }
        string CARI_IL { get; set; }
        string CARI_ILCE { get; set; }
        string CARI_ISIM { get; set; }
        string CARI_KOD { get; set; }
        string CARI_TEL { get; set; }
        string CARI_TEL2 { get; set; }
        string CARI_TEL3 { get; set; }
        string CARI_TIP { get; set; }
        double CARISK { get; set; }
        double CCRISK { get; set; }
        double CM_ALACT { get; set; }
        double CM_BORCT { get; set; }
        System.DateTime CM_RAP_TARIH { get; set; }
        int DETAY_KODU { get; set; }
        int DOVIZ_TIPI { get; set; }
        int DOVIZ_TURU { get; set; }
        string DOVIZLIMI { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        string EMAIL { get; set; }
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        string FAX { get; set; }
        string FAX2 { get; set; }
        string FIYATGRUBU { get; set; }
        string Grup_Kodu { get; set; }
        string GSM1 { get; set; }
        string GSM2 { get; set; }
        int Handle { get; set; }
        string HESAPTUTMASEKLI { get; set; }
        int I_Yedek1 { get; set; }
        double ISKONTO_ORANI { get; set; }
        int ISLETME_KODU { get; set; }
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        Kernel Kernel { get; set; }
        string KOSULKODU { get; set; }
        string KURFARKIALAC { get; set; }
        string KURFARKIBORC { get; set; }
        int L_Yedek1 { get; set; }
        int LISTE_FIATI { get; set; }
        int LOKALDEPO { get; set; }
        string M_KOD { get; set; }
        string MUSTERIBAZIKDV { get; set; }
        double NAKLIYE_KATSAYISI { get; set; }
        string Name { get; set; }
        int ODEMETIPI { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        string Plasiyer_Kodu { get; set; }
        string POSTAKODU { get; set; }
        string RAPOR_KODU1 { get; set; }
        string Rapor_Kodu2 { get; set; }
        string RAPOR_KODU3 { get; set; }
        string RAPOR_KODU4 { get; set; }
        string RAPOR_KODU5 { get; set; }
        double RISK_SINIRI { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        double SARISK { get; set; }
        double SCRISK { get; set; }
        int Sube_Kodu { get; set; }
        double TEMINATI { get; set; }
        string ULKE_KODU { get; set; }
        string Update_Kodu { get; set; }
        int VADE_GUNU { get; set; }
        string VERGI_DAIRESI { get; set; }
        string VERGI_NUMARASI { get; set; }
        string WEB { get; set; }
    }

    public interface CekSenet : ICekSenet { }

    public interface CekSenetAna
    {
        void BeginIPSBlockData();
        string BordroNo { get; set; }
        bool CariMuhKayitYapilsin { get; set; }
        void EndIPSBlockData();
        CekSenet Evrak(int Index);
        int EvrakAdedi { get; set; }
        bool EvraklariKaydet(TCekSenetEvrakKaydetmeTipi KaydetmeTipi);
        CekSenet EvrakYeni();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        CekSenet OkunanCS { get; set; }
        bool OtoNumaraGetir { get; set; }
        int ProgNo { get; set; }
        Sirket Sirket { get; set; }
        TCekSenType Tip { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface CrmAnketCevapSabit
    {
        CRMAnketCevaplar AnketCevap(int Index);
        void AnketCevapEkle(int Index, string Cevap);
        int AnketCevapSayisi { get; set; }
        bool AnketCevapVarMi();
        void AnketHazirla(bool Sifirla, bool GirisSifirla);
        string AnketHTML { get; set; }
        string AnketKodu { get; set; }
        System.DateTime AnketTarihi { get; set; }
        void BeginIPSBlockData();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int IncKeyNo { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        int KULLANICINO { get; set; }
        int KullaniciSubeKodu { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string MusteriKodu { get; set; }
        bool MusteriMi { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        void SahalariTemizle();
        string SilmeIcinGerekliSahalar { get; set; }
        Sirket Sirket { get; set; }
        bool SonKayitNoAl { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface CrmSkySabit
    {
        string Aciklama { get; set; }
        void BeginIPSBlockData();
        string Cari_Kodu { get; set; }
        string DURUMU { get; set; }
        CRMCustomFields EkSaha(int Index);
        int EkSahaSayisi { get; set; }
        void EndIPSBlockData();
        object get_EkSahaData(string FieldName);
        int getirAktifNDS(TNDSTip NDSTip);
        string Grup_Kodu { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string Kapanis_Aciklama { get; set; }
        System.DateTime Kapanis_Tarihi { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        string Konu { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string Proje_Kodu { get; set; }
        void SahalariTemizle();
        string Sikayet_Kodu { get; set; }
        int Sikayet_Sahibi { get; set; }
        System.DateTime Sikayet_Tarihi { get; set; }
        string SilmeIcinGerekliSahalar { get; set; }
        Sirket Sirket { get; set; }
        bool SonKayitNoAl { get; set; }
        int Sube_Kodu { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        string YeniSikayetKodu(bool IsForWEB, string CariKodu);
    }

    public interface DagFisOlus
    {
        string BasDagFisNo { get; set; }
        string BasIslemSiraNo { get; set; }
        void BeginIPSBlockData();
        string BitDagFisNo { get; set; }
        string BitIslemSiraNo { get; set; }
        void Calistir();
        TDagFisTip DagitimTuru { get; set; }
        void EndIPSBlockData();
        string FisAciklama { get; set; }
        string Fisno { get; set; }
        System.DateTime FisTarih { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        bool ProjeKoduKontYapilsin { get; set; }
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface DagitimZiyaretBilgi
    {
        string BaslangicKodu { get; set; }
        System.DateTime BaslangicTarihi { get; set; }
        string BitisKodu { get; set; }
        System.DateTime BitisTarihi { get; set; }
        bool EskiKayitlarSilinsin { get; set; }
        bool TransactSupport { get; set; }
        void ZiyaretBilgileriOlustur();
    }

    public interface Data
    {
        void BeginIPSBlockData();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface Data2
    {
        void BeginIPSBlockData();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        void SahalariTemizle();
        string SilmeIcinGerekliSahalar { get; set; }
        Sirket Sirket { get; set; }
        bool SonKayitNoAl { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface DekCekSen
    {
        string Aciklama { get; set; }
        string AlacakCari { get; set; }
        string Banka_Kodu { get; set; }
        double BankaBorcBedel { get; set; }
        bool BCSDOdeme(TCekSenType Tablo);
        void BeginIPSBlockData();
        string BorcCari { get; set; }
        string C_M { get; set; }
        string CariRaporKodu { get; set; }
        bool CSDOdeme(TCekSenType Tablo);
        System.DateTime Dekont_Tarihi { get; set; }
        double DovizKuru { get; set; }
        short DovizTipi { get; set; }
        void EndIPSBlockData();
        string Fisno { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        string GiderHesapKodu { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        System.DateTime Islem_Tarihi { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        double KURFARKI { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string Plasiyer_Kodu { get; set; }
        string Proje_Kodu { get; set; }
        string ReferansKodu { get; set; }
        string SC_NO { get; set; }
        string Seri { get; set; }
        Sirket Sirket { get; set; }
        double TahsilMasraf { get; set; }
        bool TransactSupport { get; set; }
        string TTHesap_Kodu { get; set; }
        double Tutar { get; set; }
        bool UseLog { get; set; }
        string VirmanHesapKodu { get; set; }
    }

    public interface Dekont
    {
        string Aciklama1 { get; set; }
        string Aciklama2 { get; set; }
        string ACIKLAMA3 { get; set; }
        string Aciklama4 { get; set; }
        string B_A { get; set; }
        bool BDekont(TDekOpr Opr);
        void BeginIPSBlockData();
        string Belge_Tipi { get; set; }
        string BFORMCARI_KODU { get; set; }
        string C_M { get; set; }
        bool CDekont(TDekOpr Opr);
        string CMISLENECEK { get; set; }
        string CRapKod { get; set; }
        int Dekont_No { get; set; }
        int DEPO_KODU { get; set; }
        int DOVTIP { get; set; }
        string DovTL { get; set; }
        double DOVTUT { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        void EndIPSBlockData();
        string Entegrefkey { get; set; }
        int EXEXPENSETYPE { get; set; }
        string EXPORTREFNO { get; set; }
        string Fisno { get; set; }
        string Genel_KDV { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void IhracatKapat(IhracatKapatmaBilgi IhracatKapatmaBilgi);
        int IncKeyNo { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        void kayitYeni();
        string Kdv_Dahil { get; set; }
        double Kdv_Oran { get; set; }
        double KDVDOVIZ { get; set; }
        Kernel Kernel { get; set; }
        string Kod { get; set; }
        bool MDekont(TDekOpr Opr);
        double Miktar { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string Odeme_Turu { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        bool OtoVadeGunuGetir { get; set; }
        string Plasiyer { get; set; }
        string Proje_Kodu { get; set; }
        string Rapor_Kodu2 { get; set; }
        string Referans { get; set; }
        bool SDekont(TDekOpr Opr);
        string Seri_No { get; set; }
        int Sira_No { get; set; }
        Sirket Sirket { get; set; }
        int Sube_Kodu { get; set; }
        string SubeGirilecek { get; set; }
        System.DateTime Tarih { get; set; }
        bool TransactSupport { get; set; }
        double Tutar { get; set; }
        bool UseLog { get; set; }
        int ValorGun { get; set; }
        System.DateTime ValorTrh { get; set; }
        string Yedek1 { get; set; }
        System.DateTime Yedek10 { get; set; }
        string Yedek2 { get; set; }
        double Yedek3 { get; set; }
        double Yedek4 { get; set; }
        double Yedek5 { get; set; }
        string Yedek6 { get; set; }
        int Yedek7 { get; set; }
        int Yedek8 { get; set; }
        int Yedek9 { get; set; }
    }

    public interface DepTransMuh
    {
        string AyKodu { get; set; }
        void BeginIPSBlockData();
        void Calistir();
        THesTipi CikisHesapTipi { get; set; }
        void EndIPSBlockData();
        bool EntBilMerkezdeOlus { get; set; }
        string FarkTransferMuhKodu { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        bool MuhtelifTipHarDahEt { get; set; }
        TMuhasebelesTipi MuhTipi { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        string YilKodu { get; set; }
    }

    public interface DepoHareket
    {
        int CikisDepoKodu { get; set; }
        HucreHareketKalem get_HucreHareketKalem(int Index);
        int GirisDepoKodu { get; set; }
        int HucreHareketAdedi { get; set; }
        void HucreHareketSil(int Index);
        double Miktar { get; set; }
        string StokAdi { get; set; }
        string StokKodu { get; set; }
        string YapKod { get; set; }
        HucreHareketKalem YeniHucreHareketKalem(string HucreKodu);
        double Yerlestirilen { get; set; }
    }

    public interface DinamikDepo
    {
        string BelgeNumarasi { get; set; }
        string CariKodu { get; set; }
        DepoHareket get_Hareket(int Index);
        int HareketAdedi { get; set; }
        void HareketleriIsle();
        TDepoIslemTipi HareketTipi { get; set; }
        void KalemleriHazirla();
    }

    public interface Doviz
    {
        void BeginIPSBlockData();
        int BIRIM { get; set; }
        void DovizKurGuncelle(System.DateTime DovTarih);
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string ISIM { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        int NETSISSIRA { get; set; }
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int Sira { get; set; }
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface FatKalem
    {
        double CEVRIM { get; set; }
        int DEPO_KODU { get; set; }
        int DOVTIP { get; set; }
        string Ekalan { get; set; }
        string Ekalan1 { get; set; }
        string Ekalanneden { get; set; }
        string ProjeKodu { get; set; }
        int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar);
        KalemSeri SeriOku(int Index);
        int SeriSayisi { get; }
        void SeriSil(int Index);
        string SeriTakibi { get; set; }
        string StokKodu { get; set; }
        string STra_ACIK { get; set; }
        double STra_BF { get; set; }
        int STra_DOVTIP { get; set; }
        string STra_FATIRSNO { get; set; }
        string STra_GC { get; set; }
        double STra_GCMIK { get; set; }
        double STra_GCMIK2 { get; set; }
        double STra_IAF { get; set; }
        int STra_KDV { get; set; }
        double STra_MALFISK { get; set; }
        double STra_NF { get; set; }
        System.DateTime STra_TAR { get; set; }
    }

    public interface FatKosMalFazlasi
    {
        global::NetOpenX50.Indexed<int, double> Fazlalar { get; }
        global::NetOpenX50.Indexed<int, double> Miktarlar { get; }
        string StokKodu { get; set; }
    }

    public interface FatKosulDetay
    {
        System.DateTime BaslangicTarihi { get; set; }
        System.DateTime BitisTarihi { get; set; }
        bool CiroIskDahil { get; set; }
        bool CMHesapDahil { get; set; }
        FatKosulRangeIsk DetayRangeIskonto { get; set; }
        FatKosulRangeIsk EkKosulDetayRangeIsk { get; set; }
        short FireHangiIsk { get; set; }
        int FireIskontoTipi { get; set; }
        string FIYATGRUBU { get; set; }
        System.DateTime FIYATTARIHI { get; set; }
        double GecikmeKatSayisi { get; set; }
        TFatKosIlaveSekli IlaveSekli { get; set; }
        global::NetOpenX50.Indexed<int, double> IskOranlari { get; }
        TFatIskToplamSekli IskToplamSekli { get; set; }
        double KalemBrutFiyat { get; set; }
        int KalemDovTip { get; set; }
        double KalemMFBrutFiyat { get; set; }
        string KOSULKODU { get; set; }
        short ListeFiyati { get; set; }
        FatKosMalFazlasi MalFazlasi { get; set; }
        bool MalFiskGrupMu { get; set; }
        string MalFiskIliski { get; set; }
        int Olcubr { get; set; }
        System.DateTime PesinIskOran { get; set; }
        string RaporKodu { get; set; }
        System.DateTime SabitVadeTar { get; set; }
        string StokIliski { get; set; }
        string StokKodu { get; set; }
        bool TutarMi { get; set; }
        int Vade { get; set; }
        short VadeHangiIsk { get; set; }
        int VadeIskontoTipi { get; set; }
        string VadeKodu { get; set; }
    }

    public interface FatKosulRangeIsk
    {
        global::NetOpenX50.Indexed<int, double> Degerler { get; }
        short HangiIsk { get; set; }
        global::NetOpenX50.Indexed<int, double> Iskler { get; }
        string MiktarMiTutarMi { get; set; }
        bool VarMi { get; set; }
    }

    public interface FatParametre
    {
        bool Aciklama { get; set; }
        bool Ekalan { get; set; }
        bool FarkliTeslimYeri { get; set; }
        bool Kosul { get; set; }
        bool MusteriRiskUyarisi { get; set; }
        bool OzelKod1 { get; set; }
        bool OzelKod2 { get; set; }
        bool OzelNakliye { get; set; }
        bool Referans { get; set; }
        bool SatirBazindaTeslimCari { get; set; }
        bool SatirBazindaTeslimTarihi { get; set; }
        bool SatirBaziVadeGunu { get; set; }
        bool SatirBaziVadeTarihi { get; set; }
        bool SatisEkSorgu { get; set; }
        bool SeriNo { get; set; }
        bool SiparisOnay { get; set; }
        bool StoktanAyir { get; set; }
    }

    public interface FatUst
    {
        string Aciklama { get; set; }
        TAmbarHarTur AMBHARTUR { get; set; }
        int BaglantiNo { get; set; }
        double BOLGE_FARKI_ISK { get; set; }
        double BrMaliyet { get; set; }
        double BRUTTUTAR { get; set; }
        string CARI_KOD2 { get; set; }
        string CariKod { get; set; }
        TCikisYeri CikisYeri { get; set; }
        TFatUstDegissin Degissin { get; set; }
        int DOVIZTIP { get; set; }
        double DovizTut { get; set; }
        bool EfaturaCarisiMi { get; set; }
        string EKACK1 { get; set; }
        string EKACK10 { get; set; }
        string EKACK11 { get; set; }
        string EKACK12 { get; set; }
        string EKACK13 { get; set; }
        string EKACK14 { get; set; }
        string EKACK15 { get; set; }
        string EKACK16 { get; set; }
        string EKACK2 { get; set; }
        string EKACK3 { get; set; }
        string EKACK4 { get; set; }
        string EKACK5 { get; set; }
        string EKACK6 { get; set; }
        string EKACK7 { get; set; }
        string EKACK8 { get; set; }
        string EKACK9 { get; set; }
        System.DateTime ENTEGRE_TRH { get; set; }
        System.DateTime EXFIILITARIH { get; set; }
        string EXGUMRUKNO { get; set; }
        System.DateTime EXGUMTARIH { get; set; }
        string EXPORTREFNO { get; set; }
        int EXPORTTYPE { get; set; }
        double FAT_ALTM1 { get; set; }
        double FAT_ALTM2 { get; set; }
        string FATIRS_NO { get; set; }
        System.DateTime FiiliTarih { get; set; }
        System.DateTime FIYATTARIHI { get; set; }
        int GCKOD_CIKIS { get; set; }
        int GCKOD_GIRIS { get; set; }
        double GEN_ISK1O { get; set; }
        double GEN_ISK1T { get; set; }
        double GEN_ISK2O { get; set; }
        double GEN_ISK2T { get; set; }
        double GEN_ISK3O { get; set; }
        double GEN_ISK3T { get; set; }
        double GENELTOPLAM { get; set; }
        int GENISK1TIP { get; set; }
        int GENISK2TIP { get; set; }
        int GENISK3TIP { get; set; }
        string GIB_FATIRS_NO { get; set; }
        double KDV { get; set; }
        double KDV1O { get; set; }
        double KDV1T { get; set; }
        double KDV2O { get; set; }
        double KDV2T { get; set; }
        double KDV3O { get; set; }
        double KDV3T { get; set; }
        double KDV4O { get; set; }
        double KDV4T { get; set; }
        double KDV5O { get; set; }
        double KDV5T { get; set; }
        bool KDV_DAHILMI { get; set; }
        string KOD1 { get; set; }
        string KOD2 { get; set; }
        string KOSULKODU { get; set; }
        System.DateTime KOSULTARIHI { get; set; }
        int KOSVADEGUNU { get; set; }
        string KS_KODU { get; set; }
        double MFAZ_ISKT { get; set; }
        int ODEMEGUNU { get; set; }
        string OdemeKodu { get; set; }
        System.DateTime ODEMETARIHI { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        double OTV { get; set; }
        string PLA_KODU { get; set; }
        string Proje_Kodu { get; set; }
        string S_Yedek1 { get; set; }
        double SAT_ISKT { get; set; }
        string SIPARIS_NUMARASI { get; set; }
        System.DateTime SIPARIS_TEST { get; set; }
        int SIRANO { get; set; }
        int Sube_Kodu { get; set; }
        System.DateTime Tarih { get; set; }
        TFaturaTip Tip { get; set; }
        TFaturaTipi TIPI { get; set; }
        int TopDepo { get; set; }
        int TopGirDepo { get; set; }
        string YEDEK { get; set; }
        double YUVARLAMA { get; set; }
    }

    public interface Fatura
    {
        bool AcikBelgeTahsilat { get; set; }
        double BaglantiAcikTutar(int BaglantiNo);
        bool BaglantiKontrol { get; set; }
        void BeginIPSBlockData();
        void DizaynEpostaGonder(int DizaynID);
        void EndIPSBlockData();
        bool EPostaGonderilsin { get; set; }
        void FaturaBasimYap(int DizaynNo, bool StreamSupport, ref string ResStream);
        void FaturaBasimYapModulDizayn(bool StreamSupport, ref string ResStream);
        TFaturaTip FaturaTip { get; set; }
        FatKalem FiyatKalemGetir(int KalemSiraNo);
        void FiyatKalemHesapla(int KalemSiraNo);
        bool FiyatSistemineGoreHesapla { get; set; }
        FatKalem get_Kalem(int Index);
        HizliTahsilat get_Tahsilat(int Index);
        FatKalem get_YedekKalem(int Index);
        string GetFaturaHTML(string Konu);
        int getirAktifNDS(TNDSTip NDSTip);
        FatKosulDetay getirKosulDetay(int KalemSiraNo);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void HesaplamalariYap();
        int InternalObjectAddress { get; set; }
        void Irsaliye2Fatura(Fatura objFatura);
        void IrsaliyeBagliFaturaSil();
        int KalemAdedi { get; }
        void kalemSil(int KalemSiraNo);
        FatKalem kalemYeni(string StokKodu);
        bool KasayaIslenmesin { get; set; }
        void kayitDuzelt();
        bool KayitliNumaraOtomatikGuncellensin { get; set; }
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        void KodDegistir(string YeniCariKod, string BagliCariKod, bool BagliCariKodDegissin, bool TeslimCariDegismesin, bool EkAlanDegissin);
        void Kopyala(string YeniFaturaNo, bool TeslimMikDusulsun, bool SifirEksiMikKalemAktarilsin, bool EskiSipKapatilsin, bool YurtIci);
        FatKalem KosulKalemGetir(int KalemSiraNo);
        void KosulKalemHesapla(int KalemSiraNo);
        void KosullariHazirla();
        bool KosulluHesapla { get; set; }
        FatUst KosulUstGetir();
        void KosulUstHesapla();
        bool MaliyetTipineGoreHesapla { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string NoArtiBir(string FatNo);
        void NumaraDegistir(string YeniFaturaNo, string YeniCariKod, bool TeslimCariDegismesin);
        void OkuKalem();
        void OkuUst(string FatIrsNo, string CariKod);
        void OnIzlemeIcinHesapla();
        bool OtoBolgeFarkIskGetir { get; set; }
        bool OtoIskontoGetir { get; set; }
        bool OtomatikCevrimYapilsin { get; set; }
        bool OtomatikIslemTipiGetir { get; set; }
        bool OtomatikOdemeKoduGetir { get; set; }
        bool OtoNakliyeKatSayisiGetir { get; set; }
        bool OtoVadeGunGetir { get; set; }
        FatParametre Parametreler();
        bool RiskKontrol { get; set; }
        void SatirBaziAcikTemizle();
        bool SeriliHesapla { get; set; }
        void Siparis2IrsFat(Fatura objYeniBelge);
        void SiparisRevizyon(string RevizyonSipNo, System.DateTime BaslangicTarihi);
        string Siralama { get; set; }
        Sirket Sirket { get; set; }
        void SonNumaraKaydet();
        bool SonNumaraYazilsin { get; set; }
        bool StokKartinaGoreHesapla { get; set; }
        int TahsilatKalemAdedi { get; set; }
        bool TahsilatKayitKullan { get; set; }
        HizliTahsilat tahsilatYeni();
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        FatUst Ust();
        void VadeEkle(int Gunler, double Boloran);
        void VadeleriTemizle();
        string YeniEfaturaNumara(string Seri);
        string YeniNumara(string Seri);
    }

    public interface FisAna
    {
        string ACIK1 { get; set; }
        string ACIK2 { get; set; }
        int AyKodu { get; set; }
        void BeginIPSBlockData();
        FisAnaDetay detayOku(int Indx);
        int detaySayisi();
        FisAnaDetay detayYeni();
        void EndIPSBlockData();
        string Fisno { get; set; }
        TFisType FisTip { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int GunKodu { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        void Oku(int AyKodu, string Fisno);
        Sirket Sirket { get; set; }
        System.DateTime Tarih { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface FisAnaDetay
    {
        string Aciklama { get; set; }
        string Aciklama2 { get; set; }
        TFisAnaDetayType BorcAlacak { get; set; }
        FisAnaDetayEk detayEkOku();
        FisAnaDetayEk detayEkYeni();
        bool Dovizli { get; set; }
        int DovizTipi { get; set; }
        double DovizTut { get; set; }
        System.DateTime EvrakTarihi { get; set; }
        int Firmadovtip { get; set; }
        double Firmadovtut { get; set; }
        string HesapIsmi { get; set; }
        string HesapKodu { get; set; }
        string IslemTipi { get; set; }
        sbyte KayitSekli { get; set; }
        double KDV { get; set; }
        string MGECDK { get; set; }
        double Miktar { get; set; }
        string ProjeKodu { get; set; }
        string RefKodu { get; set; }
        sbyte Subeli { get; set; }
        double Tutar { get; set; }
        int VadeGunu { get; set; }
        sbyte Yontem { get; set; }
    }

    public interface FisAnaDetayEk
    {
        string AraciKimlikVergiNo { get; set; }
        int AySira { get; set; }
        string BelgeNo { get; set; }
        string BelgeTipi { get; set; }
        string CariKimlikVergiNo { get; set; }
        string CariUnvan { get; set; }
        string Fisno { get; set; }
        string GGBNo { get; set; }
        int IslemTipi { get; set; }
        string KdvDonemi { get; set; }
        string Malcins { get; set; }
        string MalMiktar { get; set; }
        string OdemeTuru { get; set; }
        string SeriNo { get; set; }
        System.DateTime Tarih { get; set; }
        string VergiDairesi { get; set; }
    }

    public interface HizliTahsilat
    {
        string Aciklama { get; set; }
        string CRapKod1 { get; set; }
        string CRapKod2 { get; set; }
        double DovTutar { get; set; }
        string Entegrefkey { get; set; }
        string KartNo { get; set; }
        string KasaKod { get; set; }
        double Kur { get; set; }
        string PLA_KODU { get; set; }
        string Proje_Kodu { get; set; }
        string Referans_Kodu { get; set; }
        string SozKodu { get; set; }
        int TaksitSay { get; set; }
        double Tutar { get; set; }
    }

    public interface HizliTahsilatAna
    {
        double BaglantiAcikTutar(int BaglantiNo);
        int BaglantiNo { get; set; }
        void BeginIPSBlockData();
        string BelgeNo { get; set; }
        string CariKod { get; set; }
        int DOVTIP { get; set; }
        void EndIPSBlockData();
        HizliTahsilat get_Tahsilat(int Index);
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        System.DateTime IslemTarihi { get; set; }
        string KasaKod { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        void Oku(string BelgeNo, string CariKod, System.DateTime IslemTarihi);
        Sirket Sirket { get; set; }
        int TahsilatKalemAdedi { get; set; }
        HizliTahsilat tahsilatYeni();
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface HucreHareketKalem
    {
        double BrutMiktar { get; set; }
        string DepoFisNumarasi { get; set; }
        TDepoHareketTipi HareketTipi { get; set; }
        string HucreKodu { get; set; }
        double NetMiktar { get; set; }
        void SeriEkle(string SeriNo1, string SeriNo2, string Aciklama1, string Aciklama2, double Miktar);
        System.DateTime Tarih { get; set; }
    }

    public interface IAmbarFisMuhEvents { }

    public interface ICariRiskBilgi
    {
        double AlacakToplami { get; set; }
        double BorcBakiye { get; set; }
        double BorcToplami { get; set; }
        double CekAsilRisk { get; set; }
        double CekCiroRisk { get; set; }
        double Irsaliye { get; set; }
        double SenetAsilRisk { get; set; }
        double SenetCiroRisk { get; set; }
        double Sevk { get; set; }
        double Siparis { get; set; }
        double Teminat { get; set; }
        double Toplam { get; set; }
        double Yukleme { get; set; }
    }

    public interface ICekSenet
    {
        string Aciklama1 { get; set; }
        string Aciklama2 { get; set; }
        string ACIKLAMA3 { get; set; }
        string AS_C { get; set; }
        string C_NUMARA { get; set; }
        string CEK_IL { get; set; }
        string CEK_ILCE { get; set; }
        string CEK_SUBE { get; set; }
        string CEKSERI { get; set; }
        string CIKIS_BORDRO { get; set; }
        int DOVTIP { get; set; }
        double DOVTUT { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        int Firmadovtip { get; set; }
        double Firmadovtut { get; set; }
        int GIRILDIGIYER { get; set; }
        string GIRIS_BORDRO { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string IBANNO { get; set; }
        string KasaKodu { get; set; }
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        Kernel Kernel { get; set; }
        double KURFARKI { get; set; }
        string Name { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        string Plasiyer_Kodu { get; set; }
        System.DateTime PLASIYER_TARIH { get; set; }
        string Proje_Kodu { get; set; }
        string RAP_KOD { get; set; }
        string RAPOR_KODU { get; set; }
        string SC_ABORCLU { get; set; }
        string SC_ALB_NO { get; set; }
        string SC_BANKNO { get; set; }
        System.DateTime SC_CIKTRH { get; set; }
        System.DateTime SC_GIRTRH { get; set; }
        string SC_NO { get; set; }
        System.DateTime SC_ODETRH { get; set; }
        string SC_SONDUR { get; set; }
        string SC_VERB_NO { get; set; }
        string SC_VERENK { get; set; }
        string SC_VERILENK { get; set; }
        string SC_VERYCM { get; set; }
        string SC_YERI { get; set; }
        int Sube_Kodu { get; set; }
        double Tutar { get; set; }
        string Update_Kodu { get; set; }
        System.DateTime VADETRH { get; set; }
        int VONAYNUM { get; set; }
        string VONAYTIPI { get; set; }
        string Yedek1 { get; set; }
        System.DateTime Yedek10 { get; set; }
        System.DateTime YEDEK11 { get; set; }
        string Yedek2 { get; set; }
        double Yedek3 { get; set; }
        double Yedek4 { get; set; }
        string Yedek5 { get; set; }
        string Yedek6 { get; set; }
        int Yedek7 { get; set; }
        int Yedek8 { get; set; }
        int Yedek9 { get; set; }
        string YERI { get; set; }
    }

    public interface ICore : global::NetsisCOMLibrary50.ICore { }

    public interface ICoreSMS : global::NetsisCOMLibrary50.ICoreSMS { }

    public interface IDagFisOlusEvents { }

    public interface IDepTransMuhEvents { }

    public interface IKalemDetay
    {
        double BrutKG { get; set; }
        string DIIBNO { get; set; }
        string EkBilgi1 { get; set; }
        string EkBilgi2 { get; set; }
        int IncKeyNo { get; set; }
        double NetKG { get; set; }
        int RefInckeyno { get; set; }
        double Sthar_CIF { get; set; }
        double Sthar_DovNF { get; set; }
        double Sthar_FOB { get; set; }
        string Sthar_GTip { get; set; }
        double Sthar_Hesfiyat1 { get; set; }
        double Sthar_Hesfiyat2 { get; set; }
        string Sthar_StIsim { get; set; }
        double Sthar_Tevkifat { get; set; }
        int TabloTipi { get; set; }
    }

    public interface IMaliyetMuhasebesiEvents
    {
        void OnInfo();
    }

    public interface IReceteAna
    {
        void BeginIPSBlockData();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void hazirlaReceteListe();
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        string MamulYapKod { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Recete okuRecete(int Index);
        string OlcuBirimi { get; set; }
        string PrmMamulKodu { get; set; }
        string PrmOprBil { get; set; }
        string PrmOtoUret { get; set; }
        string PrmSetNo { get; set; }
        int PrmSeviye { get; set; }
        int PrmSira { get; set; }
        int ReceteSayisi { get; set; }
        double ReceteToplami { get; set; }
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        Recete YeniRecete(string MAM_KODU);
    }

    public interface IStDovEnfCevirEvents
    {
        void OnInfo();
    }

    public interface IStokHareket
    {
        string Ambar_Kabulno { get; set; }
        int B_Yedek7 { get; set; }
        int Baglanti_No { get; set; }
        void BeginIPSBlockData();
        string C_Yedek6 { get; set; }
        double CEVRIM { get; set; }
        System.DateTime D_YEDEK10 { get; set; }
        int DEPO_KODU { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        int Ecza_fat_tip { get; set; }
        string Ekalan { get; set; }
        string Ekalan1 { get; set; }
        string Ekalan_Neden { get; set; }
        void EndIPSBlockData();
        double Exportmik { get; set; }
        int EXPORTTYPE { get; set; }
        double F_Yedek3 { get; set; }
        double F_Yedek4 { get; set; }
        double F_Yedek5 { get; set; }
        double Firma_Dovmal { get; set; }
        int Firma_Dovtip { get; set; }
        double Firma_Dovtut { get; set; }
        string Fisno { get; set; }
        System.DateTime FIYATTARIHI { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int GirisDepoKodu { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int I_Yedek8 { get; set; }
        int IncKeyNo { get; set; }
        string Irsaliye_No { get; set; }
        System.DateTime Irsaliye_Tarih { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        double KKMalF { get; set; }
        string KOSULKODU { get; set; }
        System.DateTime KOSULTARIHI { get; set; }
        int L_Yedek9 { get; set; }
        int Liste_Fiat { get; set; }
        string Liste_No { get; set; }
        string Muh_Kodu { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int Olcubr { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        string Plasiyer_Kodu { get; set; }
        string Proje_Kodu { get; set; }
        int PROMASYON_KODU { get; set; }
        void ReceteliKayit(TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin);
        double Redmik { get; set; }
        int Redneden { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        void SahalariTemizle();
        int Satisk1tip { get; set; }
        int Satisk2tip { get; set; }
        int Satisk3tip { get; set; }
        int Satisk4tip { get; set; }
        int Satisk5tip { get; set; }
        int Satisk6tip { get; set; }
        string SilmeIcinGerekliSahalar { get; set; }
        int Sira { get; set; }
        Sirket Sirket { get; set; }
        bool SonKayitNoAl { get; set; }
        string Sthar_Aciklama { get; set; }
        double Sthar_Bf { get; set; }
        string Sthar_Bgtip { get; set; }
        string Sthar_Carikod { get; set; }
        double Sthar_Dovfiat { get; set; }
        int Sthar_Dovtip { get; set; }
        string Sthar_Ftirsip { get; set; }
        string Sthar_Gckod { get; set; }
        double Sthar_Gcmik { get; set; }
        double Sthar_Gcmik2 { get; set; }
        string Sthar_Htur { get; set; }
        double Sthar_Iaf { get; set; }
        double Sthar_Kdv { get; set; }
        string Sthar_Kod1 { get; set; }
        string Sthar_Kod2 { get; set; }
        double Sthar_Malfisk { get; set; }
        double Sthar_Nf { get; set; }
        int Sthar_Odegun { get; set; }
        double Sthar_Satisk { get; set; }
        double Sthar_Satisk2 { get; set; }
        string Sthar_Sip_Turu { get; set; }
        string Sthar_Sipnum { get; set; }
        System.DateTime Sthar_Tarih { get; set; }
        System.DateTime Sthar_Testar { get; set; }
        string Stok_Kodu { get; set; }
        int Stra_IrsKont { get; set; }
        double STra_SatIsk3 { get; set; }
        double STra_SatIsk4 { get; set; }
        double STra_SatIsk5 { get; set; }
        double STra_SatIsk6 { get; set; }
        int STra_SIPKONT { get; set; }
        int Sube_Kodu { get; set; }
        bool TransactSupport { get; set; }
        string Update_Kodu { get; set; }
        bool UseLog { get; set; }
        System.DateTime Vade_Tarihi { get; set; }
        string YapKod { get; set; }
    }

    public interface IStokMaliyetEvents
    {
        void OnInfo();
    }

    public interface IhracatKapatmaBilgi
    {
        string CariHareketAciklama { get; set; }
        string EntegrasyonAciklama { get; set; }
        string FaturaNo { get; set; }
        System.DateTime FiiliIhracatTarihi { get; set; }
        double FiiliKur { get; set; }
        string GCBNo { get; set; }
        System.DateTime GCBTarihi { get; set; }
        string IhracatReferansNo { get; set; }
        bool NavlunEklensin { get; set; }
        string NavlunMuhKodu { get; set; }
        double NavlunTutari { get; set; }
        bool OtomatikFiiliKurGetir { get; set; }
        bool OtomatikFiiliTarihGetir { get; set; }
        bool SigortaEklensin { get; set; }
        string SigortaMuhKodu { get; set; }
        double SigortaTutari { get; set; }
    }

    public interface IntegrationParameters
    {
        bool DirectTransferToGLActive { get; set; }
        bool IntegratedDocumentManagementActive { get; set; }
        bool IntegrationPoolSystemActive { get; set; }
        bool ReverseRecordToLedgerActive { get; set; }
    }

    public interface IsEmri
    {
        string Aciklama { get; set; }
        void BeginIPSBlockData();
        System.DateTime CalismaZamani { get; set; }
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string IsEmriNo { get; set; }
        bool Kapali { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        double Miktar { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int Olcubr { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        int Oncelik { get; set; }
        string ProjeKodu { get; set; }
        string RefIsEmriNo { get; set; }
        string RevNo { get; set; }
        string SiparisNo { get; set; }
        int SipKont { get; set; }
        Sirket Sirket { get; set; }
        string StokKodu { get; set; }
        int SubeKodu { get; set; }
        System.DateTime Tarih { get; set; }
        string TepeMam { get; set; }
        int TepeSipKont { get; set; }
        string TepeSipNo { get; set; }
        System.DateTime TepeTarih { get; set; }
        string TepeYapKod { get; set; }
        System.DateTime TeslimTarihi { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        string YapKod { get; set; }
        string Yedek1 { get; set; }
        string Yedek2 { get; set; }
        string Yedek3 { get; set; }
        string Yedek4 { get; set; }
        double Yedek5 { get; set; }
    }

    public interface KalemSeri
    {
        string Aciklama1 { get; set; }
        string Aciklama2 { get; set; }
        int HareketTip { get; set; }
        double Miktar { get; set; }
        string Seri1 { get; set; }
        string Seri2 { get; set; }
    }

    public interface Kasa
    {
        string Aciklama { get; set; }
        string BankaAciklama { get; set; }
        System.DateTime BankaEfektifTarih { get; set; }
        string BankaYevmiyeAciklama { get; set; }
        void BeginIPSBlockData();
        string BFormCariKodu { get; set; }
        string Cari_Muh { get; set; }
        System.DateTime CariEfektifTarih { get; set; }
        string CariHareketAciklama { get; set; }
        bool CSKOdeme(TCekSenType Tip);
        short DovizTipi { get; set; }
        double DovizTut { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        void EndIPSBlockData();
        string Entegrefkey { get; set; }
        string Fisno { get; set; }
        string Gecerli { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string IO { get; set; }
        bool Islem(TKasaIslem IslemTipi);
        string KasaHTML(int DizaynID, TKasaBasimTipi KasaBasimTipi);
        bool KasaIslem(TKasaIslem IslemTipi);
        KasaBakiye KasaSonBakiye();
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        void kayitYeni();
        int Kaynak { get; set; }
        string Kdv_Dahil { get; set; }
        double Kdv_Oran { get; set; }
        Kernel Kernel { get; set; }
        string Kod { get; set; }
        string Kredi_Kart_No { get; set; }
        int KrtSozMasInckeyNo { get; set; }
        string KsMas_Kod { get; set; }
        int Kull_ID { get; set; }
        double Kur { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int OdemeTuru { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        string Plasiyer_Kodu { get; set; }
        string Proje_Kodu { get; set; }
        string Rapor_Kodu2 { get; set; }
        string ReferansKodu { get; set; }
        int Sira { get; set; }
        Sirket Sirket { get; set; }
        int Sube_Kodu { get; set; }
        int Taksit { get; set; }
        System.DateTime Tarih { get; set; }
        string Tip { get; set; }
        bool TransactSupport { get; set; }
        double Tutar { get; set; }
        string Update_Kodu { get; set; }
        bool UseLog { get; set; }
        string Yedek1 { get; set; }
        System.DateTime Yedek10 { get; set; }
        string Yedek2 { get; set; }
        double Yedek3 { get; set; }
        double Yedek4 { get; set; }
        double Yedek5 { get; set; }
        string Yedek6 { get; set; }
        int Yedek7 { get; set; }
        int Yedek8 { get; set; }
        int Yedek9 { get; set; }
        string Zaman { get; set; }
    }

    public interface KasaBakiye
    {
        double Cikis { get; set; }
        double Devir { get; set; }
        double Giris { get; set; }
        string KsMas_Kod { get; set; }
    }

    public interface Kernel
    {
        int DBSessionId();
        int EkModulKullaniciSayisi(TEkModul EkModulTipi);
        int ENetsisKulSay { get; set; }
        void FreeNetsisLibrary();
        bool get_EkModulVar(int Index);
        bool IsCallerAppNetsis { get; set; }
        void KilitAc(int KilitNo);
        void KilitYap(int KilitNo);
        TSifreDegisimSonuc KullaniciSifreDegistir(YeniSifreBilgi YeniSifreBilgi);
        SirketList KulYetkiliSube(string Sirket, string User);
        TDorlevelAltSurum NetsisAltSurum { get; set; }
        TDorlevelAnaSurum NetsisAnaSurum { get; set; }
        TIntDorlevelAppEnv NetsisAppEnv { get; set; }
        string NOXIKS(string Deger, bool Code);
        string NOXIKSNew(string Password);
        string OnayliVersion();
        string RegistryDBPassword { get; set; }
        string RegistryDBUser { get; set; }
        double sayiYuvarla(double Sayi, int Ondalik);
        void SetCallerApplication(global::NetsisCOMLibrary50.INetInterOp NetsisInterOp);
        string SifreAc(int Anahtar, string Deger);
        string Sifrele(string Deger, TSifrelemeTipi SifrelemeTipi);
        string SifreleNew(string Password);
        string SifreYap(int Anahtar, string Deger);
        SirketList SirketListesi { get; set; }
        NetsisHata SonNetsisHata { get; set; }
        string Version { get; set; }
        BaglantiAna yeniBaglantiAna(Sirket Sirket);
        Basim yeniBasim(Sirket Sirket);
        BscGrafikRapor yeniBscGrafik(Sirket Sirket, string ModelKodu, bool IsForWin);
        BscTabloRapor yeniBscTablo(Sirket Sirket, string ModelKodu, bool IsForWin);
        Cari yeniCari(Sirket Sirket);
        CariHareket yeniCariHareket(Sirket Sirket);
        CekSenetAna yeniCekSenAna(Sirket Sirket, TCekSenType Tip);
        CrmAnketCevapSabit yeniCRMAnketCevap(Sirket Sirket, bool IsForWin);
        CrmSkySabit yeniCRMSikayet(Sirket Sirket, bool IsForWEB);
        DekCekSen yeniCSDekont(Sirket Sirket, TDekCSTip Tip);
        DagitimZiyaretBilgi yeniDagZiyaretBilgi(Sirket Sirket);
        Dekomas yeniDekomas(Sirket Sirket);
        Dekont yeniDekont(Sirket Sirket);
        DinamikDepo yeniDinamikDepo(Sirket Sirket, TDepoIslemTipi HareketTipi, TDepoBelgeTipi BelgeTipi);
        Doviz yeniDoviz(Sirket Sirket);
        Fatura yeniFatura(Sirket Sirket, TFaturaTip FaturaTipi);
        FisAna yeniFis(Sirket Sirket);
        HizliTahsilatAna YeniHizliTahsilatAna(Sirket Sirket);
        WFTObject yeniIsAkis(Sirket Sirket);
        IsEmri yeniIsEmri(Sirket Sirket);
        Kasa yeniKasa(Sirket Sirket);
        Kur yeniKur(Sirket Sirket);
        MaliGrup yeniMaliGrup(Sirket Sirket);
        object yeniMaliyet(Sirket Sirket, TMaliyetTipi MaliyetTipi);
        Mrp yeniMrp(Sirket Sirket);
        AccountIntegration yeniMuhasebeEntegrasyon(Sirket Sirket, bool InTransaction, bool ExactSearchForIntegrationReferenceKey, bool WithLog, bool FromTable, int ModuleNumber, int ProgramNumber);
        MuPlan YeniMuPlan(Sirket Sirket);
        Mustahsil yeniMustahsil(Sirket Sirket, string CariKod);
        NetRS yeniNavigationNetRS(string vtAdi, string selectStatement);
        NetGuvenlik yeniNetGuvenlik();
        NetRS yeniNetRS(Sirket Sirket);
        ICore yeniNetsisCore(Sirket Sirket);
        SirketParametreler yeniParametre(Sirket Sirket);
        PosAna yeniPos(Sirket Sirket, TPosTipi PosTipi);
        Proje yeniProje(Sirket Sirket);
        IReceteAna yeniReceteAna(Sirket Sirket);
        NetResim yeniResim(Sirket Sirket);
        SerbestUSK yeniSerbestUSK(Sirket Sirket);
        Sirket yeniSirket(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu);
        Sirket yeniSirketAktifEXE(global::NetsisCOMLibrary50.ICore NetsisCore);
        Sirket yeniSirketEx(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu, bool SessionUpdate, int SessionId);
        Sirket yeniSirketWithToken(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string SsoKulAdi, string SsoKulSifre, string SsoToken, int Sube_Kodu, bool PasswordEncrypted);
        ICoreSMS yeniSMS(Sirket Sirket, string Reference, System.DateTime BeginDate, System.DateTime EndDate, bool InTransaction);
        Stok yeniStok(Sirket Sirket);
        StokPH yeniStokBakiye(Sirket Sirket, string StokKodu, int DepoKodu, string YapKod);
        StokHareket yeniStokHareket(Sirket Sirket);
        SubIsEmriAna yeniSubIsEmriAna(Sirket Sirket);
        TopluFatura yeniTopluFatura(Sirket Sirket, TFaturaTip IrsaliyeTip);
        TRHarita yeniTRHarita(Sirket Sirket);
        UAK yeniUAK(Sirket Sirket);
        Uretim yeniUretim(Sirket Sirket);
    }

    public interface Kur
    {
        void BeginIPSBlockData();
        double DOV_ALIS { get; set; }
        double DOV_SATIS { get; set; }
        double EFF_ALIS { get; set; }
        double EFF_SATIS { get; set; }
        void EndIPSBlockData();
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int I_Yedek1 { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string S_Yedek1 { get; set; }
        int Sira { get; set; }
        Sirket Sirket { get; set; }
        System.DateTime Tarih { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface MaliGrup
    {
        string AmbalajHes { get; set; }
        string AmbalajYans { get; set; }
        string AmortYans { get; set; }
        string AnaKod { get; set; }
        double AyBasiStok { get; set; }
        double AySonuStok { get; set; }
        void BeginIPSBlockData();
        double BRAmbalaj { get; set; }
        double BRAmort { get; set; }
        double BREnerji { get; set; }
        double BRHamMadde { get; set; }
        double BrIscSur { get; set; }
        double BRMalGider_1 { get; set; }
        double BRMalGider_2 { get; set; }
        double BrMalGider_3 { get; set; }
        double BRMalGider_4 { get; set; }
        double BRMalGider_5 { get; set; }
        double BRYard { get; set; }
        double BRYedek { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        void EndIPSBlockData();
        string EnerjiYans { get; set; }
        string ExpSatMalMaliyet { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        string GrupKod { get; set; }
        string HamMadSarfHes { get; set; }
        string HamOrtSatFi { get; set; }
        int Handle { get; set; }
        sbyte HangiOlcuBirimi { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string IlkMadMalzYans { get; set; }
        string IsciYans1 { get; set; }
        string IsciYans2 { get; set; }
        string ISIM { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        void kayitYeni();
        Kernel Kernel { get; set; }
        string MalGider1_Yans { get; set; }
        string MalGider2_Yans { get; set; }
        string MalGider3_Yans { get; set; }
        string MalGider4_Yans { get; set; }
        string MalGider5_Yans { get; set; }
        string MamulHesKod { get; set; }
        string MamulTransHesap { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string Proje_Kodu { get; set; }
        void SahalariTemizle();
        string SatMalMaliyet { get; set; }
        string SilmeIcinGerekliSahalar { get; set; }
        Sirket Sirket { get; set; }
        bool SonKayitNoAl { get; set; }
        bool TransactSupport { get; set; }
        string Tur { get; set; }
        bool UseLog { get; set; }
        string YardSerYans { get; set; }
        string YariMamulHesKod { get; set; }
        string Yedek1 { get; set; }
        string Yedek10 { get; set; }
        string YEDEK11 { get; set; }
        string Yedek12 { get; set; }
        string Yedek2 { get; set; }
        string Yedek3 { get; set; }
        string Yedek4 { get; set; }
        double Yedek5 { get; set; }
        double Yedek6 { get; set; }
        double Yedek7 { get; set; }
        double Yedek8 { get; set; }
        string Yedek9 { get; set; }
        string YedParcaYans { get; set; }
    }

    public interface MaliyetMuhasebesi
    {
        int AyKodu { get; set; }
        void BeginIPSBlockData();
        void Calistir();
        void EndIPSBlockData();
        int FarkMahsupAyKodu { get; set; }
        bool FarkMahsupOlusturulacak { get; set; }
        int GenelSafhaSayisi { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        bool HazirlikYapilacak { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MahsupOlusturulacak { get; set; }
        string Message { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        double PaylastirmaHasTutar { get; set; }
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        int YilKodu { get; set; }
        bool YillikIslemYapilacak { get; set; }
    }

    public interface Merkez
    {
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        Kernel Kernel { get; set; }
        string Name { get; set; }
    }

    public interface Mrp
    {
        bool BakKont { get; set; }
        System.DateTime BASTAR { get; set; }
        System.DateTime BITTAR { get; set; }
        bool Detayli { get; set; }
        bool EslesenMevcutBelgeMiktarArttir { get; set; }
        string FabrikaKodu { get; set; }
        void GereksinimPlanlamaOlustur(MrpGereksinimPlanOlusturPrm GereksinimPlanPrm);
        bool GnlYapKodDestek { get; set; }
        bool IleriTarihliBelgelerledeEsles { get; set; }
        string IsEmrHaricNoBas { get; set; }
        string IsEmrHaricNoBit { get; set; }
        bool IsEmriKont { get; set; }
        string IsEmriNoBas { get; set; }
        string IsEmriNoBit { get; set; }
        bool MamKont { get; set; }
        void MGPCalistir();
        bool MinStokBak { get; set; }
        bool SipKont { get; set; }
        NetStrList SirketListesi { get; set; }
        bool TalepKontrol { get; set; }
        bool YapKodKontrol { get; set; }
    }

    public interface MrpGereksinimPlanOlusturPrm
    {
        System.DateTime BaslangicOncesiSipTarih { get; set; }
        string BaslangicSiparisNo { get; set; }
        System.DateTime BaslangicTarihi { get; set; }
        System.DateTime BazTarihi { get; set; }
        string BitisSiparisNo { get; set; }
        System.DateTime BitisTarihi { get; set; }
        string FabrikaKodu { get; set; }
        TMrpPlanlamaTipi PlanlamaTipi { get; set; }
        bool SadeceOnayliSiparisler { get; set; }
        TMrpSiparis Siparis { get; set; }
        bool SiparisBazindaAyrim { get; set; }
        TMrpRevizyonTutSaha SiparisRevizyonTutSaha { get; set; }
        TMrpUrunTipi UrunTipi { get; set; }
    }

    public interface MuPlan
    {
        void BeginIPSBlockData();
        MuplanEkBilgi EkBilgi();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Sirket Sirket { get; set; }
        MuplanTemelBilgi TemelBilgi();
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface MuplanEkBilgi
    {
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        string Kod { get; set; }
        double Kull1N { get; set; }
        string Kull1S { get; set; }
        double Kull2N { get; set; }
        string Kull2S { get; set; }
        double Kull3N { get; set; }
        string Kull3S { get; set; }
        double Kull4N { get; set; }
        string Kull4S { get; set; }
        double Kull5N { get; set; }
        string Kull5S { get; set; }
        double Kull6N { get; set; }
        string Kull6S { get; set; }
        double Kull7N { get; set; }
        string Kull7S { get; set; }
        double Kull8N { get; set; }
        string Kull8S { get; set; }
        string Yedek1 { get; set; }
        string Yedek2 { get; set; }
        double Yedek3 { get; set; }
        double Yedek4 { get; set; }
        string Yedek5 { get; set; }
        string Yedek6 { get; set; }
        int Yedek7 { get; set; }
        int Yedek8 { get; set; }
        int Yedek9 { get; set; }
    }

    public interface MuplanTemelBilgi
    {
        string Agm { get; set; }
        string Calis_Bag { get; set; }
        string Calis_Tip { get; set; }
        int DOVIZ_TIPI { get; set; }
        string Dovizkontrol { get; set; }
        string DOVIZLIMI { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        string Enf_Fark_HesKod { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string Hesap_Kodu { get; set; }
        string Hesaplamaturu { get; set; }
        string Hs_Adi { get; set; }
        string Hs_Blkz { get; set; }
        string Hs_Grkod { get; set; }
        string Hs_Yd_Adi { get; set; }
        int ISLETME_KODU { get; set; }
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        Kernel Kernel { get; set; }
        string Name { get; set; }
        string Olcu_Birim { get; set; }
        int OnayNum { get; set; }
        string OnayTipi { get; set; }
        string RefKodlu_Calis { get; set; }
        int Sube_Kodu { get; set; }
        string Update_Kodu { get; set; }
        string Yedek1 { get; set; }
        string Yedek2 { get; set; }
        double Yedek3 { get; set; }
        double Yedek4 { get; set; }
        string Yedek5 { get; set; }
        string Yedek6 { get; set; }
        int Yedek7 { get; set; }
        int Yedek8 { get; set; }
        int Yedek9 { get; set; }
    }

    public interface Mustahsil
    {
        void BeginIPSBlockData();
        void EndIPSBlockData();
        MustahsilKalem get_Kalem(int Index);
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void Init(string CariKod);
        int KalemAdedi { get; set; }
        MustahsilKalem KalemEkle(string StokKodu);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        void MakbuzIptal();
        void MakbuzOku(string FisNumarasi);
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        void Sakla();
        Sirket Sirket { get; set; }
        string SonNumaraOku();
        void SonNumaraYaz(string MustahsilNo);
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        MustahsilUst Ust { get; set; }
    }

    public interface MustahsilKalem
    {
        double CEVRIM { get; set; }
        int DEPO_KODU { get; set; }
        string Ekalan { get; set; }
        string Ekalan1 { get; set; }
        string Ekalanneden { get; set; }
        string ProjeKodu { get; set; }
        int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar);
        KalemSeri SeriOku(int Index);
        int SeriSayisi { get; set; }
        void SeriSil(int Index);
        string STra_ACIK { get; set; }
        double STra_BF { get; set; }
        string STra_FATIRSNO { get; set; }
        string STra_GC { get; set; }
        double STra_GCMIK { get; set; }
        double STra_GCMIK2 { get; set; }
        double STra_IAF { get; set; }
        int STra_KDV { get; set; }
        string Stra_Kod { get; set; }
        double STra_MALFISK { get; set; }
        double STra_NF { get; set; }
        System.DateTime STra_TAR { get; set; }
    }

    public interface MustahsilUst
    {
        double Avans { get; set; }
        string Baba_Adi { get; set; }
        string Bagkur { get; set; }
        double BagkurNo { get; set; }
        string Banka { get; set; }
        double Borsa { get; set; }
        double BRUTTUTAR { get; set; }
        string CARI_ADRES { get; set; }
        string CARI_IL { get; set; }
        string CARI_ILCE { get; set; }
        string CARI_ISIM { get; set; }
        string Cari_Kodu { get; set; }
        string Cari_Vergi_Daire { get; set; }
        string Cari_Vergi_No { get; set; }
        string Cek_No { get; set; }
        System.DateTime Cek_Tarih { get; set; }
        double Cek_Tutar { get; set; }
        int CikDepo { get; set; }
        string DogumYT { get; set; }
        string FATIRS_NO { get; set; }
        double Fon { get; set; }
        double Genel_Toplam { get; set; }
        int GirDepo { get; set; }
        int I_Yedek8 { get; set; }
        string Kasa_Kodu { get; set; }
        double Mera { get; set; }
        double Miktar { get; set; }
        double MurFiat { get; set; }
        short ODEMEGUNU { get; set; }
        bool Pesin_Satis { get; set; }
        double Pesinat { get; set; }
        string Proje_Kodu { get; set; }
        System.DateTime Son_Islem_Tar { get; set; }
        double Stopaj { get; set; }
        int Sube_Kodu { get; set; }
        System.DateTime Tarih { get; set; }
        string TesmNo { get; set; }
        int TIPI { get; set; }
        string Update_Kodu { get; set; }
        double Urun_Fiati { get; set; }
        string Urun_Ismi { get; set; }
        string Urun_Kodu { get; set; }
    }

    public interface NetGuvenlik
    {
        string GuvenlikSunucusu { get; set; }
        TNetKurulumTip KurulumTipi { get; set; }
        int LisansSayisi { get; set; }
        string MusteriKodu { get; set; }
        TNetProductVersion UrunSurumu { get; set; }
    }

    public interface NetsisHata
    {
        string Detay { get; set; }
        string Hata { get; set; }
        void HataVer(int Kod, string Hata, string Detay, bool SetKernel);
        int Kod { get; set; }
    }

    public interface Proje
    {
        short AKTIF { get; set; }
        System.DateTime BASTAR { get; set; }
        void BeginIPSBlockData();
        System.DateTime BITTAR { get; set; }
        string CYEDEK1 { get; set; }
        string CYEDEK2 { get; set; }
        string DURUM { get; set; }
        System.DateTime DYEDEK1 { get; set; }
        System.DateTime DYEDEK2 { get; set; }
        void EndIPSBlockData();
        double FYEDEK1 { get; set; }
        double FYEDEK2 { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        short ISLETME_KODU { get; set; }
        int IYEDEK1 { get; set; }
        int IYEDEK2 { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        string Proje_Aciklama { get; set; }
        string Proje_Kodu { get; set; }
        string Rapor_Kod1 { get; set; }
        string Rapor_Kod2 { get; set; }
        string Ref_Kod { get; set; }
        Sirket Sirket { get; set; }
        string SORUMLU { get; set; }
        string STRYEDEK1 { get; set; }
        string STRYEDEK2 { get; set; }
        bool TransactSupport { get; set; }
        string Tur { get; set; }
        bool UseLog { get; set; }
    }

    public interface Recete
    {
        string Aciklama { get; set; }
        TAlternatifPolitikalar AmbarCikisFisi { get; set; }
        TAlternatifPolitikalar DATransferFisi { get; set; }
        double DigerMaliyetler { get; set; }
        double FiktifMam_Maliyet { get; set; }
        bool FiktifMi { get; set; }
        double FireMik { get; set; }
        double GecisMiktari { get; set; }
        double H_ALIS_FIAT1 { get; set; }
        bool H_Kilit { get; set; }
        bool H_MamulMu { get; set; }
        string H_Olcu_Br1 { get; set; }
        bool H_OTOMATIK_URETIM { get; set; }
        string H_Stok_Adi { get; set; }
        string Ham_Kodu { get; set; }
        string HamYapKod { get; set; }
        double HazirlikSuresi { get; set; }
        int IncKeyNo { get; set; }
        double IscilikMaliyeti { get; set; }
        string IstasyonKodu { get; set; }
        double M_Formul_Toplami { get; set; }
        string M_Olcu_Br1 { get; set; }
        string M_Stok_Adi { get; set; }
        string Mamul_Kodu { get; set; }
        double Miktar { get; set; }
        bool MiktarSabitle { get; set; }
        TAltPolitikaMrp Mrp { get; set; }
        int Oncelik { get; set; }
        bool OncelikDegissin { get; set; }
        string OpKodu { get; set; }
        string OpNo { get; set; }
        string Opr_Bil { get; set; }
        double Planlama_Orani { get; set; }
        double SabitFireMik { get; set; }
        string SarfMamul_Kodu { get; set; }
        double SimTezMiktari { get; set; }
        bool SonOperasyon { get; set; }
        string Stok_Maliyet { get; set; }
        double TransferSuresi { get; set; }
        bool UEDahilEdilsin { get; set; }
        TAlternatifPolitikalar UretimSonuKaydi { get; set; }
        double UretimSuresi { get; set; }
    }

    public interface SerbestUSK
    {
        string Aciklama { get; set; }
        bool AltRecKullan { get; set; }
        int AltRecNo { get; set; }
        sbyte B_Yedek1 { get; set; }
        sbyte B_Yedek2 { get; set; }
        sbyte BAKIYE_DEPO { get; set; }
        void BeginIPSBlockData();
        TBelgeTipi BelgeTipi { get; set; }
        string C_Yedek1 { get; set; }
        string C_Yedek2 { get; set; }
        System.DateTime D_Yedek1 { get; set; }
        System.DateTime D_Yedek2 { get; set; }
        TDepoOnceligi DepoOnceligi { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        void EndIPSBlockData();
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        bool FisUret();
        void FisYukle(string Fisno);
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        int HataKodu { get; set; }
        string HataMesaji { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int I_Yedek1 { get; set; }
        int I_Yedek2 { get; set; }
        int IncKeyNo { get; set; }
        void IsEmrindenGetir(string IsEmriNo);
        int KalemCount();
        SerbestUSKKalem KalemGetir(int Index);
        int KalemSeriCount(int KalemIndex);
        bool KalemSeriDuzelt(int KalemIndex, string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar);
        int KalemSeriEkle(int KalemIndex, string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar);
        KalemSeri KalemSeriGetir(int KalemIndex, int SeriIndex);
        bool KalemSeriSil(int KalemIndex, int SeriIndex);
        bool kalemSil(int Index);
        bool Kaydet();
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        void kayitYeni();
        Kernel Kernel { get; set; }
        TOlcuBr Mamul_Olcu_Birimi { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int Oncelik { get; set; }
        bool OTO_YMAM_GIRDI_CIKTI { get; set; }
        bool OTO_YMAM_STOK_KULLAN { get; set; }
        string Proje_Kodu { get; set; }
        System.DateTime Recete_Tarih { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        string S_Yedek3 { get; set; }
        string S_Yedek4 { get; set; }
        int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar);
        KalemSeri SeriOku(int Index);
        int SeriSayisi { get; set; }
        bool SeriVarMi { get; set; }
        string SetNo { get; set; }
        Sirket Sirket { get; set; }
        string SonFisNumarasi(string Seri);
        bool StokDepoKullan { get; set; }
        int Sube_Kodu { get; set; }
        bool TransactSupport { get; set; }
        int UretSon_Depo { get; set; }
        string UretSon_FisNo { get; set; }
        double UretSon_MalY1 { get; set; }
        double UretSon_Maly2 { get; set; }
        string UretSon_Mamul { get; set; }
        double UretSon_Miktar { get; set; }
        string UretSon_SipNo { get; set; }
        System.DateTime UretSon_Tarih { get; set; }
        bool UseLog { get; set; }
        string YapKod { get; set; }
        SerbestUSKKalem YeniKalem(string StokKodu);
    }

    public interface SerbestUSKKalem
    {
        string Aciklama { get; set; }
        int DepoKodu { get; set; }
        string Ekalan { get; set; }
        string EkAlan2 { get; set; }
        bool EksiBakiyeliBilesen { get; set; }
        TGirisCikis GC { get; set; }
        int IncKeyNo { get; set; }
        int Index { get; set; }
        double Miktar { get; set; }
        double Miktar2 { get; set; }
        TOlcuBr OlcuBirimi { get; set; }
        bool SeriVarMi { get; set; }
        string StokKodu { get; set; }
        string YapKod { get; set; }
    }

    public interface Sirket
    {
        void AcikReceteAnaliziCalistir(string BaslangicStokKodu, string BitisStokKodu, string RevizyonNumarasi, TAcikReceteBilesenSirasi Sira);
        bool AdminNetsisKullanici { get; set; }
        void AktifYap(int ModulNo, int ProgNo);
        int Bakiye_Getir(StokPH Yapi);
        void BeginIPSBlock();
        void BeginIPSBlockPrg(int ModulNo, int ProgramNo);
        void CariKoduDegistir(string EskiKod, string YeniKod, bool VirmanYapilsin, bool VirmanSonrasiEskiKodSilinsin);
        string DateToDBStr(System.DateTime prmDate);
        string DBConnectionParams { get; set; }
        int DBSessionId { get; set; }
        void EndIPSBlock();
        void EndIPSBlockPrg();
        void EntegrasyonEskiKayitlar(bool InTransaction, string EntRefKey, string MuhEntegreMi, bool ExactSearchForEntRef, bool LogSupport);
        IntegrationParameters EntegrasyonParametreleri(int ModulNo, int ProgNo);
        bool EPostaGonder(string EMailTO, string EMailCC, string EMailKonu, string DosyaListesi, string EMailBody);
        string F2Rehber();
        string FloatToDBStr(double prmFloat);
        string GenelRehber(string TabloAdi, string SahaAdi1, string SahaAcik1, int SahaTipi1, string SahaAdi2, string SahaAcik2, int SahaTipi2, string SahaAdi3, string SahaAcik3, int SahaTipi3, string SahaAdi4, string SahaAcik4, int SahaTipi4, string SahaAdi5, string SahaAcik5, int SahaTipi5, string RehberBaslik, string WhereSQL, int GeriDonus, string KeySaha);
        int getirNDS(int KulNo, int ModNo, int ProgNo, TNDSTip NDSTip);
        object GetQueryConnection(global::CommonQuery.NetCommonQuery CommonQuery);
        bool HakKontrol(int ModulNo, int ProgramNo, TNXHakTipi HakTipi);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int IntIsletmeKodu { get; set; }
        int IntSubeKodu { get; set; }
        string KantardanSayiOku(bool GUIDestek, string KantarKodu, bool TestAmacli, int BeklemeSuresi);
        Kernel Kernel { get; set; }
        TNXLoginResult KullaniciKontrol(string KullaniciAdi, string KullaniciSifresi);
        bool Log { get; set; }
        void LogOff();
        string MesajGetir(int ModulNumarasi, int DilNum);
        string ModulIslemTipi { get; set; }
        string Name { get; set; }
        string NetsisFloatToStr(double Sayi, int Ondalik, TNXNDSOndalikTipi NXNDSOndalikTipi);
        double NetsisTamSayi(double Sayi, int Ondalik);
        void NNROnSorgu(string FormBaslik, string SabitFiltreler, string SahaDilleri, string RaporDosyasi, string FiltreDegerleri);
        void NNRRaporCalistir(string DosyaAdi);
        void NNRSihirbaziniAc();
        object NRPRaporGetir(string NRPFileName, string CariKod);
        bool OnayliSurumKontrol(int Major1, int Minor1, int Rel1, int Major2, int Minor2, int Rel2);
        bool OzelParametreVarmi(string GrupAdi, string AnahtarAdi);
        string OzelRehber(int TusNumarasi);
        bool PortalAnahtariKayitliMi(string Anahtar);
        object PortletCiz(string GrafikText, double ProgresVal);
        void ReceteStokBaglantiOlustur();
        object ResimGetir(int TabloTipi, string Kod);
        TSifreDegisimSonuc SifreDegistir(string Eskisifre, string YeniSifre, string Onaysifre, ref int MinSifreUzunlugu);
        int SirketYili { get; set; }
        string SonFaturaNo(TFaturaTip FatTip);
        void StokHareketKontrol(string BaslangicStokKodu, string BitisStokKodu);
        void StokKoduDegistir(string EskiKod, string YeniKod, bool VirmanYapilsin, bool VirmanSonrasiEskiKodSilinsin, bool YapKodGuncelle);
        global::CommonQuery.NetCommonQueryDispatcher TemelsetCommonQuery { get; set; }
        bool YTLSirket { get; set; }
    }

    public interface SirketInfo
    {
        string DevirSirket { get; set; }
        int DevirYili { get; set; }
        SubeInfo get_SubeInfo(int Index);
        string SirketAdi { get; set; }
        int SirketYili { get; set; }
        int SubeSayisi { get; set; }
    }

    public interface SirketList
    {
        SirketInfo get_SirketInfo(int Index);
        int SirketSayisi { get; set; }
    }

    public interface SirketParametreler
    {
        bool EsnekYapilandirma { get; set; }
        bool KarmaKoli { get; set; }
        bool LOKALDEPO { get; set; }
        bool OzelFiyatSistemi { get; set; }
        bool Plasiyer { get; set; }
        bool Proje { get; set; }
        bool Referans { get; set; }
    }

    public interface StDovEnfCevir
    {
        void BeginIPSBlockData();
        void Calistir();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        string GrupKodu { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        string KOD1 { get; set; }
        string KOD2 { get; set; }
        string Message { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Sirket Sirket { get; set; }
        string StokKodu { get; set; }
        System.DateTime Tarih1 { get; set; }
        System.DateTime Tarih2 { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface Stok
    {
        void BeginIPSBlockData();
        StokEkBilgi EkBilgi();
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        Sirket Sirket { get; set; }
        StokTemelBilgi TemelBilgi();
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
    }

    public interface StokEkBilgi
    {
        string AmbarCikisyeri { get; set; }
        string AmbarMasraf { get; set; }
        int B_Yedek1 { get; set; }
        double Birim_Maliyet { get; set; }
        string C_Yedek1 { get; set; }
        string C_Yedek2 { get; set; }
        double CURBIRIM_MALIYET { get; set; }
        string Dagitici_Kodu { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int I_Yedek1 { get; set; }
        string Ingisim { get; set; }
        System.DateTime KayitTarihi { get; set; }
        string KayitYapanKul { get; set; }
        Kernel Kernel { get; set; }
        double Kull1N { get; set; }
        string Kull1S { get; set; }
        double Kull2N { get; set; }
        string Kull2S { get; set; }
        double Kull3N { get; set; }
        string Kull3S { get; set; }
        double Kull4N { get; set; }
        string Kull4S { get; set; }
        double Kull5N { get; set; }
        string Kull5S { get; set; }
        double Kull6N { get; set; }
        string Kull6S { get; set; }
        double Kull7N { get; set; }
        string Kull7S { get; set; }
        double Kull8N { get; set; }
        string Kull8S { get; set; }
        int L_Yedek1 { get; set; }
        string Mgrup { get; set; }
        string Name { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        double Son_Satal_Fiat { get; set; }
        System.DateTime Son_Satal_Tar { get; set; }
        System.DateTime Sonsattar { get; set; }
        string Stok_Kodu { get; set; }
        string Tur { get; set; }
    }

    public interface StokHareket : IStokHareket { }

    public interface StokMaliyet
    {
        System.DateTime BasTarih { get; set; }
        void BeginIPSBlockData();
        System.DateTime BitTarih { get; set; }
        void Calistir();
        int DonguSayisi { get; set; }
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        string GrupKodu { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        string Kod_1 { get; set; }
        string Kod_2 { get; set; }
        string MaliyetMerkezSubeKodu { get; set; }
        int MaliyetTipi { get; set; }
        string Message { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        bool SatIadeDonemORtFiyDegerlen { get; set; }
        bool ShowMessageAfterExecute { get; set; }
        Sirket Sirket { get; set; }
        string SQLWhereCaluse { get; set; }
        string StokKodu { get; set; }
        bool SubeBazMaliyetHesapla { get; set; }
        bool SubelerDahil { get; set; }
        bool TransactSupport { get; set; }
        TTurKisit TurKisitlamasi { get; set; }
        bool UseLog { get; set; }
        bool YillikIslemYapilacak { get; set; }
    }

    public interface StokPH
    {
        void BeginIPSBlockData();
        int DEPO_KODU { get; set; }
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        double Mus_Top_Siparis { get; set; }
        double Mus_Top_Teslim { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        double Sat_Top_Siparis { get; set; }
        double Sat_Top_Teslim { get; set; }
        Sirket Sirket { get; set; }
        double Son_Gir_Br_Fiat { get; set; }
        double Son_Gir_Net_Fiat { get; set; }
        double Stok_Dagitim { get; set; }
        string Stok_Kodu { get; set; }
        int Sube_Kodu { get; set; }
        double Top_Cikis_Mik { get; set; }
        double Top_Cikis_Tut { get; set; }
        double Top_Giris_Mik { get; set; }
        double Top_Giris_Tut { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        double YOLMIK { get; set; }
    }

    public interface SubIsEmri
    {
        SubIsEmri Copy();
        SubIsEmriKaynak get_SubIsEmriKaynakList(int Index);
        int IncKeyNo { get; set; }
        string JO_CODE { get; set; }
        int JO_JOB_INDEX { get; set; }
        double JO_QUANTITY { get; set; }
        double JO_TIME_SECOND { get; set; }
        System.DateTime PO_DATE { get; set; }
        System.DateTime PO_DELIVERY_DATE { get; set; }
        string PO_ITEM_CODE { get; set; }
        string PO_ITEM_YAPKOD { get; set; }
        string PO_NUMBER { get; set; }
        int PO_PRIORITY { get; set; }
        double PO_QUANTITY { get; set; }
        string PO_REF_PROD_NO { get; set; }
        int PO_SIPKONT { get; set; }
        string PO_SIPNO { get; set; }
        System.DateTime SD_END_DATE { get; set; }
        string SD_MODEL_PATH { get; set; }
        System.DateTime SD_STARTDATE { get; set; }
        string SD_TASLAK_KODU { get; set; }
        System.DateTime SD_TASLAK_TARIH { get; set; }
        System.DateTime SI_END_DATE { get; set; }
        string SI_MACHINE_CODE { get; set; }
        int SI_MACHINE_ID { get; set; }
        double SI_OPERATION_QUANTITY { get; set; }
        int SI_SCHEDULE_TYPE { get; set; }
        System.DateTime SI_START_DATE { get; set; }
        string SI_STATION_CODE { get; set; }
        void SubIsEmriKaynakListCopy(int Index);
        int SubIsEmriKaynakListCount { get; set; }
        void SubIsEmriKaynakListRemove(int Index);
        string TASLAK_ACIKLAMA { get; set; }
        bool UAK_AKTARILDI { get; set; }
        string UAK_AktiviteKodu { get; set; }
        int UAK_DepoKodu { get; set; }
        double UAK_FireMiktari { get; set; }
        double UAK_Miktar { get; set; }
        TSubIsEmriStateType UAK_TAMAMLANDI { get; set; }
    }

    public interface SubIsEmriAna
    {
        SubIsEmri get_SubIsEmriList(int Index);
        void SubIsEmirleriniDoldur(string IsEmriNo);
        void SubIsEmirleriniKaydet();
        void SubIsEmirleriniUAKAktar();
        void SubIsEmriListCopy(int Index);
        int SubIsEmriListCount { get; set; }
        void SubIsEmriListRemove(int Index);
    }

    public interface SubIsEmriKaynak
    {
        SubIsEmriKaynak Copy();
        double PR_COUNT { get; set; }
        int PR_KAYNAK_ID { get; set; }
        string PR_KAYNAK_KODU { get; set; }
    }

    public interface SubeInfo
    {
        string IsletmeIsmi { get; set; }
        int IsletmeKodu { get; set; }
        bool MerkezMi { get; set; }
        string SubeIsmi { get; set; }
        int SubeKodu { get; set; }
    }

    public interface TRHarita
    {
        string FormBaslik { get; set; }
        object GetBitMap();
        void Goster();
        void SayiEkle(string TRSehirAdi, double Deger);
    }

    public interface TopluFatura
    {
        string Aciklama { get; set; }
        string AltCariKodu { get; set; }
        string AltIrsaliyeNumarasi { get; set; }
        System.DateTime AltIrsaliyeTarihi { get; set; }
        TFaturaTipi AltIrsaliyeTipi { get; set; }
        string AltKosulkodu { get; set; }
        bool BasimYapilsin { get; set; }
        bool DovizFiyatlariGuncellensin { get; set; }
        TDovizKuru DovizKuru { get; set; }
        System.DateTime EntegreTarihi { get; set; }
        NetStrList Faturalasanlar { get; set; }
        TFaturaKirilim FaturalastirmaKirilim { get; set; }
        string FaturaNumarasi { get; set; }
        System.DateTime FaturaTarihi { get; set; }
        string get_EkAciklamalar(int Index);
        void HaricTutulacakBelgeNoEkle(string Irsaliyeno);
        bool IrsaliyelerBirlessin { get; set; }
        void IrsaliyeleriFaturalastir();
        string KamyonPlakaNo { get; set; }
        string KapaliIrsaliyeIcinKasa { get; set; }
        bool KosKodFarkliIrsBirlessin { get; set; }
        bool MallarBirlessin { get; set; }
        string OzelKod1 { get; set; }
        string OzelKod2 { get; set; }
        bool PlaKodFarkliIrsBirlessin { get; set; }
        string PlasiyerKodu { get; set; }
        bool ProjeKodFarkliIrsBirlessin { get; set; }
        string SqlKisit { get; set; }
        bool TesCariFarkliIrsBirlessin { get; set; }
        string UstCariKodu { get; set; }
        string UstIrsaliyeNumarasi { get; set; }
        System.DateTime UstIrsaliyeTarihi { get; set; }
        TFaturaTipi UstIrsaliyeTipi { get; set; }
        string UstKosulKodu { get; set; }
    }

    public interface UAK
    {
        string ACIK1 { get; set; }
        string ACIK2 { get; set; }
        string ACIK3 { get; set; }
        string ACIK4 { get; set; }
        string AKTIVITEKODU { get; set; }
        string ARIZAKODU { get; set; }
        bool BASLADI_BITMEDI { get; set; }
        System.DateTime BASLANGICTARIH { get; set; }
        int BASLANGICVARDIYA { get; set; }
        System.DateTime BITISTARIHSAAT { get; set; }
        string CONFSIRANO { get; set; }
        double FIREMIKTAR { get; set; }
        UAKKaynak get_UAKKaynakList(int Index);
        int IncKeyNo { get; set; }
        string IsEmriNo { get; set; }
        bool ISLENDI { get; set; }
        string IstasyonKodu { get; set; }
        int MRPISCINO { get; set; }
        int MRPMAKINENO { get; set; }
        string OpKodu { get; set; }
        string OPR_KAYNAK_VIEW { get; set; }
        string OPSIRANO { get; set; }
        string ProjeKodu { get; set; }
        string RevNo { get; set; }
        string SERILOTNO { get; set; }
        double SIMULTANEOPR { get; set; }
        string StokKodu { get; set; }
        string STOKURS_INCKEYNO { get; set; }
        string SUBISEMRI_NO { get; set; }
        double SURE { get; set; }
        int SURETIPI { get; set; }
        void UAKKaydet();
        UAKKaynak UAKKaynakListAdd();
        int UAKKaynakListCount { get; set; }
        void UAKKaynakListRemove(int Index);
        void UAKOku(string IsEmriNo, string Sira);
        void UAKSil();
        UAK UAKYeniKayit(string IsEmriNo);
        double URETILENMIKTAR { get; set; }
        int USKDEPOKODU { get; set; }
        string YapKod { get; set; }
    }

    public interface UAKKaynak
    {
        double Miktar { get; set; }
        int MRPISCI_ID { get; set; }
    }

    public interface UretSonEnteg
    {
        string BasFisNo { get; set; }
        string BasMamKod { get; set; }
        System.DateTime BASTAR { get; set; }
        string BitFisNo { get; set; }
        string BitMamKod { get; set; }
        System.DateTime BITTAR { get; set; }
        bool FisNoKirilimli { get; set; }
        string ReferansKod { get; set; }
    }

    public interface Uretim
    {
        string Aciklama { get; set; }
        bool AltRecKullan { get; set; }
        int AltRecNo { get; set; }
        sbyte B_Yedek1 { get; set; }
        sbyte B_Yedek2 { get; set; }
        void BeginIPSBlockData();
        string C_Yedek1 { get; set; }
        string C_Yedek2 { get; set; }
        System.DateTime D_Yedek1 { get; set; }
        System.DateTime D_Yedek2 { get; set; }
        System.DateTime DuzeltmeTarihi { get; set; }
        string DuzeltmeYapanKul { get; set; }
        void EndIPSBlockData();
        double F_Yedek1 { get; set; }
        double F_Yedek2 { get; set; }
        int getirAktifNDS(TNDSTip NDSTip);
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        int I_Yedek1 { get; set; }
        int I_Yedek2 { get; set; }
        int IncKeyNo { get; set; }
        bool IsEmriDepoKullan { get; set; }
        void IsEmrindenGetir(string IsEmriNo);
        void kayitDuzelt();
        void kayitFisNoIleUretimSonu(string Fisno, TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin);
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        System.DateTime KayitTarihi { get; set; }
        void kayitUretimSonu(TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin);
        string KayitYapanKul { get; set; }
        void kayitYeni();
        Kernel Kernel { get; set; }
        TOlcuBr Mamul_Olcu_Birimi { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int Oncelik { get; set; }
        string Proje_Kodu { get; set; }
        System.DateTime Recete_Tarih { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        string S_Yedek3 { get; set; }
        string S_Yedek4 { get; set; }
        void SahalariTemizle();
        string SetNo { get; set; }
        string SilmeIcinGerekliSahalar { get; set; }
        Sirket Sirket { get; set; }
        string SonFisNumarasi(string Seri);
        bool SonKayitNoAl { get; set; }
        bool StokDepoKullan { get; set; }
        int Sube_Kodu { get; set; }
        bool TransactSupport { get; set; }
        void UretimSonuEntegre(UretSonEnteg UretSonEntegParam);
        int UretSon_Depo { get; set; }
        string UretSon_FisNo { get; set; }
        double UretSon_MalY1 { get; set; }
        double UretSon_Maly2 { get; set; }
        string UretSon_Mamul { get; set; }
        double UretSon_Miktar { get; set; }
        string UretSon_SipNo { get; set; }
        System.DateTime UretSon_Tarih { get; set; }
        bool UseLog { get; set; }
        string YapKod { get; set; }
    }

    public interface VTGuvenlik
    {
        int GrupKodu { get; set; }
        string HataAciklama { get; set; }
        TKisitKapsami KisitKapsami { get; set; }
        int KullaniciKodu { get; set; }
        bool NullKontroluYapilsin { get; set; }
        string SahaAdi { get; set; }
        void SatirBaziGuvenlikEkle();
        string SQL { get; set; }
        string VeriTabaniNesnesi { get; set; }
    }

    public interface WFTObject
    {
        string Aciklama { get; set; }
        void BeginIPSBlockData();
        void Calistir();
        System.DateTime CIKISZAMANI { get; set; }
        TIsAkisDBOpType DBOPTYPE { get; set; }
        TIsAkisDurum DURUMU { get; set; }
        void EndIPSBlockData();
        int getirAktifNDS(TNDSTip NDSTip);
        System.DateTime GIRISZAMANI { get; set; }
        int Handle { get; set; }
        void HataVer(int Kod, string Hata, string Detay);
        string ILKACIKLAMA { get; set; }
        int IncKeyNo { get; set; }
        void IsAkistanSil();
        int KAPKULLANICINO { get; set; }
        void kayitDuzelt();
        bool kayitOku(TOkumaTipi OkumaTipi, string Kisit);
        void kayitSil();
        void kayitYeni();
        Kernel Kernel { get; set; }
        int KULLANICINO { get; set; }
        int ModulNo { get; set; }
        bool MuhasebelesmisBelge { get; set; }
        string Name { get; set; }
        void NetsisLog(string Aciklama);
        void NetsisTransaction(TTransactionTipi TransactionTipi);
        int ONAYNUMARASI { get; set; }
        int ONCEKIINCKEYNO { get; set; }
        string PATHKODU { get; set; }
        int ProgramNo { get; set; }
        Sirket Sirket { get; set; }
        bool TransactSupport { get; set; }
        bool UseLog { get; set; }
        string WFONTABLES { get; set; }
        TIsAkisIslemType WFPROCESSTYPE { get; set; }
    }

    public interface YeniSifreBilgi
    {
        string Eskisifre { get; set; }
        string NetKul { get; set; }
        int SubeKodu { get; set; }
        string vtAdi { get; set; }
        string vtKulAdi { get; set; }
        string vtKulSifre { get; set; }
        int vtTipi { get; set; }
        string YeniSifre { get; set; }
        string YeniSifreOnay { get; set; }
    }
}
