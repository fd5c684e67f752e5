/*
 * Wraps one COM IhracatKapatmaBilgi object and exposes its sixteen fields as read-write properties
 * that pass straight through to it, with no local copy. ToJsonObject reads all sixteen into a
 * JIhracatKapatmaBilgi. FromJsonObject writes back each one whose JSON value is non-null, so every
 * field can make the round trip. Both JSON methods run optional hooks before and after. Dispose
 * releases the wrapped COM reference once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Net.Extensions;
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NIhracatKapatmaBilgi : IDisposable
    {
        /// <summary>
        /// Every property and both JSON methods go through this object, and it is never replaced
        /// after construction.
        /// </summary>
        readonly NetOpenX50.IhracatKapatmaBilgi _ihracatKapatmaBilgi;
        /// <summary>
        /// Set on the first explicit Dispose so that a repeated call does nothing.
        /// </summary>
        bool _disposed;

        /// <summary>
        /// All four hooks are empty, so the doBefore and doAfter flags change nothing in this
        /// class.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JIhracatKapatmaBilgi jsonObject) { }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JIhracatKapatmaBilgi jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JIhracatKapatmaBilgi jsonObject) { }

        public NIhracatKapatmaBilgi()
        {
            // Creates a fresh COM object that this wrapper owns and that Dispose later releases.
            _ihracatKapatmaBilgi = new NetOpenX50.IhracatKapatmaBilgiClass();
        }

        internal NIhracatKapatmaBilgi(NetOpenX50.IhracatKapatmaBilgi 
IhracatKapatmaBilgiObj)
        {
            // The argument is not checked for null. Dispose releases it just as if this wrapper
            // had created it, so other holders of the same reference should not keep using it
            // after this wrapper is disposed.
            _ihracatKapatmaBilgi = IhracatKapatmaBilgiObj;
        }

        public string IhracatReferansNo
        {
            get
            {
                return _ihracatKapatmaBilgi.IhracatReferansNo;
            }

            set
            {
                _ihracatKapatmaBilgi.IhracatReferansNo = value;
            }
        }

        public System.DateTime FiiliIhracatTarihi
        {
            get
            {
                return _ihracatKapatmaBilgi.FiiliIhracatTarihi;
            }

            set
            {
                _ihracatKapatmaBilgi.FiiliIhracatTarihi = value;
            }
        }

        public double FiiliKur
        {
            get
            {
                return _ihracatKapatmaBilgi.FiiliKur;
            }

            set
            {
                _ihracatKapatmaBilgi.FiiliKur = value;
            }
        }

        public double NavlunTutari
        {
            get
            {
                return _ihracatKapatmaBilgi.NavlunTutari;
            }

            set
            {
                _ihracatKapatmaBilgi.NavlunTutari = value;
            }
        }

        public string NavlunMuhKodu
        {
            get
            {
                return _ihracatKapatmaBilgi.NavlunMuhKodu;
            }

            set
            {
                _ihracatKapatmaBilgi.NavlunMuhKodu = value;
            }
        }

        /// <summary>
        /// This flag is stored on its own: the wrapper does not tie it to NavlunTutari or
        /// NavlunMuhKodu, and setting one leaves the others as they were.
        /// </summary>
        public bool NavlunEklensin
        {
            get
            {
                return _ihracatKapatmaBilgi.NavlunEklensin;
            }

            set
            {
                _ihracatKapatmaBilgi.NavlunEklensin = value;
            }
        }

        public double SigortaTutari
        {
            get
            {
                return _ihracatKapatmaBilgi.SigortaTutari;
            }

            set
            {
                _ihracatKapatmaBilgi.SigortaTutari = value;
            }
        }

        public string SigortaMuhKodu
        {
            get
            {
                return _ihracatKapatmaBilgi.SigortaMuhKodu;
            }

            set
            {
                _ihracatKapatmaBilgi.SigortaMuhKodu = value;
            }
        }

        public bool SigortaEklensin
        {
            get
            {
                return _ihracatKapatmaBilgi.SigortaEklensin;
            }

            set
            {
                _ihracatKapatmaBilgi.SigortaEklensin = value;
            }
        }

        public string FaturaNo
        {
            get
            {
                return _ihracatKapatmaBilgi.FaturaNo;
            }

            set
            {
                _ihracatKapatmaBilgi.FaturaNo = value;
            }
        }

        public string GCBNo
        {
            get
            {
                return _ihracatKapatmaBilgi.GCBNo;
            }

            set
            {
                _ihracatKapatmaBilgi.GCBNo = value;
            }
        }

        public System.DateTime GCBTarihi
        {
            get
            {
                return _ihracatKapatmaBilgi.GCBTarihi;
            }

            set
            {
                _ihracatKapatmaBilgi.GCBTarihi = value;
            }
        }

        public string CariHareketAciklama
        {
            get
            {
                return _ihracatKapatmaBilgi.CariHareketAciklama;
            }

            set
            {
                _ihracatKapatmaBilgi.CariHareketAciklama = value;
            }
        }

        public string EntegrasyonAciklama
        {
            get
            {
                return _ihracatKapatmaBilgi.EntegrasyonAciklama;
            }

            set
            {
                _ihracatKapatmaBilgi.EntegrasyonAciklama = value;
            }
        }

        /// <summary>
        /// Like OtomatikFiiliKurGetir below, this only forwards the bool; the wrapper does not
        /// touch FiiliIhracatTarihi when it is set.
        /// </summary>
        public bool OtomatikFiiliTarihGetir
        {
            get
            {
                return _ihracatKapatmaBilgi.OtomatikFiiliTarihGetir;
            }

            set
            {
                _ihracatKapatmaBilgi.OtomatikFiiliTarihGetir = value;
            }
        }

        public bool OtomatikFiiliKurGetir
        {
            get
            {
                return _ihracatKapatmaBilgi.OtomatikFiiliKurGetir;
            }

            set
            {
                _ihracatKapatmaBilgi.OtomatikFiiliKurGetir = value;
            }
        }

        /// <summary>
        /// Hands out the raw COM object without transferring ownership; disposing this wrapper
        /// releases it.
        /// </summary>
        internal NetOpenX50.IhracatKapatmaBilgi GetNetOpenXValue()
        {
            return _ihracatKapatmaBilgi;
        }

        public global::NetOpenX.Json.NetOpenX.JIhracatKapatmaBilgi ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            var jsonObject = new global::NetOpenX.Json.NetOpenX.JIhracatKapatmaBilgi();
                // Each read is a separate COM call. Apart from the two guarded dates, a getter
                // that throws aborts the whole conversion, and the doAfter hook never runs.
                jsonObject.IhracatReferansNo = this.IhracatReferansNo;
                try
                {
                    // If reading this date throws, null is stored instead, and the remaining
                    // fields are still copied.
                    jsonObject.FiiliIhracatTarihi = this.FiiliIhracatTarihi;
                }
                catch
                {
                    jsonObject.FiiliIhracatTarihi = null;
                }
                jsonObject.FiiliKur = this.FiiliKur;
                jsonObject.NavlunTutari = this.NavlunTutari;
                jsonObject.NavlunMuhKodu = this.NavlunMuhKodu;
                // Bools and doubles are copied as they are, so false and 0 go out as explicit
                // values, not as null.
                jsonObject.NavlunEklensin = this.NavlunEklensin;
                jsonObject.SigortaTutari = this.SigortaTutari;
                jsonObject.SigortaMuhKodu = this.SigortaMuhKodu;
                jsonObject.SigortaEklensin = this.SigortaEklensin;
                jsonObject.FaturaNo = this.FaturaNo;
                jsonObject.GCBNo = this.GCBNo;
                try
                {
                    // This is guarded the same way as FiiliIhracatTarihi: a failed read becomes
                    // null and the rest still goes out.
                    jsonObject.GCBTarihi = this.GCBTarihi;
                }
                catch
                {
                    jsonObject.GCBTarihi = null;
                }
                jsonObject.CariHareketAciklama = this.CariHareketAciklama;
                jsonObject.EntegrasyonAciklama = this.EntegrasyonAciklama;
                jsonObject.OtomatikFiiliTarihGetir = this.OtomatikFiiliTarihGetir;
                jsonObject.OtomatikFiiliKurGetir = this.OtomatikFiiliKurGetir;
            if (doAfter)
            {
                // Runs only after all sixteen fields are filled, so the hook sees the finished
                // object.
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }

        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JIhracatKapatmaBilgi jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            // A null JSON field means "keep the current value": if only FaturaNo is set, just
            // FaturaNo changes. A null jsonObject throws here.
            if (jsonObject.IhracatReferansNo != null)
            { 
                this.IhracatReferansNo = jsonObject.IhracatReferansNo;
            }
            // A date that ToJsonObject stored as null after a failed read is skipped here, so a
            // round trip leaves that COM date unchanged.
            if (jsonObject.FiiliIhracatTarihi != null)
            {
                this.FiiliIhracatTarihi = jsonObject.FiiliIhracatTarihi.Value;
            }
            // Fields are applied one setter at a time in this fixed order. If a setter throws, the
            // fields before it have already changed on the COM object and those after it have not.
            if (jsonObject.FiiliKur != null)
            {
                this.FiiliKur = jsonObject.FiiliKur.Value;
            }
            if (jsonObject.NavlunTutari != null)
            {
                this.NavlunTutari = jsonObject.NavlunTutari.Value;
            }
            if (jsonObject.NavlunMuhKodu != null)
            { 
                this.NavlunMuhKodu = jsonObject.NavlunMuhKodu;
            }
            // Only null skips a bool: NavlunEklensin = false in the JSON turns the flag off on the
            // COM object.
            if (jsonObject.NavlunEklensin != null)
            {
                this.NavlunEklensin = jsonObject.NavlunEklensin.Value;
            }
            // Zero counts as a value: SigortaTutari = 0 in the JSON overwrites whatever amount the
            // COM object held.
            if (jsonObject.SigortaTutari != null)
            {
                this.SigortaTutari = jsonObject.SigortaTutari.Value;
            }
            if (jsonObject.SigortaMuhKodu != null)
            { 
                this.SigortaMuhKodu = jsonObject.SigortaMuhKodu;
            }
            if (jsonObject.SigortaEklensin != null)
            {
                this.SigortaEklensin = jsonObject.SigortaEklensin.Value;
            }
            if (jsonObject.FaturaNo != null)
            { 
                this.FaturaNo = jsonObject.FaturaNo;
            }
            if (jsonObject.GCBNo != null)
            { 
                this.GCBNo = jsonObject.GCBNo;
            }
            // GCBTarihi is written independently of GCBNo; either one can change without the
            // other.
            if (jsonObject.GCBTarihi != null)
            {
                this.GCBTarihi = jsonObject.GCBTarihi.Value;
            }
            if (jsonObject.CariHareketAciklama != null)
            { 
                this.CariHareketAciklama = jsonObject.CariHareketAciklama;
            }
            if (jsonObject.EntegrasyonAciklama != null)
            { 
                this.EntegrasyonAciklama = jsonObject.EntegrasyonAciklama;
            }
            // The two automatic flags are written last, after FiiliIhracatTarihi and FiiliKur. Any
            // date or rate present in the JSON has therefore already been written by the time
            // these flags are set.
            if (jsonObject.OtomatikFiiliTarihGetir != null)
            {
                this.OtomatikFiiliTarihGetir = jsonObject.OtomatikFiiliTarihGetir.Value;
            }
            if (jsonObject.OtomatikFiiliKurGetir != null)
            {
                this.OtomatikFiiliKurGetir = jsonObject.OtomatikFiiliKurGetir.Value;
            }
            if (doAfter)
            {
                // Runs after every non-null field has been written, so the hook sees the COM
                // object already updated.
                DoAfterFromJson(jsonObject);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Keeps the finalizer from running once an explicit Dispose has done the work.
            GC.SuppressFinalize(this);
        }

        ~NIhracatKapatmaBilgi()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(_disposed || !disposing || _ihracatKapatmaBilgi == null)
            {
                return;
            }
            // The flag is set before the release, so if the release throws, a later call does not
            // try again.
            _disposed = true;
            // ReleaseComObject throws for objects that are not COM objects, so a managed
            // implementation passed to the internal constructor is left alone.
            if (Marshal.IsComObject(_ihracatKapatmaBilgi)) Marshal.ReleaseComObject(_ihracatKapatmaBilgi);
        }
    }
}
