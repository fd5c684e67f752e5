/*
 * Wraps one NetOpenX50.NetRS COM recordset and forwards each property and method to it, so callers
 * open or run SQL, move between records and read fields through this class. Kernel, Sirket,
 * FieldByName and Fields build a new wrapper around whatever object the inner recordset returns on
 * each call. ToJsonObject copies readable state into a JNetRS, and FromJsonObject writes back only
 * the settable values that are non-null, with the Do hooks called around each copy unless turned
 * off. Dispose releases the COM object once, and the finalizer leaves it alone.
 */
namespace NetOpenX.Net.NetOpenX
{
    public class NNetRS : System.IDisposable
    {
        /// <summary>
        /// Every member reads or calls this object. With the internal constructor it comes from the
        /// caller, and Dispose still releases it.
        /// </summary>
        private readonly NetOpenX50.NetRS _netRS;
        /// <summary>
        /// Set by the first Dispose(true), so later Dispose calls return at once.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Bu metot ToJsonObject tarafindan cagirilir. ToJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoBeforeToJson()
        {
            // ToJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir. 
        }

        /// <summary>
        /// Bu metot ToJsonObject tarafindan cagirilir. ToJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JNetRS jsonObject)
        {
            // ToJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JNetRS jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir. 
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JNetRS jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// Creates a new COM NetRS that this wrapper owns and releases on Dispose.
        /// </summary>
        public NNetRS()
        {
            _netRS = new NetOpenX50.NetRS();
        }

        /// <summary>
        /// Wraps the given NetRS as is. Disposing this wrapper releases that same object, so the
        /// caller must not keep using it afterwards.
        /// </summary>
        internal NNetRS(NetOpenX50.NetRS NetRSObj)
        {
            _netRS = NetRSObj;
        }

        public int Handle
        {
            get { return _netRS.Handle; }
        }

        public string Name
        {
            get { return _netRS.Name; }
            set { _netRS.Name = value; }
        }

        /// <summary>
        /// Each read builds a new NKernel around _netRS.Kernel, so two reads give two distinct
        /// wrappers.
        /// </summary>
        public global::NetOpenX.Net.NetOpenX.NKernel Kernel
        {
            get { return new global::NetOpenX.Net.NetOpenX.NKernel(_netRS.Kernel); }
        }

        public bool TransactSupport
        {
            get { return _netRS.TransactSupport; }
            set { _netRS.TransactSupport = value; }
        }

        /// <summary>
        /// Like Kernel, each read returns a fresh NSirket wrapper.
        /// </summary>
        public global::NetOpenX.Net.NetOpenX.NSirket Sirket
        {
            get { return new global::NetOpenX.Net.NetOpenX.NSirket(_netRS.Sirket); }
        }

        public bool MuhasebelesmisBelge
        {
            get { return _netRS.MuhasebelesmisBelge; }
        }

        public bool UseLog
        {
            get { return _netRS.UseLog; }
            set { _netRS.UseLog = value; }
        }

        public bool EOF
        {
            get { return _netRS.EOF; }
        }

        public bool BOF
        {
            get { return _netRS.BOF; }
        }

        public int FieldCount
        {
            get { return _netRS.FieldCount; }
        }

        public int IUXQueryAdr
        {
            get { return _netRS.IUXQueryAdr; }
        }

        public bool ReportQuery
        {
            get { return _netRS.ReportQuery; }
            set { _netRS.ReportQuery = value; }
        }

        /// <summary>
        /// Hands internal code the raw COM object. Ownership stays with this wrapper, so the object
        /// becomes unusable once this wrapper is disposed.
        /// </summary>
        internal NetOpenX50.NetRS GetNetOpenXValue()
        {
            return _netRS;
        }

        public void HataVer(System.Int32 Kod, string Hata, string Detay)
        {
            _netRS.HataVer(Kod, Hata, Detay);
        }

        public void kayitYeni()
        {
            _netRS.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _netRS.kayitDuzelt();
        }

        public void kayitSil()
        {
            _netRS.kayitSil();
        }

        public bool kayitOku(global::NetOpenX.Net.Enums.NTOkumaTipi OkumaTipi, string Kisit)
        {
            // The enum is converted through its int value, so NTOkumaTipi and TOkumaTipi must keep
            // the same numbering; a member with value 2 maps to the TOkumaTipi member with value
            // 2.
            return _netRS.kayitOku((NetOpenX50.TOkumaTipi)((int)OkumaTipi), Kisit);
        }

        public void NetsisTransaction(global::NetOpenX.Net.Enums.NTTransactionTipi TransactionTipi)
        {
            // Same numeric cast as kayitOku, here from NTTransactionTipi to TTransactionTipi.
            _netRS.NetsisTransaction((NetOpenX50.TTransactionTipi)((int)TransactionTipi));
        }

        public void NetsisLog(string Aciklama)
        {
            _netRS.NetsisLog(Aciklama);
        }

        public System.Int32 getirAktifNDS(global::NetOpenX.Net.Enums.NTNDSTip NDSTip)
        {
            // Same numeric cast, from NTNDSTip to TNDSTip.
            return _netRS.getirAktifNDS((NetOpenX50.TNDSTip)((int)NDSTip));
        }

        public void BeginIPSBlockData()
        {
            _netRS.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _netRS.EndIPSBlockData();
        }

        public bool Ac(string SQL)
        {
            return _netRS.Ac(SQL);
        }

        public void IlkK()
        {
            _netRS.IlkK();
        }

        public void OncekiK()
        {
            _netRS.OncekiK();
        }

        public void SonK()
        {
            _netRS.SonK();
        }

        public void SonrakiK()
        {
            _netRS.SonrakiK();
        }

        public void Kapat()
        {
            _netRS.Kapat();
        }

        public void Calistir(string SQL)
        {
            _netRS.Calistir(SQL);
        }

        public global::NetOpenX.Net.CommonQuery.NNetField FieldByName(string Name)
        {
            // Each call wraps the field the recordset returns in a new NNetField.
            return new global::NetOpenX.Net.CommonQuery.NNetField(_netRS.FieldByName(Name));
        }

        public bool OpenByUniDirectional(string SQL)
        {
            return _netRS.OpenByUniDirectional(SQL);
        }

        public global::NetOpenX.Net.CommonQuery.NNetField Fields(System.Int32 Index)
        {
            // Index-based counterpart of FieldByName, also wrapping the result anew on each call.
            return new global::NetOpenX.Net.CommonQuery.NNetField(_netRS.Fields(Index));
        }

        public global::NetOpenX.Json.NetOpenX.JNetRS ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            // With doBefore false the hook is skipped, and likewise doAfter for DoAfterToJson.
            if (doBefore) DoBeforeToJson();

            // Handle, Kernel and Sirket are not copied into the JSON object.
            global::NetOpenX.Json.NetOpenX.JNetRS retVal = new global::NetOpenX.Json.NetOpenX.JNetRS();
            retVal.Name = Name;
            retVal.TransactSupport = TransactSupport;
            // MuhasebelesmisBelge, EOF, BOF, FieldCount and IUXQueryAdr have no setter, so
            // FromJsonObject cannot restore them.
            retVal.MuhasebelesmisBelge = MuhasebelesmisBelge;
            retVal.UseLog = UseLog;
            retVal.EOF = EOF;
            retVal.BOF = BOF;
            retVal.FieldCount = FieldCount;
            retVal.IUXQueryAdr = IUXQueryAdr;
            retVal.ReportQuery = ReportQuery;
            if (doAfter) DoAfterToJson(retVal);
            return retVal;
        }

        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JNetRS jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // Each value is applied only when non-null. A JNetRS with only UseLog set changes
            // UseLog and leaves Name, TransactSupport and ReportQuery as they were. A null
            // jsonObject throws here once the empty hook has run.
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null) TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) UseLog = jsonObject.UseLog.Value;
            if (jsonObject.ReportQuery != null) ReportQuery = jsonObject.ReportQuery.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            // The finalizer would do nothing useful after an explicit Dispose, so it is
            // suppressed.
            System.GC.SuppressFinalize(this);
        }

        ~NNetRS()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            // The flag is set before releasing, so even a failing release is never retried.
            _disposed = true;
            // ReleaseComObject throws on objects that are not COM objects, so it is called only
            // after IsComObject confirms the object is one.
            if (_netRS != null)
                if (System.Runtime.InteropServices.Marshal.IsComObject(_netRS)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_netRS);
        }

    }
}
