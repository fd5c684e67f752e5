/*
 * Wraps a CariRiskBilgi object from the NetOpenX50 library so that its thirteen risk totals can be
 * read and written as plain doubles and copied to and from a JCariRiskBilgi data object. Each
 * property forwards straight to the wrapped object through the ICariRiskBilgi interface, so the
 * wrapper keeps no values of its own. ToJsonObject and FromJsonObject run optional before and
 * after hooks around the copy. The wrapped object is released through Dispose.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NCariRiskBilgi : IDisposable
    {
        /// <summary>
        /// Set once by a constructor and never replaced; every property reads and writes through
        /// it.
        /// </summary>
        private readonly CariRiskBilgi _cariRiskBilgi;
        /// <summary>
        /// Becomes true after the first explicit Dispose, so the release step runs at most once.
        /// </summary>
        private bool _disposed;

        //-------------------------
        #region Pre and Post Processing Procedures

        public void DoBeforeToJson()
        {
            
        }

        /// <summary>
        /// These hooks run around ToJsonObject and FromJsonObject unless the caller passes false;
        /// all four are empty here, so passing false currently changes nothing.
        /// </summary>
        public void DoAfterToJson(JCariRiskBilgi jsonObject)
        {
            
        }

        public void DoBeforeFromJson(JCariRiskBilgi jsonObject)
        {
            
        }

        public void DoAfterFromJson(JCariRiskBilgi jsonObject)
        {
            
        }

        #endregion

        //-------------------------

        public NCariRiskBilgi()
        {
            // Creates a fresh library object that this wrapper owns and releases on Dispose.
            _cariRiskBilgi = new CariRiskBilgiClass();
        }

        /// <summary>
        /// Adopts the given object as is, without copying, so any other holder of it sees the same
        /// values and is affected when this wrapper is disposed.
        /// </summary>
        internal NCariRiskBilgi(CariRiskBilgi CariRiskBilgiObj)
        {
            _cariRiskBilgi = CariRiskBilgiObj;
        }

        public double BorcToplami
        {
            // Each property casts to ICariRiskBilgi and passes the value through unchanged.
            get { return ((ICariRiskBilgi)_cariRiskBilgi).BorcToplami; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).BorcToplami = value; }
        }

        public double AlacakToplami
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).AlacakToplami; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).AlacakToplami = value; }
        }

        public double BorcBakiye
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).BorcBakiye; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).BorcBakiye = value; }
        }

        public double Teminat
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).Teminat; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).Teminat = value; }
        }

        public double SenetAsilRisk
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).SenetAsilRisk; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).SenetAsilRisk = value; }
        }

        public double SenetCiroRisk
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).SenetCiroRisk; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).SenetCiroRisk = value; }
        }

        public double CekAsilRisk
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).CekAsilRisk; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).CekAsilRisk = value; }
        }

        public double CekCiroRisk
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).CekCiroRisk; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).CekCiroRisk = value; }
        }

        public double Siparis
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).Siparis; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).Siparis = value; }
        }

        public double Sevk
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).Sevk; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).Sevk = value; }
        }

        public double Yukleme
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).Yukleme; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).Yukleme = value; }
        }

        public double Irsaliye
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).Irsaliye; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).Irsaliye = value; }
        }

        public double Toplam
        {
            get { return ((ICariRiskBilgi)_cariRiskBilgi).Toplam; }
            set { ((ICariRiskBilgi)_cariRiskBilgi).Toplam = value; }
        }


        /// <summary>
        /// Hands back the wrapped object itself, so changes made through it show up in this
        /// wrapper's properties.
        /// </summary>
        internal CariRiskBilgi GetNetOpenXValue()
        {
            return _cariRiskBilgi;
        }

        /// <summary>
        /// Each field is read live from the library object at the moment of the call, giving a
        /// snapshot that does not follow later changes.
        /// </summary>
        public JCariRiskBilgi ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            var jsonObject = new JCariRiskBilgi
            {
                BorcToplami = BorcToplami,
                AlacakToplami = AlacakToplami,
                BorcBakiye = BorcBakiye,
                Teminat = Teminat,
                SenetAsilRisk = SenetAsilRisk,
                SenetCiroRisk = SenetCiroRisk,
                CekAsilRisk = CekAsilRisk,
                CekCiroRisk = CekCiroRisk,
                Siparis = Siparis,
                Sevk = Sevk,
                Yukleme = Yukleme,
                Irsaliye = Irsaliye,
                Toplam = Toplam

            };

            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// jsonObject is dereferenced without a check, so it must not be null; a null field leaves
        /// the current value unchanged, so an object carrying only Teminat = 500 sets Teminat to
        /// 500 and keeps the other twelve as they were.
        /// </summary>
        public void FromJsonObject(JCariRiskBilgi jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            // The cast unwraps the nullable value only after the null check, so it cannot throw
            // here.
            if (jsonObject.BorcToplami != null) BorcToplami = (double)jsonObject.BorcToplami;
            if (jsonObject.AlacakToplami != null) AlacakToplami = (double)jsonObject.AlacakToplami;
            if (jsonObject.BorcBakiye != null) BorcBakiye = (double)jsonObject.BorcBakiye;
            if (jsonObject.Teminat != null) Teminat = (double)jsonObject.Teminat;
            if (jsonObject.SenetAsilRisk != null) SenetAsilRisk = (double)jsonObject.SenetAsilRisk;
            if (jsonObject.SenetCiroRisk != null) SenetCiroRisk = (double)jsonObject.SenetCiroRisk;
            if (jsonObject.CekAsilRisk != null) CekAsilRisk = (double)jsonObject.CekAsilRisk;
            if (jsonObject.CekCiroRisk != null) CekCiroRisk = (double)jsonObject.CekCiroRisk;
            if (jsonObject.Siparis != null) Siparis = (double)jsonObject.Siparis;
            if (jsonObject.Sevk != null) Sevk = (double)jsonObject.Sevk;
            if (jsonObject.Yukleme != null) Yukleme = (double)jsonObject.Yukleme;
            if (jsonObject.Irsaliye != null) Irsaliye = (double)jsonObject.Irsaliye;
            // Toplam is stored as given and is not recomputed from the other fields.
            if (jsonObject.Toplam != null) Toplam = (double)jsonObject.Toplam;

            if (doAfter) DoAfterFromJson(jsonObject);
        }

        //--------------------------------------
        #region Dispose Procedures

        public void Dispose()
        {
            Dispose(true);
            // The finalizer has nothing left to do once Dispose has run, so it is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer passes false, so a wrapper that is never disposed releases nothing here.
        /// </summary>
        ~NCariRiskBilgi()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Releases only on an explicit Dispose; the disposed flag stops a later call from
            // lowering the COM object's reference count once more.
            if (_disposed || !disposing || _cariRiskBilgi == null) return;
            _disposed = true;
            // The IsComObject check means a wrapped object that is not a COM object is left alone
            // and only the flag is set.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_cariRiskBilgi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_cariRiskBilgi);
        }
        #endregion
    }
}
