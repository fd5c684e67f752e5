/*
 * Wraps a KalemSeri object from the NetOpenX50 interop library, exposing six of its fields as
 * pass-through properties that read and write the wrapped object directly. ToJsonObject copies all
 * six into a JKalemSeri, and FromJsonObject writes back each one whose JSON value is not null.
 * Empty Do* hooks run at the start and end of both. The wrapper either creates its own
 * KalemSeriClass instance or wraps one handed in by other code in this assembly. Only an explicit
 * Dispose releases it.
 */
#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using System.Runtime;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX{ 

    /// <summary>
    /// Seri Formatlı Kod Verileri Sınıfı
    /// </summary>
    public class NKalemSeri : IDisposable
    {

        #region PRIVATE FIELDS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Owned COM object, released by an explicit Dispose. The wrapper must not be used
        /// after release.
        /// </summary>
        private readonly KalemSeri _kalemSeri;
        /// <summary>
        /// Becomes true when the release happens, so a second Dispose does nothing.
        /// </summary>
        private bool _disposed;
        #endregion PRIVATE FIELDS /////////////////////////////////////////////////////////////////////

        #region PRIVATE METHODS ////////////////////////////////////////////////////////////////////
        #endregion PRIVATE METHODS ////////////////////////////////////////////////////////////////////

        #region EXTENSIBILITY METHODS ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Runs before the JSON object is created, so it has no parameter; the other three hooks
        /// are also empty and receive the JSON object.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JKalemSeri jsonObject)
        {
        }

        public void DoBeforeFromJson(JKalemSeri jsonObject)
        {
        }

        public void DoAfterFromJson(JKalemSeri jsonObject)
        {
        }
        #endregion EXTENSIBILITY METHODS /////////////////////////////////////////////////////////


        #region CONSTRUCTORS ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a new KalemSeriClass COM instance for this wrapper alone.
        /// </summary>
        public NKalemSeri()
        {
            this._kalemSeri = new KalemSeriClass();
        }

        /// <summary>
        /// Takes the given object without copying it. Disposing this wrapper releases that same
        /// reference, so other holders should not use it afterwards.
        /// </summary>
        internal NKalemSeri(KalemSeri KalemSeriObj)
        {
            this._kalemSeri = KalemSeriObj;
        }

        #endregion CONSTRUCTORS ////////////////////////////////////////////////////////////////////

        #region PUBLIC PROPERTIES ////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Seri 1
        /// </summary>
        public string Seri1
        {
            set
            {
                _kalemSeri.Seri1 = value;
            }

            get
            {
                return _kalemSeri.Seri1;
            }
        }

        /// <summary>
        /// Seri 2
        /// </summary>
        public string Seri2
        {
            set
            {
                _kalemSeri.Seri2 = value;
            }

            get
            {
                return _kalemSeri.Seri2;
            }
        }

        /// <summary>
        /// Açıklama 1
        /// </summary>
        public string Aciklama1
        {
            set
            {
                _kalemSeri.Aciklama1 = value;
            }

            get
            {
                return _kalemSeri.Aciklama1;
            }
        }

        /// <summary>
        /// Açıklama 2
        /// </summary>
        public string Aciklama2
        {
            set
            {
                _kalemSeri.Aciklama2 = value;
            }

            get
            {
                return _kalemSeri.Aciklama2;
            }
        }

        /// <summary>
        /// Written back by FromJsonObject whenever the JSON value is non-null, zero included.
        /// </summary>
        public double Miktar
        {
            set
            {
                _kalemSeri.Miktar = value;
            }

            get
            {
                return _kalemSeri.Miktar;
            }
        }

        /// <summary>
        /// Passed through as an int with no range check in the wrapper.
        /// </summary>
        public int HareketTip
        {
            set
            {
                _kalemSeri.HareketTip = value;
            }

            get
            {
                return _kalemSeri.HareketTip;
            }
        }
        #endregion PUBLIC PROPERTIES ///////////////////////////////////////////////////////////////////

        #region PUBLIC METHODS /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns the wrapped reference itself, which Dispose releases.
        /// </summary>
        internal KalemSeri GetNetOpenXValue()
        {
            return this._kalemSeri;
        }

        /// <summary>
        /// No getter is guarded, so an exception from any property ends the export. Miktar and
        /// HareketTip are value types and always come out non-null; the strings carry whatever the
        /// object returns.
        /// </summary>
        public JKalemSeri ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var jsonObject = new JKalemSeri();
            jsonObject.Seri1 = this.Seri1;
            jsonObject.Seri2 = this.Seri2;
            jsonObject.Aciklama1 = this.Aciklama1;
            jsonObject.Aciklama2 = this.Aciklama2;
            jsonObject.Miktar = this.Miktar;
            jsonObject.HareketTip = this.HareketTip;
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Writes Seri1, Seri2, Aciklama1, Aciklama2, Miktar and HareketTip in that order, skipping
        /// nulls. For example, JSON with Seri1 = "A1" and Miktar = 0 sets both, zero included, and
        /// leaves the other four unchanged.
        /// </summary>
        public void FromJsonObject(JKalemSeri jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.Seri1 != null)
            {
                this.Seri1 = jsonObject.Seri1;
            }
            if (jsonObject.Seri2 != null)
            {
                this.Seri2 = jsonObject.Seri2;
            }
            if (jsonObject.Aciklama1 != null)
            {
                this.Aciklama1 = jsonObject.Aciklama1;
            }
            if (jsonObject.Aciklama2 != null)
            {
                this.Aciklama2 = jsonObject.Aciklama2;
            }
            // The Double and Int32 casts follow their null checks, so they never see a missing
            // value.
            if(jsonObject.Miktar != null)
            {
                this.Miktar = (Double)jsonObject.Miktar;
            }
            if(jsonObject.HareketTip != null)
            {
                this.HareketTip = (Int32)jsonObject.HareketTip;
            }
            // Skipped if a setter above threw; fields already written stay written.
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion PUBLIC METHODS /////////////////////////////////////////////////////////////////////

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer passes false, which Dispose(bool) ignores, so a wrapper that is never
        /// disposed never releases its object.
        /// </summary>
        ~NKalemSeri()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases the object only on an explicit Dispose, and only once; the finalizer releases
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._kalemSeri == null)
                return;
            this._disposed = true;
            // IsComObject guards against the ArgumentException ReleaseComObject throws when the
            // wrapped object is not a COM object.
            if (Marshal.IsComObject(this._kalemSeri)) Marshal.ReleaseComObject(this._kalemSeri);
                       
        }
        #endregion
    }
}
