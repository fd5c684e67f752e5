/*
 * Wraps a COM business object that holds a stock code, a group code, two further codes, two dates
 * and a message, and runs its work through Calistir. It also exposes record methods, transactions,
 * logging and IPS block markers. Each property and method forwards exactly one call to the wrapped
 * object. Wrapper enums are converted by casts, and the returned Kernel and Sirket objects are put
 * in new wrappers on every read. ToJsonObject takes a snapshot of the writable fields plus
 * MuhasebelesmisBelge and turns failing date reads into nulls. FromJsonObject writes back only the
 * fields the JSON object supplies, and Dispose releases the wrapped reference once.
 */
using NetOpenX50;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
namespace NetOpenX.Net.NetOpenX
{
    public class NStDovEnfCevir : System.IDisposable
    {
        /// <summary>
        /// The field is readonly and Dispose never clears it, so members still reach the released
        /// object if they are called after disposal.
        /// </summary>
        private readonly NetOpenX50.StDovEnfCevir _stDovEnfCevir = null;
        private bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JStDovEnfCevir jsonObject) { }
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JStDovEnfCevir jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JStDovEnfCevir jsonObject) { }


        public NStDovEnfCevir()
        {
            // Creating the coclass instance needs its COM server to be registered, otherwise
            // construction throws.
            _stDovEnfCevir = new NetOpenX50.StDovEnfCevirClass();
        }

        /// <summary>
        /// The passed object becomes owned by this wrapper. Dispose releases it, which lowers the
        /// runtime wrapper count shared with any other holder of that object in this process.
        /// </summary>
        internal NStDovEnfCevir(NetOpenX50.StDovEnfCevir StDovEnfCevirObj)
        {
            _stDovEnfCevir = StDovEnfCevirObj;
        }

        public int Handle
        {
            get
            {
                return _stDovEnfCevir.Handle;
            }
        }

        public string Name
        {
            get
            {
                return _stDovEnfCevir.Name;
            }
            set
            {
                _stDovEnfCevir.Name = value;
            }
        }

        public NKernel Kernel
        {
            get
            {
                // Each read builds a new NKernel around the returned object, so two reads give two
                // distinct wrappers, and this class disposes neither of them.
                return new NKernel(_stDovEnfCevir.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return _stDovEnfCevir.TransactSupport;
            }
            set
            {
                _stDovEnfCevir.TransactSupport = value;
            }
        }

        public NSirket Sirket
        {
            get
            {
                // As with Kernel, each read returns a fresh NSirket wrapper that the caller is
                // left to manage.
                return new NSirket(_stDovEnfCevir.Sirket);
            }
        }

        /// <summary>
        /// This property has no setter, so ToJsonObject exports it but FromJsonObject cannot write
        /// it back.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                return _stDovEnfCevir.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            get
            {
                return _stDovEnfCevir.UseLog;
            }
            set
            {
                _stDovEnfCevir.UseLog = value;
            }
        }

        public string StokKodu
        {
            get
            {
                return _stDovEnfCevir.StokKodu;
            }
            set
            {
                _stDovEnfCevir.StokKodu = value;
            }
        }

        public string GrupKodu
        {
            get
            {
                return _stDovEnfCevir.GrupKodu;
            }
            set
            {
                _stDovEnfCevir.GrupKodu = value;
            }
        }

        public string KOD1
        {
            get
            {
                return _stDovEnfCevir.KOD1;
            }
            set
            {
                _stDovEnfCevir.KOD1 = value;
            }
        }

        public string KOD2
        {
            get
            {
                return _stDovEnfCevir.KOD2;
            }
            set
            {
                _stDovEnfCevir.KOD2 = value;
            }
        }

        public System.DateTime Tarih1
        {
            get
            {
                return _stDovEnfCevir.Tarih1;
            }
            set
            {
                _stDovEnfCevir.Tarih1 = value;
            }
        }

        public System.DateTime Tarih2
        {
            get
            {
                return _stDovEnfCevir.Tarih2;
            }
            set
            {
                _stDovEnfCevir.Tarih2 = value;
            }
        }

        public string Message
        {
            get
            {
                return _stDovEnfCevir.Message;
            }
            set
            {
                _stDovEnfCevir.Message = value;
            }
        }

        internal NetOpenX50.StDovEnfCevir GetNetOpenXValue()
        {
            return _stDovEnfCevir;
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _stDovEnfCevir.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            _stDovEnfCevir.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _stDovEnfCevir.kayitDuzelt();
        }

        public void kayitSil()
        {
            _stDovEnfCevir.kayitSil();
        }

        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The cast converts by the underlying numeric value, so NTOkumaTipi members must keep
            // the same numbers as TOkumaTipi. An undefined value is passed through without any
            // check.
            return _stDovEnfCevir.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // The same value-for-value cast rule applies between NTTransactionTipi and
            // TTransactionTipi.
            _stDovEnfCevir.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            _stDovEnfCevir.NetsisLog(Aciklama);
        }

        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            // NTNDSTip is cast by its numeric value to TNDSTip, so the two enums must stay
            // aligned.
            return _stDovEnfCevir.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        public void BeginIPSBlockData()
        {
            // BeginIPSBlockData and EndIPSBlockData are separate forwards. Nothing here pairs
            // them, so the caller must match each begin with an end, including on exception paths.
            _stDovEnfCevir.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _stDovEnfCevir.EndIPSBlockData();
        }

        public void Calistir()
        {
            _stDovEnfCevir.Calistir();
        }
        
        /// <summary>
        /// Handle, Kernel and Sirket are not exported. The other fields are read live in the order
        /// shown, and an exception from any read other than the two dates propagates, so no JSON
        /// object is returned.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JStDovEnfCevir ToJsonObject(bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
                DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JStDovEnfCevir retVal = new global::NetOpenX.Json.NetOpenX.JStDovEnfCevir(); 
            retVal.Name = this.Name;
            retVal.TransactSupport = this.TransactSupport;
            retVal.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            retVal.UseLog = this.UseLog;
            retVal.StokKodu = this.StokKodu;
            retVal.GrupKodu = this.GrupKodu;
            retVal.KOD1 = this.KOD1;
            retVal.KOD2 = this.KOD2;
            // If a date getter throws, null is left in the JSON field and the rest of the snapshot
            // still completes. The bare catch takes every exception type from that getter.
            try
            {
                retVal.Tarih1 = this.Tarih1;
            }
            catch
            {
                retVal.Tarih1 = null;
            }
            try
            {
                retVal.Tarih2 = this.Tarih2;
            }
            catch
            {
                retVal.Tarih2 = null;
            }
            retVal.Message = this.Message;

            if (doAfter)
                DoAfterToJson(retVal);

            return retVal;
        }

        /// <summary>
        /// A null JSON field means the property is left unchanged. For example, a JSON object with
        /// only StokKodu set changes only StokKodu. The setters run in the order shown, so an
        /// exception from any of them skips the remaining assignments and the after hook.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JStDovEnfCevir jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            if(jsonObject.Name != null)
                this.Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;
            if(jsonObject.StokKodu != null)
                this.StokKodu = jsonObject.StokKodu;
            if(jsonObject.GrupKodu != null)
                this.GrupKodu = jsonObject.GrupKodu;
            if(jsonObject.KOD1 != null)
                this.KOD1 = jsonObject.KOD1;
            if(jsonObject.KOD2 != null)
                this.KOD2 = jsonObject.KOD2;
            // If the COM setter throws, the error reaches the caller and the original value is
            // kept.
            if (jsonObject.Tarih1 != null)
            {
                // This branch runs only when the JSON object supplies a date, so a missing date
                // keeps whatever value the COM object already holds.
                this.Tarih1 = (System.DateTime)jsonObject.Tarih1;
            }
            if (jsonObject.Tarih2 != null)
            {
                this.Tarih2 = (System.DateTime)jsonObject.Tarih2;
            }
            if(jsonObject.Message != null)
                this.Message = jsonObject.Message;


            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed after the explicit release, so the finalizer is skipped
            // for an instance that has been disposed.
            System.GC.SuppressFinalize(this);
        }

        ~NStDovEnfCevir()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            // The flag is set before the release, so a release that throws is not attempted again
            // by a later Dispose call.
            _disposed = true;
            if (_stDovEnfCevir != null)
            {
                // The IsComObject test avoids the ArgumentException that ReleaseComObject raises
                // for an object that is not a COM wrapper.
                if (Marshal.IsComObject(_stDovEnfCevir)) Marshal.ReleaseComObject(_stDovEnfCevir);
            }
        }

    }
}
