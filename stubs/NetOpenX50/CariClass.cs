// Stand-in for the NetOpenX50 COM library: the Cari object (class CariClass); customer cards kept in the company database (TBLCASABIT, TBLCASABITEK).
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
        public CariRiskBilgi RiskBilgiGetir(bool OrtakGruplarKumule, string CariKodu, System.DateTime Tarih, string BelgeTipi, string BelgeNo) { return new CariRiskBilgiClass(); }
        public double RiskBul(bool OrtakGruplarKumule, TCariRiskTipi RiskTipi, string CariKodu, System.DateTime Tarih, string BelgeTipi, string BelgeNo) { return 0; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        private CariTemelBilgi _temelBilgi;
        public CariTemelBilgi TemelBilgi() { return _temelBilgi ?? (_temelBilgi = new CariTemelBilgiClass()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }
}
