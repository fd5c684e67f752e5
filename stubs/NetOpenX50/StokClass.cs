// Stand-in for the NetOpenX50 COM library: the Stok object (class StokClass); plain storage, no ERP behind it.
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
        private StokTemelBilgi _temelBilgi;
        public StokTemelBilgi TemelBilgi() { return _temelBilgi ?? (_temelBilgi = new StokTemelBilgi()); }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }
}
