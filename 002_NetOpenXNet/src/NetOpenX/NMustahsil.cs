/*
 * Wraps a NetOpenX50.Mustahsil object, with properties and methods forwarding straight to it. The
 * header (Ust) and items (Kalem, KalemEkle) come back as new NMustahsilUst and NMustahsilKalem
 * wrappers around the object's parts. ToJsonObject takes a snapshot of the flags, the item count
 * and the header. FromJsonObject writes back only Name, TransactSupport and UseLog, and only when
 * they are non-null. Dispose releases the wrapped object the same way NMuplanTemelBilgi does.
 */
using System;
using NetOpenX.Net.Enums;
using NetOpenX.Json.NetOpenX;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetOpenX
{
    public class NMustahsil : IDisposable
    {
        /// <summary>
        /// Set by either constructor and never replaced. The public constructor creates a new
        /// MustahsilClass, and the internal one wraps a passed-in object, which Dispose then
        /// releases as well.
        /// </summary>
        private readonly NetOpenX50.Mustahsil _mustahsil;
        private bool _disposed;

        // Before and After Methods
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JMustahsil jsonObject) { }
        public void DoBeforeFromJson(JMustahsil jsonObject) { }
        public void DoAfterFromJson(JMustahsil jsonObject) { }
        

        #region Constructors

        public NMustahsil() {
            _mustahsil = new NetOpenX50.MustahsilClass();
        }
            
        internal NMustahsil(NetOpenX50.Mustahsil MustahsilObj) 
        {
            _mustahsil = MustahsilObj;
        }

        #endregion

        #region Properties

        public int Handle
        {
            get
            {
                return _mustahsil.Handle;
            }
        }

        public string Name
        {
            get
            {
                return _mustahsil.Name;
            }
            set
            {
                _mustahsil.Name = value;
            }
        }

        /// <summary>
        /// Like Sirket and Ust, each read returns a new wrapper around the object's current part,
        /// so two reads give different instances.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(_mustahsil.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return _mustahsil.TransactSupport;
            }
            set
            {
                _mustahsil.TransactSupport = value;
            }
        }

        public NSirket Sirket
        {
            get
            {
                return new NSirket(_mustahsil.Sirket);
            }
        }

        public bool MuhasebelesmisBelge
        {
            get
            {
                return _mustahsil.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            get
            {
                return _mustahsil.UseLog;
            }
            set
            {
                _mustahsil.UseLog = value;
            }
        }

        public int KalemAdedi
        {
            get
            {
                return _mustahsil.KalemAdedi;
            }
        }

        public NMustahsilUst Ust
        {
            get
            {
                return new NMustahsilUst(_mustahsil.Ust);
            }
        }

        #endregion

        #region Internal Utility

        internal NetOpenX50.Mustahsil GetNetOpenXValue()
        {
            return _mustahsil;  
        }

        #endregion

        #region Methods

        /// <summary>
        /// Kalem and get_Kalem do the same thing. Both pass the index unchanged to get_Kalem on the
        /// wrapped object and wrap the result in a new NMustahsilKalem on each call.
        /// </summary>
        public NMustahsilKalem Kalem(int Index)
        {
            return new NMustahsilKalem(_mustahsil.get_Kalem(Index));
        }

        public NMustahsilKalem get_Kalem(int Index)
        {
            return new NMustahsilKalem(_mustahsil.get_Kalem(Index));
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _mustahsil.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            _mustahsil.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _mustahsil.kayitDuzelt();
        }

        public void kayitSil()
        {
            _mustahsil.kayitSil();
        }

        /// <summary>
        /// The cast to the NetOpenX50 enum keeps the underlying number, so NTOkumaTipi members must
        /// carry the same numbers as TOkumaTipi. NetsisTransaction and getirAktifNDS convert their
        /// enums the same way.
        /// </summary>
        public Boolean kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _mustahsil.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _mustahsil.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            _mustahsil.NetsisLog(Aciklama);
        }

        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            return _mustahsil.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        public void BeginIPSBlockData()
        {
            _mustahsil.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _mustahsil.EndIPSBlockData();
        }

        public void SonNumaraYaz(string MustahsilNo)
        {
            _mustahsil.SonNumaraYaz(MustahsilNo);
        }

        public String SonNumaraOku()
        {
            return _mustahsil.SonNumaraOku();
        }

        public void Init(string CariKod)
        {
            _mustahsil.Init(CariKod);
        }

        public void Sakla()
        {
            _mustahsil.Sakla();
        }

        /// <summary>
        /// Returns a new wrapper around whatever KalemEkle on the wrapped object returns.
        /// </summary>
        public NMustahsilKalem KalemEkle(string StokKodu)
        {
            return new NMustahsilKalem(_mustahsil.KalemEkle(StokKodu));
        }

        public void MakbuzOku(string FisNumarasi)
        {
            _mustahsil.MakbuzOku(FisNumarasi);
        }

        public void MakbuzIptal()
        {
            _mustahsil.MakbuzIptal();
        }



        #endregion

        #region Json Serializatıon Methods

        /// <summary>
        /// Includes the read-only MuhasebelesmisBelge and KalemAdedi and the header's JSON, but no
        /// items. Reading Ust builds a new NMustahsilUst, which is converted with its default hook
        /// flags.
        /// </summary>
        public JMustahsil ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            JMustahsil jsonObject = new JMustahsil();
            
            jsonObject.Name = this.Name ;
            jsonObject.TransactSupport = this.TransactSupport ;
            jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge ;
            jsonObject.UseLog = this.UseLog ;
            jsonObject.KalemAdedi = this.KalemAdedi ;
            jsonObject.Ust = this.Ust.ToJsonObject();
            
            if (doAfter)
                DoAfterToJson(jsonObject);

            return jsonObject;
        }

        /// <summary>
        /// Only Name, TransactSupport and UseLog are applied. MuhasebelesmisBelge, KalemAdedi and
        /// Ust in the input are ignored, so header values in the JSON are not written back by this
        /// method.
        /// </summary>
        public void FromJsonObject(JMustahsil jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;

            // TransactSupport and UseLog are nullable booleans in the JSON type: null keeps the
            // current setting, while false is written.
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = (bool)jsonObject.TransactSupport;

            if (jsonObject.UseLog != null)
                this.UseLog = (bool)jsonObject.UseLog;

            if (doAfter)
                DoAfterFromJson(jsonObject);

        }

        #endregion

        #region Dispose
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        ~NMustahsil()
        {
                Dispose(false);
        }
        
        /// <summary>
        /// As in NMuplanTemelBilgi, only an explicit Dispose releases, and a repeated Dispose
        /// does not call ReleaseComObject again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _mustahsil == null)
                return;
            _disposed = true;
            if (Marshal.IsComObject(_mustahsil)) Marshal.ReleaseComObject(_mustahsil);
        }
        
        #endregion
        
    }
}
