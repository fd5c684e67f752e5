// Stand-in for the NetOpenX50 COM library: the Cari object (class CariClass); customer cards kept in the company database (TBLCASABIT, TBLCASABITEK) and their risk from the saved invoices.
namespace NetOpenX50
{
    public class CariClass : Cari
    {
        public void BeginIPSBlockData() { }
        private CariEkBilgi _ekBilgi;
        public CariEkBilgi EkBilgi() { return _ekBilgi ?? (_ekBilgi = new CariEkBilgiClass()); }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        private Cursor _cursor;
        private Cursor Cursor { get { return _cursor ?? (_cursor = new Cursor(Sirket, "TBLCASABIT", "CASABIT", "CARI_KOD", TemelBilgi(), "TBLCASABITEK", EkBilgi())); } }
        public void kayitDuzelt() { Cursor.Update(); }
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit) { return Cursor.Read(OkumaTipi, Kisit); }
        public void kayitSil() { Cursor.Delete(); }
        public void kayitYeni() { Cursor.Insert(); }
        private Kernel _kernel;
        public Kernel Kernel { get { return _kernel ?? (_kernel = new KernelClass()); } set { _kernel = value; } }
        public bool MuhasebelesmisBelge { get; set; }
        public string Name { get; set; } = "";
        public void NetsisLog(string Aciklama) { }
        public void NetsisTransaction(TTransactionTipi TransactionTipi) { }
        /// <summary>
        /// The customer's risk up to the date, from the saved invoices: sales invoices to the debit total, purchase
        /// invoices to the credit total, sales dispatch notes and orders to their own figures; the card's TEMINATI is
        /// the guarantee, and the total risk is the balance plus the dispatch notes and orders.
        /// </summary>
        public CariRiskBilgi RiskBilgiGetir(bool OrtakGruplarKumule, string CariKodu, System.DateTime Tarih, string BelgeTipi, string BelgeNo)
        {
            var connection = ((SirketClass)Sirket).Connection;
            System.Func<TFaturaTip, double> toplam = tip => System.Convert.ToDouble(Store.Query(connection,
                "SELECT TOTAL(GENELTOPLAM) FROM FATURAUST WHERE CariKod = @p0 AND Tip = @p1 AND Tarih <= @p2", CariKodu, tip, Tarih)[0][0]);
            var risk = new CariRiskBilgiClass { BorcToplami = toplam(TFaturaTip.ftSFat), AlacakToplami = toplam(TFaturaTip.ftAFat), Irsaliye = toplam(TFaturaTip.ftSIrs), Siparis = toplam(TFaturaTip.ftSSip) };
            risk.BorcBakiye = risk.BorcToplami - risk.AlacakToplami;
            risk.Teminat = System.Convert.ToDouble(Store.Query(connection, "SELECT TOTAL(TEMINATI) FROM TBLCASABIT WHERE CARI_KOD = @p0", CariKodu)[0][0]);
            risk.Toplam = risk.BorcBakiye + risk.Irsaliye + risk.Siparis;
            return risk;
        }
        public double RiskBul(bool OrtakGruplarKumule, TCariRiskTipi RiskTipi, string CariKodu, System.DateTime Tarih, string BelgeTipi, string BelgeNo) { return 0; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        private CariTemelBilgi _temelBilgi;
        public CariTemelBilgi TemelBilgi() { return _temelBilgi ?? (_temelBilgi = new CariTemelBilgiClass()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }
}
