using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX

{
	/// <summary>
	/// Thin wrapper over the COM Proje record. Every property reads and writes the COM object
	/// directly, with no local copy.
	/// </summary>
	public class NProje : System.IDisposable
	{
        private readonly NetOpenX50.Proje _proje;
        private bool _disposed;
        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JProje jsonObject) { }
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JProje jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JProje jsonObject) { }

        /// <summary>
        /// NetOpenX.Net.NetOpenX.NProje sınıfi yaratmak.
        /// Parametreli olanları ise objeyi Parametredeki ile ilk yaratilmada esitler.
        /// </summary>
        public NProje() { _proje = new NetOpenX50.ProjeClass(); }
        /// <summary>
        /// NetOpenX.Net.NetOpenX.NProje sınıfi yaratmak.
        /// Parametreli olanları ise objeyi Parametredeki ile ilk yaratilmada esitler.
        /// </summary>
        /// <param name="ProjeObj">Bu objenin degerleri ile yaratilacak olan obje</param>
        internal NProje(NetOpenX50.Proje ProjeObj) 
        { _proje = ProjeObj; }

		/// <summary>
        /// Objenin handle bilgisi
        /// </summary>
		public int Handle
		{
			get
			{
				return _proje.Handle;
			}
		}
		public string Name
		{
			get
			{
				return _proje.Name;
			}
			set
			{
				_proje.Name = value;
			}
		}
		/// <summary>
        /// Bu projenin çalıştığı kernel
        /// </summary>
		public global::NetOpenX.Net.NetOpenX.NKernel Kernel
		{
			get
			{
				// Each read returns a new NKernel wrapper around the kernel reference.
				return new NKernel(_proje.Kernel);
			}
		}
		/// <summary>
        /// Projenin Transaction desteği (Defaul True)
        /// Oluştuktan sonra Transactiondan sonra deger tekrar Set edilirse işlem gecersiz
        /// sayılır.
        /// </summary>
		public bool TransactSupport
		{
			get
			{
				return _proje.TransactSupport;
			}
			set
			{
				_proje.TransactSupport = value;
			}
		}
		/// <summary>
        /// Projenin hangi firma ile ilişkili olduğu( Set edilmesi Tersin olusturulmus
        /// olmasina bağli, doldurulmasi tavsiye edilir.)
        /// </summary>
		public global::NetOpenX.Net.NetOpenX.NSirket Sirket
		{
			get
			{
				// Each read returns a new NSirket wrapper around the company reference.
				return new NSirket(_proje.Sirket);
			}
		}
		/// <summary>
        /// Kayıt muhasebeleşmiş mi?
        /// </summary>
		public bool MuhasebelesmisBelge
		{
			get
			{
				return _proje.MuhasebelesmisBelge;
			}
		}
		/// <summary>
        /// Projenin log desteği
        /// </summary>
		public bool UseLog
		{
			get
			{
				return _proje.UseLog;
			}
			set
			{
				_proje.UseLog = value;
			}
		}
		public short ISLETME_KODU
		{
			get
			{
				return _proje.ISLETME_KODU;
			}
			set
			{
				_proje.ISLETME_KODU = value;
			}
		}
		public string Proje_Kodu
		{
			get
			{
				return _proje.Proje_Kodu;
			}
			set
			{
				_proje.Proje_Kodu = value;
			}
		}
		public string Tur
		{
			get
			{
				return _proje.Tur;
			}
			set
			{
				_proje.Tur = value;
			}
		}
		public string Proje_Aciklama
		{
			get
			{
				return _proje.Proje_Aciklama;
			}
			set
			{
				_proje.Proje_Aciklama = value;
			}
		}
		public string Rapor_Kod1
		{
			get
			{
				return _proje.Rapor_Kod1;
			}
			set
			{
				_proje.Rapor_Kod1 = value;
			}
		}
		public string Rapor_Kod2
		{
			get
			{
				return _proje.Rapor_Kod2;
			}
			set
			{
				_proje.Rapor_Kod2 = value;
			}
		}
		public string Ref_Kod
		{
			get
			{
				return _proje.Ref_Kod;
			}
			set
			{
				_proje.Ref_Kod = value;
			}
		}
		public string SORUMLU
		{
			get
			{
				return _proje.SORUMLU;
			}
			set
			{
				_proje.SORUMLU = value;
			}
		}
		public string DURUM
		{
			get
			{
				return _proje.DURUM;
			}
			set
			{
				_proje.DURUM = value;
			}
		}
		public short AKTIF
		{
			get
			{
				return _proje.AKTIF;
			}
			set
			{
				_proje.AKTIF = value;
			}
		}
		public System.DateTime BASTAR
		{
			get
			{
				return _proje.BASTAR;
			}
			set
			{
				_proje.BASTAR = value;
			}
		}
		public System.DateTime BITTAR
		{
			get
			{
				return _proje.BITTAR;
			}
			set
			{
				_proje.BITTAR = value;
			}
		}
		public string CYEDEK1
		{
			get
			{
				return _proje.CYEDEK1;
			}
			set
			{
				_proje.CYEDEK1 = value;
			}
		}
		public string CYEDEK2
		{
			get
			{
				return _proje.CYEDEK2;
			}
			set
			{
				_proje.CYEDEK2 = value;
			}
		}
		public int IYEDEK1
		{
			get
			{
				return _proje.IYEDEK1;
			}
			set
			{
				_proje.IYEDEK1 = value;
			}
		}
		public int IYEDEK2
		{
			get
			{
				return _proje.IYEDEK2;
			}
			set
			{
				_proje.IYEDEK2 = value;
			}
		}
		public double FYEDEK1
		{
			get
			{
				return _proje.FYEDEK1;
			}
			set
			{
				_proje.FYEDEK1 = value;
			}
		}
		public double FYEDEK2
		{
			get
			{
				return _proje.FYEDEK2;
			}
			set
			{
				_proje.FYEDEK2 = value;
			}
		}
		public System.DateTime DYEDEK1
		{
			get
			{
				return _proje.DYEDEK1;
			}
			set
			{
				_proje.DYEDEK1 = value;
			}
		}
		public System.DateTime DYEDEK2
		{
			get
			{
				return _proje.DYEDEK2;
			}
			set
			{
				_proje.DYEDEK2 = value;
			}
		}
		public string STRYEDEK1
		{
			get
			{
				return _proje.STRYEDEK1;
			}
			set
			{
				_proje.STRYEDEK1 = value;
			}
		}
		public string STRYEDEK2
		{
			get
			{
				return _proje.STRYEDEK2;
			}
			set
			{
				_proje.STRYEDEK2 = value;
			}
		}
        /// <summary>
        /// Hands out the live COM object itself. The caller must not release it, because this
        /// wrapper still releases it on Dispose.
        /// </summary>
        internal NetOpenX50.Proje GetNetOpenXValue()
        {
            return _proje;
        }
        /// <summary>
        ///  Kayıt ile ilgili hata oluşması durumunda Netsisa haber vermek için kullanılır.   
        /// </summary>
        /// <param name="Kod">
        ///  Hata sırasında bulunan sayısal değer.       
        /// </param>
        /// <param name="Hata">
        ///  Hata sırasında bulunan kısa cümle.       
        /// </param>
        /// <param name="Detay">
        ///  Hata sırasında bulunan detaylı cümle.       
        /// </param>
		public void HataVer(int Kod, string Hata, string Detay)
		{
			_proje.HataVer(Kod, Hata, Detay);
		}
        /// <summary>
        ///  Yeni bir kayıt işlemi başlatır.
        /// Parametre olmadigi icin objede olan degerler uzerine
        /// islem yapilir.Parametreler belli olduktan sonra
        /// kayıt işlemlerinin en son adımı olarak kayitYeni metodu
        /// çalıştırılmalıdır.
        /// </summary>
		public void kayitYeni()
		{
			_proje.kayitYeni();
		}
        /// <summary>
        ///  Kayitli olan bir kayit uzerinde degisiklik yapilmasini saglar.
        /// Parametre olmadigi icin objede olan degerler uzerine
        /// islem yapilir.Parametreler belli olduktan sonra
        /// kayıt işlemlerinin en son adımı olarak kayitDuzelt metodu
        /// çalıştırılmalıdır.
        /// </summary>
		public void kayitDuzelt()
		{
			_proje.kayitDuzelt();
		}
        /// <summary>
        ///  Kayitli olan bir kayit silinir.
        /// Parametre olmadigi icin objede olan degerler uzerine
        /// islem yapilir. Parametreler belli olduktan sonra
        /// kayıt işlemlerinin en son adımı olarak kayitSil metodu
        /// çalıştırılmalıdır.
        /// </summary>
		public void kayitSil()
		{
			_proje.kayitSil();
		}
        /// <summary>
        ///  Kayıt okuma yöntemi
        /// </summary>
        /// <param name="OkumaTipi">
        ///  Kayıt Okuma yöntemini belirler.<br />
        ///  Select*From : Kisitlayicilari uygular herhangi bir sıra olmadan filtreyi sağlayan ilk kaydı okur<br />
        ///  Order By+*+From : Sıraladıktan sonra geriye kalanları filtrelere göre değerlendirip ilkini okur.<br />
        ///    (Sıralama Kisit parametresi içinde yapılır bkz:Kisit Parametresi)<br />
        ///  Select*From+ForUpdate : Kayidi kilitleyip secer.
        /// </param>
        /// <param name="Kisit">
        ///  Seçilecek kayıtları kısıtlayan yapıdır.<br />
        ///  Worktable uzerinde Select * From işlemi gerçekleşt<br />
        ///  Ornek : ORDER BY*From Key_1&gt;10 And Key_2=&quot;Deneme&quot;<br />
        ///   Bu yapıda Key_1 sırasıyla sıralanarak ""Key_1&gt;10 And Key_2=&quot;Deneme&quot;"" kriterleri uygulanır.<br />
        ///   Kisit parametresi bu satırda sadece ""Key_1&gt;10 And Key_2=&quot;Deneme&quot;" kısmıdır.<br />
        ///   Bu kısımda yazılan tüm koşulları sağlayan kayıt işleme alınan kayıt olur.<br />
        ///  ***Database versiyonu 4.2 den küçük olanlar için netsis veritabanı içindeki Key_x(Key_27) alanlarını kullanabilir.<br />
        ///  ***4.2 ve üzeri versiyonlarda ise veritabanı kayıt alanlarının ismi kullanılır.<br />
        ///  ***Ayırıcı olarak sadece AND kullanılabilir, kapsayıcı olarak sadece çift tırnak kullanılabilir.<br />
        /// </param>
        /// <returns>
        ///  [True]Kayıt okuma işlemi başarılı. [False]Kayıt okuma işlemi başarısız.
        /// </returns>
		public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
		{
			// The enum is cast by numeric value, so NTOkumaTipi members must keep the same numbers
			// as NetOpenX50.TOkumaTipi.
			return _proje.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
		}
        /// <summary>
        ///  Begin, Commit, RollBack işlemlerini NetOpenX.Net.NetOpenX.NProje nesnesi oluştururken <br />
        /// ***TransactSupport (true) ile kontrol edebilirsiniz.(Eğer true ile oluşturmayı unuttysanız ilgili nesneyi false ile tekrar oluşturmalısınız.)<br />
        /// ***Begin : Transaction başlatılır.<br />
        /// ***Commit : Kayıt işlemlerini veritabanına işler<br />
        /// ***Rollback : Kayıt işlemlerini geri alır.<br />
        /// </summary>
        /// <param name="TransactionTipi">
        ///  NetOpenX transaction işlemlerini Proje işlemlerinde tipine göre işleme alır.
        ///  <br />
        ///  0 : BEGIN<br />
        ///  1 : COMMIT<br />
        ///  2 : ROLLBACK<br />
        /// </param>
		public void NetsisTransaction(NTTransactionTipi TransactionTipi)
		{
			// This is a numeric cast, so NTTransactionTipi must keep 0 = BEGIN, 1 = COMMIT, 2 =
			// ROLLBACK to match NetOpenX50.TTransactionTipi.
			_proje.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
		}

        /// <summary>
        /// Log tutulmasını sağlar.
        /// </summary>
        /// <param name="Aciklama">
        ///  Açıklamayı gerektirir.
        /// </param>
		public void NetsisLog(string Aciklama)
		{
			_proje.NetsisLog(Aciklama);
		}
        /// <summary>
        /// 25.04.2018 Tarihinden sonra kullanilacak NDS oranlarını getirir.
        /// </summary>
		public int getirAktifNDS(NTNDSTip NDSTip)
		{
			// This is a numeric enum cast, so NTNDSTip values must match NetOpenX50.TNDSTip.
			return _proje.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
		}

        /// <summary>
        /// Kapsanmayan metotlarin cagirilmasi icin altyapi.
        /// Cagirilan metot kendi icerisinde gonder ve al sekli ile veri islem gerceklestirir.
        /// </summary>
		public void BeginIPSBlockData()
		{
			// Must be paired with EndIPSBlockData around the data exchange.
			_proje.BeginIPSBlockData();
		}
		public void EndIPSBlockData()
		{
			_proje.EndIPSBlockData();
		}



		/// <summary>
		/// doBefore and doAfter let a caller skip the hook methods. The hooks are currently empty,
		/// so the flags change nothing until those methods get a body.
		/// </summary>
		public global::NetOpenX.Json.NetOpenX.JProje ToJsonObject(bool doBefore=true,bool doAfter=true)
        {
			if(doBefore){DoBeforeToJson();}
			// Handle, Kernel and Sirket are not copied. Only plain record fields go into the JSON
			// object.
			var jsonObject = new global::NetOpenX.Json.NetOpenX.JProje();
				jsonObject.Name=Name;
				jsonObject.TransactSupport=TransactSupport;
				// MuhasebelesmisBelge is exported but has no setter. FromJsonObject therefore
				// never reads it back, so a round trip does not restore it.
				jsonObject.MuhasebelesmisBelge=MuhasebelesmisBelge;
				jsonObject.UseLog=UseLog;
				jsonObject.ISLETME_KODU=ISLETME_KODU;
				jsonObject.Proje_Kodu=Proje_Kodu;
				jsonObject.Tur=Tur;
				jsonObject.Proje_Aciklama=Proje_Aciklama;
				jsonObject.Rapor_Kod1=Rapor_Kod1;
				jsonObject.Rapor_Kod2=Rapor_Kod2;
				jsonObject.Ref_Kod=Ref_Kod;
				jsonObject.SORUMLU=SORUMLU;
				jsonObject.DURUM=DURUM;
				jsonObject.AKTIF=AKTIF;
				// A date read that throws is stored as null rather than aborting the whole export.
				// The same rule applies to BITTAR, DYEDEK1 and DYEDEK2.
				try{jsonObject.BASTAR=BASTAR;}catch{jsonObject.BASTAR = null;}
				try{jsonObject.BITTAR=BITTAR;}catch{jsonObject.BITTAR = null;}
				jsonObject.CYEDEK1=CYEDEK1;
				jsonObject.CYEDEK2=CYEDEK2;
				jsonObject.IYEDEK1=IYEDEK1;
				jsonObject.IYEDEK2=IYEDEK2;
				jsonObject.FYEDEK1=FYEDEK1;
				jsonObject.FYEDEK2=FYEDEK2;
				// Same guard as BASTAR. A failing read of this date becomes null in the JSON
				// object.
				try{jsonObject.DYEDEK1=DYEDEK1;}catch{jsonObject.DYEDEK1 = null;}
				try{jsonObject.DYEDEK2=DYEDEK2;}catch{jsonObject.DYEDEK2 = null;}
				jsonObject.STRYEDEK1=STRYEDEK1;
				jsonObject.STRYEDEK2=STRYEDEK2;
				if(doAfter){DoAfterToJson(jsonObject);}
			return jsonObject;
		}
		

		/// <summary>
		/// Writes into the wrapped COM record only. Nothing is saved until kayitYeni or kayitDuzelt
		/// is called afterwards.
		/// </summary>
		public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JProje jsonObject,bool doBefore=true,bool doAfter=true)
		{
			if(doBefore){DoBeforeFromJson(jsonObject);}
			// A null JSON member means "leave unchanged", so a partial JSON object only updates
			// the fields it carries. A null value can therefore never be written through this
			// path, and an empty string is written as given.
			if(jsonObject.Name!=null){Name=jsonObject.Name;}
			// TransactSupport is applied here together with the data fields. Per its own comment,
			// setting it again after a transaction has started is treated as invalid, so loading
			// JSON into an object already in a transaction can trip that rule.
			if(jsonObject.TransactSupport!=null){TransactSupport=(bool)jsonObject.TransactSupport;}
			if(jsonObject.UseLog!=null){UseLog=(bool)jsonObject.UseLog;}
			// The nullable value is cast to short. A null never reaches the cast because of the
			// guard.
			if(jsonObject.ISLETME_KODU!=null){ISLETME_KODU=(short)jsonObject.ISLETME_KODU;}
			if(jsonObject.Proje_Kodu!=null){Proje_Kodu=jsonObject.Proje_Kodu;}
			if(jsonObject.Tur!=null){Tur=jsonObject.Tur;}
			if(jsonObject.Proje_Aciklama!=null){Proje_Aciklama=jsonObject.Proje_Aciklama;}
			if(jsonObject.Rapor_Kod1!=null){Rapor_Kod1=jsonObject.Rapor_Kod1;}
			if(jsonObject.Rapor_Kod2!=null){Rapor_Kod2=jsonObject.Rapor_Kod2;}
			if(jsonObject.Ref_Kod!=null){Ref_Kod=jsonObject.Ref_Kod;}
			if(jsonObject.SORUMLU!=null){SORUMLU=jsonObject.SORUMLU;}
			if(jsonObject.DURUM!=null){DURUM=jsonObject.DURUM;}
			if(jsonObject.AKTIF!=null){AKTIF=(short)jsonObject.AKTIF;}
			if(jsonObject.BASTAR!=null){
				// If the COM setter rejects the date, its error reaches the caller. The same
				// holds for BITTAR, DYEDEK1 and DYEDEK2.
				BASTAR=(System.DateTime)jsonObject.BASTAR;
			}
			if(jsonObject.BITTAR!=null){
				BITTAR=(System.DateTime)jsonObject.BITTAR;
			}
			if(jsonObject.CYEDEK1!=null){CYEDEK1=jsonObject.CYEDEK1;}
			if(jsonObject.CYEDEK2!=null){CYEDEK2=jsonObject.CYEDEK2;}
			if(jsonObject.IYEDEK1!=null){IYEDEK1=(int)jsonObject.IYEDEK1;}
			if(jsonObject.IYEDEK2!=null){IYEDEK2=(int)jsonObject.IYEDEK2;}
			if(jsonObject.FYEDEK1!=null){FYEDEK1=(double)jsonObject.FYEDEK1;}
			if(jsonObject.FYEDEK2!=null){FYEDEK2=(double)jsonObject.FYEDEK2;}
			if(jsonObject.DYEDEK1!=null){
				DYEDEK1=(System.DateTime)jsonObject.DYEDEK1;
			}
			if(jsonObject.DYEDEK2!=null){
				DYEDEK2=(System.DateTime)jsonObject.DYEDEK2;
			}
			if(jsonObject.STRYEDEK1!=null){STRYEDEK1=jsonObject.STRYEDEK1;}
			if(jsonObject.STRYEDEK2!=null){STRYEDEK2=jsonObject.STRYEDEK2;}
			if(doAfter){DoAfterFromJson(jsonObject);}
		}

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose the finalizer is suppressed; the release happens on the
            // calling thread.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizer path. It runs only if Dispose was never called, and it releases nothing.
        /// </summary>
        ~NProje()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // A null reference here is possible only when the internal constructor was given null.
            // The parameterless constructor always creates a ProjeClass.
            if (_disposed || !disposing || _proje == null)
            {
                return;
            }
            _disposed = true;
            // Each wrapper releases the same COM reference it holds. A wrapper built from a shared
            // Proje through the internal constructor releases that reference too, so disposing one
            // wrapper can leave the others holding a released object. The disposed flag stops a
            // second release.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_proje)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_proje);
        }
    }
}
