namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps a PosAna COM object that runs point-of-sale transfers.
    /// </summary>
    public class NPosAna : System.IDisposable
    {
        private readonly NetOpenX50.PosAna _posAna;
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
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JPosAna jsonObject)
        {
            // ToJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JPosAna jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir. 
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JPosAna jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        public NPosAna()
        {
            _posAna = new NetOpenX50.PosAna();
        }

        /// <summary>
        /// Holds the given COM object itself; disposing this wrapper releases it for every other
        /// holder.
        /// </summary>
        internal NPosAna(NetOpenX50.PosAna PosAnaObj)
        {
            _posAna = PosAnaObj;
        }

        public System.DateTime SonAktarimTarihi
        {
            get { return _posAna.SonAktarimTarihi; }
            set { _posAna.SonAktarimTarihi = value; }
        }

        internal NetOpenX50.PosAna GetNetOpenXValue()
        {
            return _posAna;
        }

        public void PosIsle(bool SonAktarim)
        {
            _posAna.PosIsle(SonAktarim);
        }

        /// <summary>
        /// A failed read of SonAktarimTarihi becomes null in the JSON object instead of an
        /// exception, so the rest of the conversion still completes.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JPosAna ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JPosAna retVal = new global::NetOpenX.Json.NetOpenX.JPosAna();
            try
            {
                retVal.SonAktarimTarihi = SonAktarimTarihi;
            }
            catch
            {
                retVal.SonAktarimTarihi = null;
            }
            if (doAfter) DoAfterToJson(retVal);
            return retVal;
        }

        /// <summary>
        /// A null date leaves the current value unchanged; a date the setter rejects raises its
        /// error to the caller.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JPosAna jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.SonAktarimTarihi != null)
            {
                SonAktarimTarihi = jsonObject.SonAktarimTarihi.Value;
            }
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NPosAna()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            _disposed = true;
            if (_posAna != null)
                if (System.Runtime.InteropServices.Marshal.IsComObject(_posAna)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_posAna);
        }

    }
}
