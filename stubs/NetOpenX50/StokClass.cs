// Stand-in for the NetOpenX50 COM library: the Stok object (class StokClass); stock cards kept in the company database (TBLSTSABIT, TBLSTSABITEK).
namespace NetOpenX50
{
    public class StokClass : Stok
    {
        public void BeginIPSBlockData() { }
        private StokEkBilgi _ekBilgi;
        public StokEkBilgi EkBilgi() { return _ekBilgi ?? (_ekBilgi = new StokEkBilgiClass()); }
        public void EndIPSBlockData() { }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        private Cursor _cursor;
        private Cursor Cursor { get { return _cursor ?? (_cursor = new Cursor(Sirket, "TBLSTSABIT", "STSABIT", "STOK_KODU", TemelBilgi(), "TBLSTSABITEK", EkBilgi())); } }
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
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        private StokTemelBilgi _temelBilgi;
        public StokTemelBilgi TemelBilgi() { return _temelBilgi ?? (_temelBilgi = new StokTemelBilgi()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }
}
