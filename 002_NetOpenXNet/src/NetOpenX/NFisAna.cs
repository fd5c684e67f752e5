using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// FisAna sınıfı yalnızca Fiş Listesi Formunda yeni bir fiş eklerken kullanılmalıdır.
    /// Diğer Fiş Formları veya farklı çalışmalarda FisAna sınıfı kullanılmamalıdır.
    /// </summary>
    public class NFisAna: IDisposable
    {
        /// <summary>
        /// The wrapped COM object is fixed at construction, so every property and method below
        /// reads or writes that one instance, and Dispose releases it.
        /// </summary>
        private readonly FisAna _fisAna;
        private bool _disposed;
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JFisAna jsonObject) { }
        public void DoBeforeFromJson(JFisAna jsonObject) { }
        public void DoAfterFromJson(JFisAna jsonObject) { }
        public NFisAna()
        {
            _fisAna = new FisAnaClass();
        }
        internal NFisAna(FisAna FisAnaObj)
        {
            _fisAna = FisAnaObj;
        }
        /// <summary>
        /// Memory adresi
        /// </summary>
        public int Handle => _fisAna.Handle;
        /// <summary>
        /// Fiş sınıfının uygulandığı program belirler.
        /// </summary>
        public string Name {
            get => _fisAna.Name;
            set => _fisAna.Name = value;
        }
        /// <summary>
        /// Netsis Class Kernel sınıfı
        /// </summary>
        public NKernel Kernel => new NKernel(_fisAna.Kernel);
        /// <summary>
        /// True değeri verilirse, Transaction sağlanır.
        /// </summary>
        public bool TransactSupport {
            get => _fisAna.TransactSupport;
            set => _fisAna.TransactSupport = value;
        }
        /// <summary>
        /// Netsis Class Sirket Sınıfı
        /// </summary>
        public NSirket Sirket => new NSirket(_fisAna.Sirket);
        /// <summary>
        /// Evrak tarihi, Kapanış Tarihi(Dönem Sonu) değerinden önceye ise True döner.
        /// </summary>
        public bool MuhasebelesmisBelge => _fisAna.MuhasebelesmisBelge;
        /// <summary>
        /// İşlem Geçmişi takibi için True yapılır. Açıklama parametresi boş geçilirse 
        /// otomatik olarak program adı ile birlikte bir mesaj üretilir. 
        /// (Genel Ayarlar/Fiş Listesi/Fiş/Dönemin Ay Kodu/Dönemin Fiş No/Açıklama 
        /// -(Genel Nakit Fişi, Fiş Programı, Transaction Başladı, Transaction Bitti)
        /// </summary>
        public bool UseLog {
            get => _fisAna.UseLog;
            set => _fisAna.UseLog = value;
        }
        /// <summary>
        /// Fişin tarihindeki ayın kodu(Ocak=1,Aralık=12)
        /// </summary>
        public int AyKodu {
            get => _fisAna.AyKodu;
            set => _fisAna.AyKodu = value;
        }
        public int GunKodu {
            get => _fisAna.GunKodu;
            set => _fisAna.GunKodu = value;
        }
        /// <summary>
        /// Fiş numarası
        /// </summary>
        public string Fisno {
            get => _fisAna.Fisno;
            set => _fisAna.Fisno = value;
        }
        /// <summary>
        /// Fiş 1. Açıklama Değeri
        /// </summary>
        public string ACIK1 {
            get => _fisAna.ACIK1;
            set => _fisAna.ACIK1 = value;
        }
        /// <summary>
        /// Fiş 2. Açıklama Değeri
        /// </summary>
        public string ACIK2 {
            get => _fisAna.ACIK2;
            set => _fisAna.ACIK2 = value;
        }
        /// <summary>
        /// Fiş Tarihi
        /// </summary>
        public DateTime Tarih {
            get => _fisAna.Tarih;
            set => _fisAna.Tarih = value;
        }
        /// <summary>
        /// Fiş Tipi
        /// </summary>
        public Enums.NTFisType FisTip {
            get => (Enums.NTFisType)_fisAna.FisTip;
            set => _fisAna.FisTip = (NetOpenX50.TFisType)value;
        }
        internal FisAna GetNetOpenXValue()
        {
            return _fisAna;
        }
        /// <summary>
        /// Parametreleri olarak gelen Kod,Hata ve Detay bilgilerini ekrana Hata mesajı olarak çıktı üretir.
        /// </summary>
		/// <param name="Kod">Kod Açıklaması</param>
		/// <param name="Hata">Hata Mesajı</param>
		/// <param name="Detay">Detay Hata Mesajı</param>
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _fisAna.HataVer(Kod,Hata,Detay);
        }
        /// <summary>
        /// Sınıfa ait bilgiler kullanılarak Fiş Listesi tablosuna bir fiş kaydı eklenir.
        /// Detay bilgilerine Detaylara İlişkin Metodları kullanılarak eklenmelidir.
        /// </summary>
        public void kayitYeni()
        {
            _fisAna.kayitYeni();
        }
        /// <summary>
        /// Sınıfa ait bilgiler kullanılarak Fiş Listesi tablosundaki bir fiş bilgileri düzeltilir.
        /// Detay bilgilerine Detaylara İlişkin Metodları kullanılarak düzeltilmelidir.
        /// </summary>
        public void kayitDuzelt()
        {
            _fisAna.kayitDuzelt();
        }
        /// <summary>
        /// Oluşturularak doldurulan Fiş Listesi tablosundaki tüm Detaylı fiş bilgileri silinir.
        /// </summary>
        public void kayitSil()
        {
            _fisAna.kayitSil();
        }
        /// <summary>
        /// Kisit parametresindeki ay kodu ve fiş no dikkate alınarak 
        /// Fiş Listesi tablosundan bir fiş bilgileri ve detayları okunur.
		/// Fiş ve Fiş Detayları sınıfa aktarılır.
        /// </summary>
		/// <param name="OkumaTipi">Okuma Tipi</param>
		/// <param name="Kisit">Koşul Stringi</param>
        public bool kayitOku(Enums.NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The result says whether a matching voucher was found; callers should check it before
            // reading fields.
            return _fisAna.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }
        /// <summary>
        /// Transaction işleminin irade edildiği alan.
        /// </summary>
		/// <param name="TransactionTipi">Transaction tipi</param>
        public void NetsisTransaction(Enums.NTTransactionTipi TransactionTipi)
        {
            _fisAna.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        /// <summary>
        /// Netsis işlem geçmişi mesajı üretmek için kullanılır.
        /// (Genel Ayarlar/Fiş Listesi/Açıklama/Log)
        /// </summary>
        public void NetsisLog(string Aciklama)
        {
            _fisAna.NetsisLog(Aciklama);
        }
        /// <summary>
        /// Kdv Oranlarını getirir.
        /// </summary>
        public int getirAktifNDS(Enums.NTNDSTip NDSTip)
        {
            return _fisAna.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
        /// <summary>
        /// masaüstü Ips ve Ipa Import Export sınıflarında Transaction olayları bu metod kullanılarak 
        /// Server tarafında Transactionlar Block kilitlendirilir.(Asp.net, Butinet ortamlarında kullanılmaz)
        /// </summary>
        public void BeginIPSBlockData()
        {
            _fisAna.BeginIPSBlockData();
        }
        public void EndIPSBlockData()
        {
            _fisAna.EndIPSBlockData();
        }
        /// <summary>
        /// nesnesini kullanarak Detay tablosuna detaylar eklenebilmesi için nesne oluşturur.
        /// Yalnız öncesinde Formlara Bakılmalı (Kdv, Tevkifatlı, açıklamalar, alacak, borç gibi sadece proğrama baktırılmalı)
        /// </summary>
        public NFisAnaDetay detayYeni()
        {
            // Each call wraps a new COM detail object in a new NFisAnaDetay, which the caller
            // should dispose.
            return new NFisAnaDetay(_fisAna.detayYeni());
        }
        /// <summary>
        /// Verilen ay kodu ve fis no ile fiş ve detaylarını okuma işlemi yapılır.
        /// </summary>
		/// <param name="AyKodu">Fis listesinde yer alan Ay Kodu </param>
		/// <param name="Fisno">Fis listesinde yer alan Fis No</param>
        public void Oku(int AyKodu, string Fisno)
        {
            _fisAna.Oku(AyKodu, Fisno);
        }
        /// <summary>
        /// Detay indexine gore detay değerlerini okur.
        /// </summary>
		/// <param name="Indx">Detay listesinde index numarası</param>
        public NFisAnaDetay detayOku(int Indx)
        {
            // A fresh wrapper is created on every call, even for the same index, and each one
            // releases the underlying COM object when disposed.
            return new NFisAnaDetay(_fisAna.detayOku(Indx));
        }
        /// <summary>
        /// Detay nesnesinin her biri bir detayı ifade eder. Buna göre detay nesneleri toplamı detay satır sayısına eşittir.
        /// </summary>
        public int detaySayisi()
        {
            return _fisAna.detaySayisi();
        }

        /// <summary>
        /// Each property read is a separate COM call, so the snapshot reflects the header state at
        /// the moment of each read, not a single atomic copy.
        /// </summary>
        public JFisAna ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JFisAna result = new JFisAna();
            result.Name = Name;
            result.TransactSupport = TransactSupport;
            // MuhasebelesmisBelge is read-only, so it is exported here but FromJsonObject never
            // writes it back.
            result.MuhasebelesmisBelge = MuhasebelesmisBelge;
            result.UseLog = UseLog;
            result.AyKodu = AyKodu;
            result.GunKodu = GunKodu;
            result.Fisno = Fisno;
            result.ACIK1 = ACIK1;
            result.ACIK2 = ACIK2;
            // Reading Tarih from the COM object can throw; the exception is swallowed and the JSON
            // date becomes null instead of failing the whole conversion.
            try { result.Tarih = Tarih; } catch { result.Tarih = null; }
            // The enum is converted through ToJEnum and then cast, so the wrapper and JSON enums
            // must keep matching members for this cast to hold.
            result.FisTip = (Json.Enums.JTFisType?)FisTip.ToJEnum();
            if (doAfter)
                DoAfterToJson(result);
            return result;
        }

        /// <summary>
        /// Only non-null JSON fields are written, so a partial JSON object updates just those
        /// fields and leaves the rest of the voucher header as it was.
        /// </summary>
        public void FromJsonObject(JFisAna jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                UseLog = jsonObject.UseLog.Value;
            if (jsonObject.AyKodu != null)
                AyKodu = jsonObject.AyKodu.Value;
            if (jsonObject.GunKodu != null)
                GunKodu = jsonObject.GunKodu.Value;
            if (jsonObject.Fisno != null)
                Fisno = jsonObject.Fisno;
            if (jsonObject.ACIK1 != null)
                ACIK1 = jsonObject.ACIK1;
            if (jsonObject.ACIK2 != null)
                ACIK2 = jsonObject.ACIK2;
            if (jsonObject.Tarih != null)
            {
                // A date the COM object rejects raises its error to the caller and leaves the
                // current one unchanged.
                Tarih = jsonObject.Tarih.Value;
            }
            if (jsonObject.FisTip != null)
                FisTip = (Enums.NTFisType)jsonObject.FisTip.Value.ToNEnum();
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #region "IDisposable Support"
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization skips the finalizer, which releases nothing anyway.
            GC.SuppressFinalize(this);
        }
        ~NFisAna()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose releases the COM object, and only once; the finalizer releases
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _fisAna == null)
                return;
            _disposed = true;
            // ReleaseComObject drops this wrapper's reference to the runtime callable wrapper.
            // Objects shared through the internal constructor or GetNetOpenXValue are released for
            // every holder, so they must not be used after this wrapper is disposed.
            if (Marshal.IsComObject(_fisAna)) Marshal.ReleaseComObject(_fisAna);
        }
        #endregion
    }
}
