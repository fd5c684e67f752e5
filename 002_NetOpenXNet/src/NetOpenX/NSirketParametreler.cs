/*
 * Exposes seven read-only boolean company settings held by a COM parameters object, and copies
 * them into a JSON transfer object. The wrapped object is either created by the default
 * constructor or passed in through the internal constructor, and GetNetOpenXValue hands that same
 * reference back out. Every property reads straight through to the COM object, so the values are
 * live and not cached. ToJsonObject and FromJsonObject run the hook methods around their work, and
 * Dispose releases the COM reference once.
 */
using NetOpenX50;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
namespace NetOpenX.Net.NetOpenX
{
    public class NSirketParametreler : System.IDisposable
    {
        /// <summary>
        /// The field is readonly, so an instance wraps one object for its whole life. Dispose does
        /// not clear it, so no member should be called after disposal.
        /// </summary>
        private readonly NetOpenX50.SirketParametreler _sirketParametreler = null;
        private bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JSirketParametreler jsonObject) { }
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JSirketParametreler jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JSirketParametreler jsonObject) { }


        public NSirketParametreler()
        {
            // Creating the coclass instance needs its COM server to be registered. If it is not,
            // construction throws and there is no wrapper to dispose.
            _sirketParametreler = new NetOpenX50.SirketParametrelerClass();
        }

        /// <summary>
        /// The passed object becomes owned by this wrapper. Dispose releases it, which lowers the
        /// runtime wrapper count that any other holder of the same object in this process also
        /// depends on.
        /// </summary>
        internal NSirketParametreler(NetOpenX50.SirketParametreler SirketParametrelerObj)
        {
            _sirketParametreler = SirketParametrelerObj;
        }

        public bool Proje
        {
            get
            {
                return _sirketParametreler.Proje;
            }
        }

        public bool Plasiyer
        {
            get
            {
                return _sirketParametreler.Plasiyer;
            }
        }

        public bool LOKALDEPO
        {
            get
            {
                return _sirketParametreler.LOKALDEPO;
            }
        }

        public bool EsnekYapilandirma
        {
            get
            {
                return _sirketParametreler.EsnekYapilandirma;
            }
        }

        public bool KarmaKoli
        {
            get
            {
                return _sirketParametreler.KarmaKoli;
            }
        }

        public bool Referans
        {
            get
            {
                return _sirketParametreler.Referans;
            }
        }

        public bool OzelFiyatSistemi
        {
            get
            {
                return _sirketParametreler.OzelFiyatSistemi;
            }
        }

        internal NetOpenX50.SirketParametreler GetNetOpenXValue()
        {
            return _sirketParametreler;
        }
        
        /// <summary>
        /// Each property read is a separate COM call, so the snapshot is built field by field in
        /// the order shown. With both flags false, no hook runs.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JSirketParametreler ToJsonObject(bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
                DoBeforeToJson();

            global::NetOpenX.Json.NetOpenX.JSirketParametreler retVal = new global::NetOpenX.Json.NetOpenX.JSirketParametreler(); 
            retVal.Proje = this.Proje;
            retVal.Plasiyer = this.Plasiyer;
            retVal.LOKALDEPO = this.LOKALDEPO;
            retVal.EsnekYapilandirma = this.EsnekYapilandirma;
            retVal.KarmaKoli = this.KarmaKoli;
            retVal.Referans = this.Referans;
            retVal.OzelFiyatSistemi = this.OzelFiyatSistemi;

            if (doAfter)
                DoAfterToJson(retVal);

            return retVal;
        }

        /// <summary>
        /// None of the properties has a setter, so only the hooks run and nothing in the JSON
        /// object reaches the COM object.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JSirketParametreler jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);


            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed after the explicit release, so the finalizer never runs
            // for an instance that has been disposed.
            System.GC.SuppressFinalize(this);
        }

        ~NSirketParametreler()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the reference only when disposing is true, and only once; the finalizer
        /// releases nothing. The disposed flag stops a second release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            _disposed = true;
            // The IsComObject test guards the release, because ReleaseComObject throws
            // ArgumentException for an object that is not a COM wrapper.
            if (_sirketParametreler != null)
            {
                if (Marshal.IsComObject(_sirketParametreler)) Marshal.ReleaseComObject(_sirketParametreler);
            }
        }

    }
}
