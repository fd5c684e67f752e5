// Stand-in for the NetOpenX50 COM library: the NetRS object (class NetRS); Calistir runs its SQL on the company database; the rest is plain storage.
namespace NetOpenX50
{
    public class NetRS
    {
        /// <summary>
        /// This stub's Ac runs no query and returns true; NetOpenX50's Ac opens the rows that
        /// FieldByName then reads.
        /// </summary>
        public bool Ac(string SQL) { return true; }
        public void BeginIPSBlockData() { }
        public bool BOF { get; set; }
        public void Calistir(string SQL) { Store.Execute(((SirketClass)Sirket).Connection, SQL); }
        public void EndIPSBlockData() { }
        public bool EOF { get; set; }
        public global::CommonQuery.NetField FieldByName(string Name) { return new global::CommonQuery.NetFieldClass(); }
        public int FieldCount { get; set; }
        public global::CommonQuery.NetField Fields(int Index) { return new global::CommonQuery.NetFieldClass(); }
        public int getirAktifNDS(TNDSTip NDSTip) { return 0; }
        public int Handle { get; set; }
        public void HataVer(int Kod, string Hata, string Detay) { }
        public void IlkK() { }
        public int IUXQueryAdr { get; set; }
        public void Kapat() { }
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
        public void OncekiK() { }
        public bool OpenByUniDirectional(string SQL) { return true; }
        public bool ReportQuery { get; set; }
        private Sirket _sirket;
        public Sirket Sirket { get { return _sirket ?? (_sirket = new SirketClass()); } set { _sirket = value; } }
        public void SonK() { }
        public void SonrakiK() { }
        public bool TransactSupport { get; set; }
        public bool UseLog { get; set; }
    }
}
