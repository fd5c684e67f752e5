/*
 * Wraps a COM stock object and forwards every method and property one-to-one to it, casting
 * wrapper enums to the COM enums by value. TemelBilgi and EkBilgi each call the COM object again
 * and put the returned sub-object in a new wrapper on every call. JSON conversion covers only
 * Name, TransactSupport, MuhasebelesmisBelge and UseLog. FromJsonObject writes back the writable
 * ones that are not null, between the before and after hooks. Dispose releases the wrapped
 * reference once, and the instance should not be used afterwards.
 */
using NetOpenX50;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
namespace NetOpenX.Net.NetOpenX
{
    public class NStok : System.IDisposable
    {
        /// <summary>
        /// The field is readonly and keeps its reference after Dispose, so calls made after
        /// disposal still go to the released object.
        /// </summary>
        private readonly NetOpenX50.Stok _stok = null;
        private bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JStok jsonObject) { }
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JStok jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JStok jsonObject) { }


        public NStok()
        {
            // Creating the coclass needs its COM server to be registered, otherwise the
            // constructor throws.
            _stok = new NetOpenX50.StokClass();
        }

        /// <summary>
        /// The wrapper takes ownership of the passed object: Dispose releases it, which affects any
        /// other holder of the same object in this process.
        /// </summary>
        internal NStok(NetOpenX50.Stok StokObj)
        {
            _stok = StokObj;
        }

        public int Handle
        {
            get
            {
                return _stok.Handle;
            }
        }

        public string Name
        {
            get
            {
                return _stok.Name;
            }
            set
            {
                _stok.Name = value;
            }
        }

        public NKernel Kernel
        {
            get
            {
                // Each read wraps the returned kernel in a new NKernel, which this class never
                // disposes.
                return new NKernel(_stok.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return _stok.TransactSupport;
            }
            set
            {
                _stok.TransactSupport = value;
            }
        }

        public NSirket Sirket
        {
            get
            {
                return new NSirket(_stok.Sirket);
            }
        }

        public bool MuhasebelesmisBelge
        {
            get
            {
                return _stok.MuhasebelesmisBelge;
            }
        }

        public bool UseLog
        {
            get
            {
                return _stok.UseLog;
            }
            set
            {
                _stok.UseLog = value;
            }
        }

        internal NetOpenX50.Stok GetNetOpenXValue()
        {
            return _stok;
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _stok.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            _stok.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _stok.kayitDuzelt();
        }

        public void kayitSil()
        {
            _stok.kayitSil();
        }

        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The enum is cast by its numeric value, so NTOkumaTipi must keep the same numbers as
            // TOkumaTipi. An undefined value is passed through unchecked.
            return _stok.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            // The transaction type is cast by value, so NTTransactionTipi must mirror
            // TTransactionTipi.
            _stok.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(string Aciklama)
        {
            _stok.NetsisLog(Aciklama);
        }

        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            return _stok.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        public void BeginIPSBlockData()
        {
            // Begin and end are separate forwards. Pairing them, including when an exception
            // occurs, is left to the caller.
            _stok.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _stok.EndIPSBlockData();
        }

        public NStokTemelBilgi TemelBilgi()
        {
            // Each call asks the COM object again and returns a new NStokTemelBilgi, and nothing
            // here disposes it.
            return new NStokTemelBilgi(_stok.TemelBilgi());
        }

        public NStokEkBilgi EkBilgi()
        {
            // Like TemelBilgi, each call returns a fresh NStokEkBilgi that the caller has to
            // manage.
            return new NStokEkBilgi(_stok.EkBilgi());
        }
        
        /// <summary>
        /// Only four fields are exported. Handle, Kernel, Sirket and the TemelBilgi and EkBilgi
        /// sub-objects are left out of the JSON object.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JStok ToJsonObject(bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
                DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JStok retVal = new global::NetOpenX.Json.NetOpenX.JStok(); 
            retVal.Name = this.Name;
            retVal.TransactSupport = this.TransactSupport;
            retVal.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            retVal.UseLog = this.UseLog;

            if (doAfter)
                DoAfterToJson(retVal);

            return retVal;
        }

        /// <summary>
        /// Null JSON fields leave the property unchanged. MuhasebelesmisBelge is ignored because it
        /// has no setter, and an exception from a setter skips the remaining fields and the after
        /// hook.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JStok jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            if(jsonObject.Name != null)
                this.Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;


            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed after the explicit release, so the finalizer does not run
            // for a disposed instance.
            System.GC.SuppressFinalize(this);
        }

        ~NStok()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            // The flag is set before the release, so a release that throws is not repeated by a
            // second Dispose call.
            _disposed = true;
            if (_stok != null)
            {
                // The IsComObject test keeps ReleaseComObject from throwing ArgumentException on
                // an object that is not a COM wrapper.
                if (Marshal.IsComObject(_stok)) Marshal.ReleaseComObject(_stok);
            }
        }

    }
}
