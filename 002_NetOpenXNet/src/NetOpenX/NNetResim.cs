namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps one NetResim COM object and releases it on Dispose; every member
    /// forwards to that object.
    /// </summary>
    public class NNetResim : System.IDisposable
    {
        private readonly NetOpenX50.NetResim _netResim;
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
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JNetResim jsonObject)
        {
            // ToJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JNetResim jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir. 
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JNetResim jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        public NNetResim()
        {
            _netResim = new NetOpenX50.NetResim();
        }

        /// <summary>
        /// The passed COM object is held, not copied, so disposing this wrapper releases it for any
        /// other holder too.
        /// </summary>
        internal NNetResim(NetOpenX50.NetResim NetResimObj)
        {
            _netResim = NetResimObj;
        }

        public int ResimSayisi
        {
            get { return _netResim.ResimSayisi; }
        }

        internal NetOpenX50.NetResim GetNetOpenXValue()
        {
            return _netResim;
        }

        /// <summary>
        /// Reads the pictures for one record; ResimSayisi, ResimGetir and AciklamaGetir then
        /// reflect that read.
        /// </summary>
        public bool ResimleriOku(System.Int32 TabloTipi, string Kod, string KisitSQL)
        {
            return _netResim.ResimleriOku(TabloTipi, Kod, KisitSQL);
        }

        public object ResimGetir(System.Int32 Index)
        {
            return _netResim.ResimGetir(Index);
        }

        public string AciklamaGetir(System.Int32 Index)
        {
            return _netResim.AciklamaGetir(Index);
        }

        /// <summary>
        /// Only ResimSayisi goes into the JSON object; picture data and descriptions are not
        /// carried.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JNetResim ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JNetResim retVal = new global::NetOpenX.Json.NetOpenX.JNetResim();
            retVal.ResimSayisi = ResimSayisi;
            if (doAfter) DoAfterToJson(retVal);
            return retVal;
        }

        /// <summary>
        /// Nothing from the JSON object is written back, since ResimSayisi is read-only; only the
        /// hooks run.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JNetResim jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NNetResim()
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
            _disposed = true;
            if (_netResim != null)
                if (System.Runtime.InteropServices.Marshal.IsComObject(_netResim)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_netResim);
        }

    }
}
