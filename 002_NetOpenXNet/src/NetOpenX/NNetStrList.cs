namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps a NetStrList COM string list; reads and writes forward to it unchanged.
    /// </summary>
    public class NNetStrList : System.IDisposable
    {
        private readonly NetOpenX50.NetStrList _netStrList;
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
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JNetStrList jsonObject)
        {
            // ToJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JNetStrList jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir. 
        }

        /// <summary>
        /// Bu metot FromJsonObject tarafindan cagirilir. FromJsonObject'in kendisi degistirilirse ozel yapilan isler kaybolmaz
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JNetStrList jsonObject)
        {
            // FromJsonObject'in kendisi manuel degistirilirse boyle bir durum olursa yapilacak isler buraya yazilabilir
        }

        public NNetStrList()
        {
            _netStrList = new NetOpenX50.NetStrList();
        }

        /// <summary>
        /// Holds the given COM object itself; disposing this wrapper releases it for every other
        /// holder.
        /// </summary>
        internal NNetStrList(NetOpenX50.NetStrList NetStrListObj)
        {
            _netStrList = NetStrListObj;
        }

        public string Text
        {
            get { return _netStrList.Text; }
            set { _netStrList.Text = value; }
        }

        public int Count
        {
            get { return _netStrList.Count; }
        }

        internal NetOpenX50.NetStrList GetNetOpenXValue()
        {
            return _netStrList;
        }

        /// <summary>
        /// Both Strings and get_Strings read the same indexer and return the same result for the
        /// same index.
        /// </summary>
        public string Strings(System.Int32 Index)
        {
            return _netStrList.Strings[Index];
        }

        public string get_Strings(System.Int32 Index)
        {
            return _netStrList.Strings[Index];
        }

        public System.Int32 Add(string Str)
        {
            return _netStrList.Add(Str);
        }

        /// <summary>
        /// Count goes into the JSON object but is read-only, so FromJsonObject never applies it.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JNetStrList ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JNetStrList retVal = new global::NetOpenX.Json.NetOpenX.JNetStrList();
            retVal.Text = Text;
            retVal.Count = Count;
            if (doAfter) DoAfterToJson(retVal);
            return retVal;
        }

        /// <summary>
        /// Only Text is applied; a null Text leaves the list as it is, and a non-null Text replaces
        /// it.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JNetStrList jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.Text != null) Text = jsonObject.Text;
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NNetStrList()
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
            if (_netStrList != null)
                if (System.Runtime.InteropServices.Marshal.IsComObject(_netStrList)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_netStrList);
        }

    }
}
