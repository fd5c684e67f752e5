namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps a NetsisHata error object; the getters read Kod, Hata and Detay straight from it.
    /// </summary>
    public class NNetsisHata : System.IDisposable
    {
        private readonly NetOpenX50.NetsisHata _netsisHata;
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
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JDorlevelHata jsonObject)
        {
            // ToJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JDorlevelHata jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir. 
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JDorlevelHata jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// This constructor leaves the COM object null, so Kod, Hata, Detay, HataVer and
        /// ToJsonObject throw NullReferenceException; only the internal constructor produces a
        /// usable instance.
        /// </summary>
        public NNetsisHata()
        {
            _netsisHata = null;
        }

        /// <summary>
        /// Holds the given COM object itself, so Dispose releases it for other holders too.
        /// </summary>
        internal NNetsisHata(NetOpenX50.NetsisHata NetsisHataObj)
        {
            _netsisHata = NetsisHataObj;
        }

        public int Kod
        {
            get { return _netsisHata.Kod; }
        }

        public string Hata
        {
            get { return _netsisHata.Hata; }
        }

        public string Detay
        {
            get { return _netsisHata.Detay; }
        }

        internal NetOpenX50.NetsisHata GetNetOpenXValue()
        {
            return _netsisHata;
        }

        public void HataVer(System.Int32 Kod, string Hata, string Detay, bool SetKernel)
        {
            _netsisHata.HataVer(Kod, Hata, Detay, SetKernel);
        }

        /// <summary>
        /// Reads all three properties, so it throws on an instance made with the parameterless
        /// constructor.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JDorlevelHata ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JDorlevelHata retVal = new global::NetOpenX.Json.NetOpenX.JDorlevelHata();
            retVal.Kod = Kod;
            retVal.Hata = Hata;
            retVal.Detay = Detay;
            if (doAfter) DoAfterToJson(retVal);
            return retVal;
        }

        /// <summary>
        /// All properties are read-only, so only the hooks run and no JSON value is applied.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JDorlevelHata jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NNetsisHata()
        {
            Dispose(false);
        }

        /// <summary>
        /// The null check keeps disposal from throwing on an instance built with the parameterless
        /// constructor.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            _disposed = true;
            if (_netsisHata != null)
                if (System.Runtime.InteropServices.Marshal.IsComObject(_netsisHata)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_netsisHata);
        }

    }
}
