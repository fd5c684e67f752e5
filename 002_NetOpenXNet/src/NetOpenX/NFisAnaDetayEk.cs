/*
 * Wraps a NetOpenX50 FisAnaDetayEk COM object so that its fields can be read and set through .NET
 * properties and moved to and from a JFisAnaDetayEk JSON object. Every property forwards straight
 * to the wrapped object, so the field values live on the COM side and the wrapper itself keeps
 * only that reference and a disposed flag. ToJsonObject reads each property into a new JSON
 * object. FromJsonObject writes back only the fields that are non-null in the JSON, so it works as
 * a partial update. Optional hook calls run around both conversions, and Dispose releases the COM
 * reference once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
    public class NFisAnaDetayEk: IDisposable
    {
        #region Field
        /// <summary>
        /// Set once in a constructor and never replaced, so every property reads and writes this
        /// one COM object.
        /// </summary>
        private readonly FisAnaDetayEk _fisAnaDetayEk;
        private bool _disposed;
        #endregion
        #region Events
        /// <summary>
        /// ToJsonObject calls this before its first property read when doBefore is true; the body
        /// is empty.
        /// </summary>
        public void DoBeforeToJson()
        {
        }
        /// <summary>
        /// Receives the fully filled JSON object just before ToJsonObject returns it, when doAfter
        /// is true.
        /// </summary>
        public void DoAfterToJson(JFisAnaDetayEk jsonObject)
        {
        }
        /// <summary>
        /// Receives the JSON input before any property is written, when doBefore is true in
        /// FromJsonObject.
        /// </summary>
        public void DoBeforeFromJson(JFisAnaDetayEk jsonObject)
        {
        }
        /// <summary>
        /// Runs after the last field has been written to the COM object, when doAfter is true.
        /// </summary>
        public void DoAfterFromJson(JFisAnaDetayEk jsonObject)
        {
        }
        #endregion
        
        #region Constructors
        public NFisAnaDetayEk()
        {
            // Creates a fresh COM instance that this wrapper then releases in Dispose.
            _fisAnaDetayEk = new FisAnaDetayEkClass();
        }
        internal NFisAnaDetayEk(FisAnaDetayEk FisAnaDetayEkObj)
        {
            // Wraps an existing reference without copying it, so Dispose on this wrapper releases
            // that same reference for every holder.
            _fisAnaDetayEk = FisAnaDetayEkObj;
        }
        #endregion
        #region Properties
        /// <summary>
        /// No property caches a value: a read after a write returns whatever the COM object stores,
        /// and any COM error comes out of the getter or setter itself.
        /// </summary>
        public string SeriNo
        {
            get { return _fisAnaDetayEk.SeriNo; }
            set { _fisAnaDetayEk.SeriNo = value; }
        }
        public string Fisno
        {
            get { return _fisAnaDetayEk.Fisno; }
            set { _fisAnaDetayEk.Fisno = value; }
        }
        public string CariUnvan
        {
            get { return _fisAnaDetayEk.CariUnvan; }
            set { _fisAnaDetayEk.CariUnvan = value; }
        }
        public string CariKimlikVergiNo
        {
            get { return _fisAnaDetayEk.CariKimlikVergiNo; }
            set { _fisAnaDetayEk.CariKimlikVergiNo = value; }
        }
        public string Malcins
        {
            get { return _fisAnaDetayEk.Malcins; }
            set { _fisAnaDetayEk.Malcins = value; }
        }
        public string MalMiktar
        {
            get { return _fisAnaDetayEk.MalMiktar; }
            set { _fisAnaDetayEk.MalMiktar = value; }
        }
        public string GGBNo
        {
            get { return _fisAnaDetayEk.GGBNo; }
            set { _fisAnaDetayEk.GGBNo = value; }
        }
        public string AraciKimlikVergiNo
        {
            get { return _fisAnaDetayEk.AraciKimlikVergiNo; }
            set { _fisAnaDetayEk.AraciKimlikVergiNo = value; }
        }
        public string KdvDonemi
        {
            get { return _fisAnaDetayEk.KdvDonemi; }
            set { _fisAnaDetayEk.KdvDonemi = value; }
        }
        public string VergiDairesi
        {
            get { return _fisAnaDetayEk.VergiDairesi; }
            set { _fisAnaDetayEk.VergiDairesi = value; }
        }
        public int AySira
        {
            get { return _fisAnaDetayEk.AySira; }
            set { _fisAnaDetayEk.AySira = value; }
        }
        public string BelgeTipi
        {
            get { return _fisAnaDetayEk.BelgeTipi; }
            set { _fisAnaDetayEk.BelgeTipi = value; }
        }
        public string BelgeNo
        {
            get { return _fisAnaDetayEk.BelgeNo; }
            set { _fisAnaDetayEk.BelgeNo = value; }
        }
        public DateTime Tarih
        {
            get { return _fisAnaDetayEk.Tarih; }
            set { _fisAnaDetayEk.Tarih = value; }
        }
        public int IslemTipi
        {
            get { return _fisAnaDetayEk.IslemTipi; }
            set { _fisAnaDetayEk.IslemTipi = value; }
        }
        public string OdemeTuru
        {
            get { return _fisAnaDetayEk.OdemeTuru; }
            set { _fisAnaDetayEk.OdemeTuru = value; }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Hands other code in the assembly the raw reference, the same one Dispose later releases.
        /// </summary>
        internal FisAnaDetayEk GetNetOpenXValue()
        {
            return _fisAnaDetayEk;
        }
        /// <summary>
        /// Reads every property once, in declaration order; the flags decide only whether the hooks
        /// run, never which fields are copied.
        /// </summary>
        public JFisAnaDetayEk ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
                        JFisAnaDetayEk jsonObject = new JFisAnaDetayEk();
            jsonObject.SeriNo = SeriNo;
            jsonObject.Fisno = Fisno;
            jsonObject.CariUnvan = CariUnvan;
            jsonObject.CariKimlikVergiNo = CariKimlikVergiNo;
            jsonObject.Malcins = Malcins;
            jsonObject.MalMiktar = MalMiktar;
            jsonObject.GGBNo = GGBNo;
            jsonObject.AraciKimlikVergiNo = AraciKimlikVergiNo;
            jsonObject.KdvDonemi = KdvDonemi;
            jsonObject.VergiDairesi = VergiDairesi;
            jsonObject.AySira = AySira;
            jsonObject.BelgeTipi = BelgeTipi;
            jsonObject.BelgeNo = BelgeNo;
            // Any exception while reading the date is swallowed and exported as null, so one
            // unreadable date does not stop the export.
            try { jsonObject.Tarih = Tarih; } catch { jsonObject.Tarih = null; }
            jsonObject.IslemTipi = IslemTipi;
            jsonObject.OdemeTuru = OdemeTuru;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }
        /// <summary>
        /// A null field leaves the current COM value as it is. Example: SeriNo "A" with every other
        /// field null writes only SeriNo, and AySira keeps its old value. A null jsonObject throws
        /// NullReferenceException at the first field read.
        /// </summary>
        public void FromJsonObject(JFisAnaDetayEk jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.SeriNo != null)
                SeriNo = jsonObject.SeriNo;
            if (jsonObject.Fisno != null)
                Fisno = jsonObject.Fisno;
            if (jsonObject.CariUnvan != null)
                CariUnvan = jsonObject.CariUnvan;
            if (jsonObject.CariKimlikVergiNo != null)
                CariKimlikVergiNo = jsonObject.CariKimlikVergiNo;
            if (jsonObject.Malcins != null)
                Malcins = jsonObject.Malcins;
            if (jsonObject.MalMiktar != null)
                MalMiktar = jsonObject.MalMiktar;
            if (jsonObject.GGBNo != null)
                GGBNo = jsonObject.GGBNo;
            if (jsonObject.AraciKimlikVergiNo != null)
                AraciKimlikVergiNo = jsonObject.AraciKimlikVergiNo;
            if (jsonObject.KdvDonemi != null)
                KdvDonemi = jsonObject.KdvDonemi;
            if (jsonObject.VergiDairesi != null)
                VergiDairesi = jsonObject.VergiDairesi;
            // The JSON side holds a nullable int here, so presence is tested against null and
            // .Value unwraps it; IslemTipi follows the same pattern.
            if (jsonObject.AySira != null)
                AySira = jsonObject.AySira.Value;
            if (jsonObject.BelgeTipi != null)
                BelgeTipi = jsonObject.BelgeTipi;
            if (jsonObject.BelgeNo != null)
                BelgeNo = jsonObject.BelgeNo;
            if (jsonObject.Tarih != null)
            {
                // A date the COM object refuses to accept raises its error to the caller, and the
                // fields after it are left unset.
                Tarih = jsonObject.Tarih.Value;
            }
            if (jsonObject.IslemTipi != null)
                IslemTipi = jsonObject.IslemTipi.Value;
            if (jsonObject.OdemeTuru != null)
                OdemeTuru = jsonObject.OdemeTuru;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            // The finalizer releases nothing, so it is skipped once Dispose has run.
            GC.SuppressFinalize(this);
        }

        ~NFisAnaDetayEk()
        {
            Dispose(false);
        }
        #endregion

        #region Protected Dispose
        /// <summary>
        /// Releases the COM object only on an explicit Dispose; the finalizer releases nothing. The
        /// disposed flag stops a second Dispose from calling ReleaseComObject again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the first explicit Dispose on a wrapper that holds an object gets past this
            // guard.
            if (_disposed || !disposing || _fisAnaDetayEk == null)
                   return;
            _disposed = true;
            // ReleaseComObject throws ArgumentException for an object that is not a COM wrapper,
            // which the IsComObject check avoids.
            if (Marshal.IsComObject(_fisAnaDetayEk)) Marshal.ReleaseComObject(_fisAnaDetayEk);
        }
        #endregion
    }
}
