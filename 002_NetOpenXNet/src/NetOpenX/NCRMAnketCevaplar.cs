/*
 * Presents a NetOpenX50.CRMAnketCevaplar COM object as a .NET class whose properties forward every
 * read and write straight to it. The control type is translated between the COM enum and
 * NTNXCRMAnketControlType by a numeric cast. ToJsonObject copies every property into a
 * JCRMAnketCevaplar, and FromJsonObject copies back only the fields the JSON object carries; each
 * is framed by optional before and after hook calls. Instances come either from the public
 * constructor, which creates a new COM object, or from NCrmAnketCevapSabit.AnketCevap, which wraps
 * one the COM side returns. Dispose releases the held reference.
 */
namespace NetOpenX.Net.NetOpenX
{
    using System;
    using System.Runtime.InteropServices;
    using global::NetOpenX;
    using global::NetOpenX.Json;
    using global::NetOpenX.Json.Enums;
    using global::NetOpenX.Net.Extensions;
    using global::NetOpenX.Json.NetOpenX;
    using global::NetOpenX.Net.Enums;

    public class NCRMAnketCevaplar : IDisposable
    {
        /// <summary>
        /// Readonly and owned by this wrapper; it is released on an explicit Dispose only.
        /// </summary>
        private readonly NetOpenX50.CRMAnketCevaplar _cRMAnketCevaplar;
        /// <summary>
        /// Set on the first Dispose that gets past the guard, so that every later Dispose call
        /// returns at once.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// The four Do* hooks are empty and non-virtual, and the JSON methods call them only when
        /// their doBefore or doAfter flag is true. A subclass that hides them with new is therefore
        /// never reached from ToJsonObject or FromJsonObject.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JCRMAnketCevaplar jsonObject)
        {
        }

        public void DoBeforeFromJson(JCRMAnketCevaplar jsonObject)
        {
        }

        public void DoAfterFromJson(JCRMAnketCevaplar jsonObject)
        {
        }
        public NCRMAnketCevaplar()
        {
            // Creates a new COM instance through the CRMAnketCevaplarClass coclass, and every
            // property below reads and writes that instance.
            this._cRMAnketCevaplar = new NetOpenX50.CRMAnketCevaplarClass();
        }

        internal NCRMAnketCevaplar(NetOpenX50.CRMAnketCevaplar CRMAnketCevaplarObj)
        {
            // Adopts an object obtained elsewhere, such as from NCrmAnketCevapSabit.AnketCevap,
            // with no null check. A null argument only shows up later as a NullReferenceException
            // on the first property access, and Dispose skips it.
            this._cRMAnketCevaplar = CRMAnketCevaplarObj;
        }

        public string CtrlID
        {
            get
            {
                return this._cRMAnketCevaplar.CtrlID;
            }
            set
            {
                this._cRMAnketCevaplar.CtrlID = value;
            }
        }

        public NTNXCRMAnketControlType CtrlType
        {
            get
            {
                // The cast is numeric in both directions, so a COM value with no matching
                // NTNXCRMAnketControlType member still passes through as an unnamed number.
                return (NTNXCRMAnketControlType)this._cRMAnketCevaplar.CtrlType;
            }
            set
            {
                this._cRMAnketCevaplar.CtrlType = (NetOpenX50.TNXCRMAnketControlType)value;
            }
        }

        public string Baslik
        {
            get
            {
                return this._cRMAnketCevaplar.Baslik;
            }
            set
            {
                this._cRMAnketCevaplar.Baslik = value;
            }
        }

        public string IcerikKodu
        {
            get
            {
                return this._cRMAnketCevaplar.IcerikKodu;
            }
            set
            {
                this._cRMAnketCevaplar.IcerikKodu = value;
            }
        }

        public string SecenekKodu
        {
            get
            {
                return this._cRMAnketCevaplar.SecenekKodu;
            }
            set
            {
                this._cRMAnketCevaplar.SecenekKodu = value;
            }
        }

        public string Cevap
        {
            get
            {
                return this._cRMAnketCevaplar.Cevap;
            }
            set
            {
                this._cRMAnketCevaplar.Cevap = value;
            }
        }

        public double Agirlik
        {
            get
            {
                return this._cRMAnketCevaplar.Agirlik;
            }
            set
            {
                this._cRMAnketCevaplar.Agirlik = value;
            }
        }

        public Int32 IncKeyNo
        {
            get
            {
                return this._cRMAnketCevaplar.IncKeyNo;
            }
            set
            {
                this._cRMAnketCevaplar.IncKeyNo = value;
            }
        }

        public Int32 MasIncKeyNo
        {
            get
            {
                return this._cRMAnketCevaplar.MasIncKeyNo;
            }
            set
            {
                this._cRMAnketCevaplar.MasIncKeyNo = value;
            }
        }

        /// <summary>
        /// Returns the same reference that this wrapper releases on Dispose, so callers must not
        /// use it after this wrapper is disposed.
        /// </summary>
        internal NetOpenX50.CRMAnketCevaplar GetNetOpenXValue()
        {
            return this._cRMAnketCevaplar;
        }
        public JCRMAnketCevaplar ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeToJson();
            }

            JCRMAnketCevaplar jsonObj = new JCRMAnketCevaplar();

            // Every property is exported, including IncKeyNo and MasIncKeyNo, so a round trip
            // through FromJsonObject writes the same values back.
            jsonObj.CtrlID = this.CtrlID;
            // ToJEnum's result is boxed to object and then unboxed into the nullable JSON enum, so
            // the exported CtrlType always has a value.
            jsonObj.CtrlType = (JTNXCRMAnketControlType?)(object)this.CtrlType.ToJEnum();
            jsonObj.Baslik = this.Baslik;
            jsonObj.IcerikKodu = this.IcerikKodu;
            jsonObj.SecenekKodu = this.SecenekKodu;
            jsonObj.Cevap = this.Cevap;
            jsonObj.Agirlik = this.Agirlik;
            jsonObj.IncKeyNo = this.IncKeyNo;
            jsonObj.MasIncKeyNo = this.MasIncKeyNo;

            if (doAfter)
            {
                this.DoAfterToJson(jsonObj);
            }

            return jsonObj;
        }

        public void FromJsonObject(JCRMAnketCevaplar jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeFromJson(jsonObject);
            }

            // A null string or an absent nullable value leaves the current COM value as it is, so
            // a partial JSON object updates only the fields it carries. An empty string is still
            // written, but no field can be cleared to null this way. A null jsonObject throws a
            // NullReferenceException here, after the before-hook has already run.
            if (jsonObject.CtrlID != null) { this.CtrlID = jsonObject.CtrlID; }
            // Example: if CtrlType is absent, the current control type is kept. Any value that is
            // present goes through ToNEnum and then, in the setter, through the numeric cast onto
            // the COM enum.
            if (jsonObject.CtrlType.HasValue) { this.CtrlType = (NTNXCRMAnketControlType)(object)jsonObject.CtrlType.Value.ToNEnum(); }
            if (jsonObject.Baslik != null) { this.Baslik = jsonObject.Baslik; }
            if (jsonObject.IcerikKodu != null) { this.IcerikKodu = jsonObject.IcerikKodu; }
            if (jsonObject.SecenekKodu != null) { this.SecenekKodu = jsonObject.SecenekKodu; }
            if (jsonObject.Cevap != null) { this.Cevap = jsonObject.Cevap; }
            if (jsonObject.Agirlik.HasValue) { this.Agirlik = jsonObject.Agirlik.Value; }
            if (jsonObject.IncKeyNo.HasValue) { this.IncKeyNo = jsonObject.IncKeyNo.Value; }
            if (jsonObject.MasIncKeyNo.HasValue) { this.MasIncKeyNo = jsonObject.MasIncKeyNo.Value; }

            if (doAfter)
            {
                this.DoAfterFromJson(jsonObject);
            }

        }

        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NCRMAnketCevaplar()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only when disposing is true; the disposed flag stops a
        /// second release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Example: a finalizer call passes disposing as false and returns here at once.
            // _disposed therefore stays false, and a later explicit Dispose still releases the
            // reference.
            if (_disposed || !disposing || _cRMAnketCevaplar == null) return;
            _disposed = true;

            // IsComObject skips the release for a non-COM implementation of the interface;
            // otherwise ReleaseComObject decrements the runtime callable wrapper's reference
            // count.
            if (Marshal.IsComObject(_cRMAnketCevaplar)) Marshal.ReleaseComObject(_cRMAnketCevaplar);
        }
        #endregion //IDisposable Members
    }

}
