// Stand-in for the NetOpenX50 COM library: the Fatura object (class FaturaClass); an invoice of one type, whose header, lines and serials are kept in the company database (FATURAUST, FATURAKALEM, FATURASERI); the rest is plain storage.
namespace NetOpenX50
{
    public class FaturaClass : Fatura
    {
        private const string Where = "FATURA_TIP = @p0 AND FATURA_NO = @p1 AND CARI_KOD = @p2";
        private static readonly string[] KeyColumns = { "FATURA_TIP", "FATURA_NO", "CARI_KOD", "SIRA" };
        private readonly System.Collections.Generic.List<FatKalemClass> _kalemler = new System.Collections.Generic.List<FatKalemClass>();
        private System.Collections.Generic.List<FatKalemClass> _yedekKalemler;
        public FaturaClass() { }
        internal FaturaClass(Sirket sirket, TFaturaTip faturaTip)
        {
            Sirket = sirket;
            FaturaTip = faturaTip;
            Ust().Tip = faturaTip;
        }
        private Mono.Data.Sqlite.SqliteConnection Connection { get { return ((SirketClass)Sirket).Connection; } }
        /// <summary>An invoice is found by its type, number and customer.</summary>
        private object[] Key { get { return new object[] { Ust().Tip, Ust().FATIRS_NO, Ust().CariKod }; } }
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
        public FatKalem get_Kalem(int Index) { return _kalemler[Index]; }
        public HizliTahsilat get_Tahsilat(int Index) { return new HizliTahsilatClass(); }
        public FatKalem get_YedekKalem(int Index) { return (_yedekKalemler ?? _kalemler)[Index]; }
        public string GetFaturaHTML(string Konu) { return ""; }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public FatKosulDetay getirKosulDetay(int KalemSiraNo) { return new FatKosulDetayClass(); }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        /// <summary>
        /// Keeps the lines as given (YedekKalem), then adds up each line's amount (quantity by unit price) and its VAT
        /// (the line's rate) into the header's gross total, VAT and grand total. The customer must have a card.
        /// </summary>
        public void HesaplamalariYap()
        {
            if (Store.Query(Connection, "SELECT 1 FROM TBLCASABIT WHERE CARI_KOD = @p0", Ust().CariKod).Count == 0)
                throw new System.Exception(string.Format("Customer '{0}' not found.", Ust().CariKod));
            _yedekKalemler = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(_kalemler, k => k.Kopya()));
            double brut = 0, kdv = 0;
            foreach (FatKalemClass kalem in _kalemler)
            {
                brut += kalem.STra_GCMIK * kalem.STra_BF;
                kdv += kalem.STra_GCMIK * kalem.STra_BF * kalem.STra_KDV / 100;
            }
            Ust().BRUTTUTAR = brut;
            Ust().KDV = kdv;
            Ust().GENELTOPLAM = brut + kdv;
        }
        public int InternalObjectAddress { get; set; }
        public void Irsaliye2Fatura(Fatura objFatura) { }
        public void IrsaliyeBagliFaturaSil() { }
        public int KalemAdedi { get { return _kalemler.Count; } }
        /// <summary>
        /// kalemSil ignores its argument and leaves the line list as it is in this stub, unlike the
        /// library, which removes the line at that position from the invoice.
        /// </summary>
        public void kalemSil(int KalemSiraNo) { }
        /// <summary>A new line with the stock card's defaults: its sales price, VAT rate and serial tracking ("E"/"H").</summary>
        public FatKalem kalemYeni(string StokKodu)
        {
            var stok = new StokTemelBilgi();
            if (!Store.Load(stok, Connection, "SELECT * FROM TBLSTSABIT WHERE STOK_KODU = @p0", StokKodu))
                throw new System.Exception(string.Format("Stock item '{0}' not found.", StokKodu));
            var kalem = new FatKalemClass { StokKodu = StokKodu, STra_BF = stok.Satis_Fiat1, STra_KDV = (int)stok.KDV_Orani, SeriTakibi = stok.Giris_Seri == "E" || stok.Cikis_Seri == "E" ? "E" : "H" };
            _kalemler.Add(kalem);
            return kalem;
        }
        public bool KasayaIslenmesin { get; set; }
        /// <summary>
        /// kayitDuzelt has an empty body in this stub, so changes to a saved invoice are not
        /// written back to FATURAUST, FATURAKALEM or FATURASERI, unlike the library's kayitDuzelt,
        /// which updates the saved invoice.
        /// </summary>
        public void kayitDuzelt() { }
        public bool KayitliNumaraOtomatikGuncellensin { get; set; }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return true; }
        public void kayitSil()
        {
            if (Store.Execute(Connection, "DELETE FROM FATURAUST WHERE Tip = @p0 AND FATIRS_NO = @p1 AND CariKod = @p2", Key) == 0)
                throw new System.Exception(string.Format("Invoice '{0}' of '{1}' not found.", Ust().FATIRS_NO, Ust().CariKod));
            Store.Execute(Connection, "DELETE FROM FATURAKALEM WHERE " + Where, Key);
            Store.Execute(Connection, "DELETE FROM FATURASERI WHERE " + Where, Key);
        }
        /// <summary>
        /// Calculates, then saves the header, the lines and their serials; a number that exists for the type and
        /// customer is refused.
        /// </summary>
        public void kayitYeni()
        {
            HesaplamalariYap();
            if (Store.Query(Connection, "SELECT 1 FROM FATURAUST WHERE Tip = @p0 AND FATIRS_NO = @p1 AND CariKod = @p2", Key).Count > 0)
                throw new System.Exception(string.Format("Invoice '{0}' of '{1}' already exists.", Ust().FATIRS_NO, Ust().CariKod));
            Store.Insert(Connection, "FATURAUST", Ust());
            for (int i = 0; i < _kalemler.Count; i++)
            {
                object[] lineKey = { Ust().Tip, Ust().FATIRS_NO, Ust().CariKod, i };
                Store.Insert(Connection, "FATURAKALEM", _kalemler[i], KeyColumns, lineKey);
                foreach (KalemSeri seri in _kalemler[i].Seriler)
                    Store.Insert(Connection, "FATURASERI", seri, KeyColumns, lineKey);
            }
        }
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
        public void OkuKalem()
        {
            _kalemler.Clear();
            foreach (FatKalemClass kalem in Store.LoadAll<FatKalemClass>(Connection, "SELECT * FROM FATURAKALEM WHERE " + Where + " ORDER BY SIRA", Key))
            {
                kalem.Seriler.AddRange(Store.LoadAll<KalemSeriClass>(Connection, "SELECT * FROM FATURASERI WHERE " + Where + " AND SIRA = @p3 ORDER BY rowid",
                    Ust().Tip, Ust().FATIRS_NO, Ust().CariKod, _kalemler.Count));
                _kalemler.Add(kalem);
            }
        }
        /// <summary>Loads the header of this type's invoice; throws when there is none.</summary>
        public void OkuUst(string FatIrsNo, string CariKod)
        {
            if (!Store.Load(Ust(), Connection, "SELECT * FROM FATURAUST WHERE Tip = @p0 AND FATIRS_NO = @p1 AND CariKod = @p2", FaturaTip, FatIrsNo, CariKod))
                throw new System.Exception(string.Format("Invoice '{0}' of '{1}' not found.", FatIrsNo, CariKod));
        }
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
        public string YeniEfaturaNumara(string Seri) { return YeniNumara(Seri); }
        /// <summary>The next number of the series among this type's saved invoices: the series, then the zero-padded sequence, 15 characters.</summary>
        public string YeniNumara(string Seri)
        {
            Seri = Seri ?? "";
            long son = 0, sira;
            foreach (object[] row in Store.Query(Connection, "SELECT FATIRS_NO FROM FATURAUST WHERE Tip = @p0 AND FATIRS_NO LIKE @p1", FaturaTip, Seri + "%"))
                if (long.TryParse(System.Convert.ToString(row[0]).Substring(Seri.Length), out sira) && sira > son)
                    son = sira;
            return Seri + (son + 1).ToString().PadLeft(15 - Seri.Length, '0');
        }
    }
}
