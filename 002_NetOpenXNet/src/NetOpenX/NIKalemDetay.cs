/*
 * Exposes the sixteen fields of a wrapped IKalemDetay COM object as pass-through properties and
 * copies them to and from a JIKalemDetay object. ToJsonObject reads every property into a new JSON
 * object, while FromJsonObject writes back only the fields the JSON object carries. Both go
 * through the same properties, so every value goes straight to or from the COM object. The
 * optional hooks run before and after each conversion when their flags are true, and an explicit
 * Dispose releases the wrapped reference.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps one IKalemDetay COM object and exposes its fields as properties that read and write
    /// straight through to it, so nothing is cached here. When the instance is disposed it
    /// releases the wrapped object, so callers must not keep using that COM object
    /// afterwards.
    /// </summary>
    public class NIKalemDetay : IDisposable
    {
        /// <summary>
        /// Every property reads through this field, so properties need an instance built with a
        /// non-null object; it is fixed at construction and never replaced.
        /// </summary>
        private readonly IKalemDetay _iKalemDetay;
        /// <summary>
        /// Set just before the release so that a repeated Dispose call returns early; it is never
        /// reset.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Runs first in ToJsonObject when doBefore is true, before any property is read from the
        /// COM object.
        /// </summary>
        public void DoBeforeToJson()
        {
        }
        /// <summary>
        /// Receives the fully filled JSON object just before ToJsonObject returns it, when doAfter
        /// is true.
        /// </summary>
        public void DoAfterToJson(JIKalemDetay jsonObject)
        {
        }
        /// <summary>
        /// Runs before FromJsonObject writes any property, so it sees the incoming object before
        /// any of its fields have been checked.
        /// </summary>
        public void DoBeforeFromJson(JIKalemDetay jsonObject)
        {
        }
        /// <summary>
        /// Runs only after every non-null field has been written to the COM object.
        /// </summary>
        public void DoAfterFromJson(JIKalemDetay jsonObject)
        {
        }
        /// <summary>
        /// Builds a wrapper with no COM object behind it; Dispose returns at once for such an
        /// instance.
        /// </summary>
        public NIKalemDetay()
        {
            _iKalemDetay = null;
        }
        /// <summary>
        /// Stores the given reference without copying it, so disposing this wrapper releases that
        /// same reference.
        /// </summary>
        internal NIKalemDetay(IKalemDetay IKalemDetayObj)
        {
            _iKalemDetay = IKalemDetayObj;
        }
        /// <summary>
        /// Each get or set is one call on the COM object, so a value is never stale, but every
        /// access costs a COM round trip.
        /// </summary>
        public int TabloTipi
        {
            get
            {
                return _iKalemDetay.TabloTipi;
            }
            set
            {
                _iKalemDetay.TabloTipi = value;
            }
        }
        public int IncKeyNo
        {
            get
            {
                return _iKalemDetay.IncKeyNo;
            }
            set
            {
                _iKalemDetay.IncKeyNo = value;
            }
        }
        public int RefInckeyno
        {
            get
            {
                return _iKalemDetay.RefInckeyno;
            }
            set
            {
                _iKalemDetay.RefInckeyno = value;
            }
        }
        public String Sthar_StIsim
        {
            get
            {
                return _iKalemDetay.Sthar_StIsim;
            }
            set
            {
                _iKalemDetay.Sthar_StIsim = value;
            }
        }
        public String Sthar_GTip
        {
            get
            {
                return _iKalemDetay.Sthar_GTip;
            }
            set
            {
                _iKalemDetay.Sthar_GTip = value;
            }
        }
        public String DIIBNO
        {
            get
            {
                return _iKalemDetay.DIIBNO;
            }
            set
            {
                _iKalemDetay.DIIBNO = value;
            }
        }
        public Double Sthar_DovNF
        {
            get
            {
                return _iKalemDetay.Sthar_DovNF;
            }
            set
            {
                _iKalemDetay.Sthar_DovNF = value;
            }
        }
        public Double Sthar_Tevkifat
        {
            get
            {
                return _iKalemDetay.Sthar_Tevkifat;
            }
            set
            {
                _iKalemDetay.Sthar_Tevkifat = value;
            }
        }
        public Double Sthar_FOB
        {
            get
            {
                return _iKalemDetay.Sthar_FOB;
            }
            set
            {
                _iKalemDetay.Sthar_FOB = value;
            }
        }
        public Double Sthar_CIF
        {
            get
            {
                return _iKalemDetay.Sthar_CIF;
            }
            set
            {
                _iKalemDetay.Sthar_CIF = value;
            }
        }
        public Double Sthar_Hesfiyat1
        {
            get
            {
                return _iKalemDetay.Sthar_Hesfiyat1;
            }
            set
            {
                _iKalemDetay.Sthar_Hesfiyat1 = value;
            }
        }
        public Double Sthar_Hesfiyat2
        {
            get
            {
                return _iKalemDetay.Sthar_Hesfiyat2;
            }
            set
            {
                _iKalemDetay.Sthar_Hesfiyat2 = value;
            }
        }
        public Double BrutKG
        {
            get
            {
                return _iKalemDetay.BrutKG;
            }
            set
            {
                _iKalemDetay.BrutKG = value;
            }
        }
        public Double NetKG
        {
            get
            {
                return _iKalemDetay.NetKG;
            }
            set
            {
                _iKalemDetay.NetKG = value;
            }
        }
        public String EkBilgi1
        {
            get
            {
                return _iKalemDetay.EkBilgi1;
            }
            set
            {
                _iKalemDetay.EkBilgi1 = value;
            }
        }
        public String EkBilgi2
        {
            get
            {
                return _iKalemDetay.EkBilgi2;
            }
            set
            {
                _iKalemDetay.EkBilgi2 = value;
            }
        }
        /// <summary>
        /// Hands out the wrapped reference itself, not a copy, so it shares the fate of this
        /// wrapper's Dispose.
        /// </summary>
        internal IKalemDetay GetNetOpenXValue()
        {
            return _iKalemDetay;
        }
        public JIKalemDetay ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            // All sixteen properties are read in declaration order; if one throws, the copy stops
            // and the after-hook does not run.
            JIKalemDetay jObject = new JIKalemDetay();
            jObject.TabloTipi = this.TabloTipi;
            jObject.IncKeyNo = this.IncKeyNo;
            jObject.RefInckeyno = this.RefInckeyno;
            jObject.Sthar_StIsim = this.Sthar_StIsim;
            jObject.Sthar_GTip = this.Sthar_GTip;
            jObject.DIIBNO = this.DIIBNO;
            jObject.Sthar_DovNF = this.Sthar_DovNF;
            jObject.Sthar_Tevkifat = this.Sthar_Tevkifat;
            jObject.Sthar_FOB = this.Sthar_FOB;
            jObject.Sthar_CIF = this.Sthar_CIF;
            jObject.Sthar_Hesfiyat1 = this.Sthar_Hesfiyat1;
            jObject.Sthar_Hesfiyat2 = this.Sthar_Hesfiyat2;
            jObject.BrutKG = this.BrutKG;
            jObject.NetKG = this.NetKG;
            jObject.EkBilgi1 = this.EkBilgi1;
            jObject.EkBilgi2 = this.EkBilgi2;
            if (doAfter)
                DoAfterToJson(jObject);
            return jObject;
        }
        public void FromJsonObject(JIKalemDetay jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // Each field is written only when its JSON value is non-null, so a partial object
            // updates just what it carries. For example, with only NetKG = 12.5 set, one COM write
            // happens and the other fifteen fields keep their values. A null jsonObject throws
            // NullReferenceException here, after the before-hook has already run.
            if (jsonObject.TabloTipi != null)
                this.TabloTipi = jsonObject.TabloTipi.Value;
            if (jsonObject.IncKeyNo != null)
                this.IncKeyNo = jsonObject.IncKeyNo.Value;
            if (jsonObject.RefInckeyno != null)
                this.RefInckeyno = jsonObject.RefInckeyno.Value;
            if (jsonObject.Sthar_StIsim != null)
                this.Sthar_StIsim = jsonObject.Sthar_StIsim;
            if (jsonObject.Sthar_GTip != null)
                this.Sthar_GTip = jsonObject.Sthar_GTip;
            if (jsonObject.DIIBNO != null)
                this.DIIBNO = jsonObject.DIIBNO;
            if (jsonObject.Sthar_DovNF != null)
                this.Sthar_DovNF = jsonObject.Sthar_DovNF.Value;
            if (jsonObject.Sthar_Tevkifat != null)
                this.Sthar_Tevkifat = jsonObject.Sthar_Tevkifat.Value;
            if (jsonObject.Sthar_FOB != null)
                this.Sthar_FOB = jsonObject.Sthar_FOB.Value;
            if (jsonObject.Sthar_CIF != null)
                this.Sthar_CIF = jsonObject.Sthar_CIF.Value;
            if (jsonObject.Sthar_Hesfiyat1 != null)
                this.Sthar_Hesfiyat1 = jsonObject.Sthar_Hesfiyat1.Value;
            if (jsonObject.Sthar_Hesfiyat2 != null)
                this.Sthar_Hesfiyat2 = jsonObject.Sthar_Hesfiyat2.Value;
            if (jsonObject.BrutKG != null)
                this.BrutKG = jsonObject.BrutKG.Value;
            if (jsonObject.NetKG != null)
                this.NetKG = jsonObject.NetKG.Value;
            if (jsonObject.EkBilgi1 != null)
                this.EkBilgi1 = jsonObject.EkBilgi1;
            if (jsonObject.EkBilgi2 != null)
                this.EkBilgi2 = jsonObject.EkBilgi2;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        public void Dispose()
        {
            Dispose(true);
            // Called after the release so the finalizer does not run later; it would only reach
            // Dispose(false), which does nothing.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Runs only if Dispose was never called, and leaves the COM reference to the runtime.
        /// </summary>
        ~NIKalemDetay()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, never from the finalizer. The
        /// disposed flag stops a second Dispose call from releasing again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _iKalemDetay == null) return;
            _disposed = true;
           // IsComObject guards the release, because ReleaseComObject accepts only
           // runtime-callable wrappers and throws ArgumentException for a managed object that
           // implements the interface.
           if (Marshal.IsComObject(_iKalemDetay)) Marshal.ReleaseComObject(_iKalemDetay); 
        }
    }
}
