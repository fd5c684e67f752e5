/*
 * Wraps one StokEkBilgi COM record so .NET code can read and write its fields, turn it into a
 * JStokEkBilgi data object and back, and release it when done. Every property forwards straight to
 * the object held in _stokEkBilgi, so each read or write reaches the COM record and nothing is
 * cached locally. ToJsonObject copies the fields into a new JStokEkBilgi and turns a failed date
 * read into null. FromJsonObject writes back only the members that are non-null, so a partial
 * object updates just those fields. Both conversions call the hook methods around the copy when
 * their flags are true, and the COM reference is released once on an explicit Dispose.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;
using System.Runtime.InteropServices;
namespace NetOpenX.Net.NetOpenX
{
    public class NStokEkBilgi:
        IDisposable
    {
        /// <summary>
        /// The single COM record behind every property and method. It is set once in either
        /// constructor and released by Dispose.
        /// </summary>
        private readonly StokEkBilgi _stokEkBilgi;
        /// <summary>
        /// Set only on an explicit Dispose, so a second Dispose call returns early. Properties and
        /// methods never read it, so they still call through to the COM record after disposal.
        /// </summary>
        private bool _disposed;
        #region Properties
        #region Hook Methods
        /// <summary>
        /// The four hooks have empty bodies and are not virtual, so the doBefore and doAfter flags
        /// of the conversion methods change nothing until code is added here. This hook takes no
        /// argument because it runs before the JSON object exists.
        /// </summary>
        public void DoBeforeToJson()
        {
        }
        /// <summary>
        /// Receives the fully filled object just before ToJsonObject returns it, so any change made
        /// here is what the caller gets.
        /// </summary>
        public void DoAfterToJson(JStokEkBilgi jsonObject)
        {
        }
        /// <summary>
        /// Sees the incoming object before any property is written, so a change to it here would
        /// alter what FromJsonObject copies.
        /// </summary>
        public void DoBeforeFromJson(JStokEkBilgi jsonObject)
        {
        }
        /// <summary>
        /// Runs only after every non-null member has been written to the COM record.
        /// </summary>
        public void DoAfterFromJson(JStokEkBilgi jsonObject)
        {
        }
        #endregion Hook Methods
        #region Constructor
        /// <summary>
        /// Creates a fresh COM record. This wrapper owns it and frees it on Dispose.
        /// </summary>
        public NStokEkBilgi()
        {
            _stokEkBilgi = new StokEkBilgiClass();
        }
        #endregion
        /// <summary>
        /// Wraps a COM record supplied by the caller instead of creating one. Dispose releases this
        /// reference exactly as it does for a created one, so the passed object should not be used
        /// after this wrapper is disposed.
        /// </summary>
        internal NStokEkBilgi(StokEkBilgi StokEkBilgiObj)
        {
            _stokEkBilgi = StokEkBilgiObj;
        }
        #region Dispose Implementation
        /// <summary>
        /// Standard dispose pattern: releases the COM object, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        #region Destructor
        /// <summary>
        /// Runs only if Dispose was never called; it releases nothing.
        /// </summary>
        ~NStokEkBilgi()
        {
            Dispose(false);
        }
        #endregion
        /// <summary>
        /// Releases the wrapped COM object only on an explicit Dispose, and only once; the
        /// finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _stokEkBilgi == null)
            {
                return;
            }
            // The flag is set before the release call, so a repeated Dispose returns early even if
            // ReleaseComObject throws.
            _disposed = true;
            // Marshal.ReleaseComObject throws ArgumentException for an object that is not a COM
            // object. The IsComObject check lets a managed implementation of the interface, passed
            // to the internal constructor, be disposed without error.
            if (Marshal.IsComObject(_stokEkBilgi)) Marshal.ReleaseComObject(_stokEkBilgi);
        }
        public Int32 Handle
        {
            // Read-only and read from the COM record on each access. Neither JSON conversion
            // copies it.
            get { return _stokEkBilgi.Handle; }
        }
        public String Name
        {
            get { return _stokEkBilgi.Name; }
            set { _stokEkBilgi.Name = value; }
        }
        public NKernel Kernel
        {
            // Each read builds a new NKernel around whatever the COM Kernel property returns, so
            // two reads give two distinct wrapper objects. Kernel is not part of either JSON
            // conversion.
            get { return new NKernel(_stokEkBilgi.Kernel); }
        }
        public String Stok_Kodu
        {
            get { return _stokEkBilgi.Stok_Kodu; }
            set { _stokEkBilgi.Stok_Kodu = value; }
        }
        public String Tur
        {
            get { return _stokEkBilgi.Tur; }
            set { _stokEkBilgi.Tur = value; }
        }
        public String Mgrup
        {
            get { return _stokEkBilgi.Mgrup; }
            set { _stokEkBilgi.Mgrup = value; }
        }
        /// <summary>
        /// KayitTarihi, DuzeltmeTarihi, Son_Satal_Tar and Sonsattar are the only properties whose
        /// reads ToJsonObject wraps in try/catch.
        /// </summary>
        public DateTime KayitTarihi
        {
            get { return _stokEkBilgi.KayitTarihi; }
            set { _stokEkBilgi.KayitTarihi = value; }
        }
        public String KayitYapanKul
        {
            get { return _stokEkBilgi.KayitYapanKul; }
            set { _stokEkBilgi.KayitYapanKul = value; }
        }
        public DateTime DuzeltmeTarihi
        {
            get { return _stokEkBilgi.DuzeltmeTarihi; }
            set { _stokEkBilgi.DuzeltmeTarihi = value; }
        }
        public String DuzeltmeYapanKul
        {
            get { return _stokEkBilgi.DuzeltmeYapanKul; }
            set { _stokEkBilgi.DuzeltmeYapanKul = value; }
        }
        public String Ingisim
        {
            get { return _stokEkBilgi.Ingisim; }
            set { _stokEkBilgi.Ingisim = value; }
        }
        public Double Birim_Maliyet
        {
            get { return _stokEkBilgi.Birim_Maliyet; }
            set { _stokEkBilgi.Birim_Maliyet = value; }
        }
        public Double Kull1N
        {
            get { return _stokEkBilgi.Kull1N; }
            set { _stokEkBilgi.Kull1N = value; }
        }
        public Double Kull2N
        {
            get { return _stokEkBilgi.Kull2N; }
            set { _stokEkBilgi.Kull2N = value; }
        }
        public Double Kull3N
        {
            get { return _stokEkBilgi.Kull3N; }
            set { _stokEkBilgi.Kull3N = value; }
        }
        public Double Kull4N
        {
            get { return _stokEkBilgi.Kull4N; }
            set { _stokEkBilgi.Kull4N = value; }
        }
        public Double Kull5N
        {
            get { return _stokEkBilgi.Kull5N; }
            set { _stokEkBilgi.Kull5N = value; }
        }
        public Double Kull6N
        {
            get { return _stokEkBilgi.Kull6N; }
            set { _stokEkBilgi.Kull6N = value; }
        }
        public Double Kull7N
        {
            get { return _stokEkBilgi.Kull7N; }
            set { _stokEkBilgi.Kull7N = value; }
        }
        public Double Kull8N
        {
            get { return _stokEkBilgi.Kull8N; }
            set { _stokEkBilgi.Kull8N = value; }
        }
        public String Kull1S
        {
            get { return _stokEkBilgi.Kull1S; }
            set { _stokEkBilgi.Kull1S = value; }
        }
        public String Kull2S
        {
            get { return _stokEkBilgi.Kull2S; }
            set { _stokEkBilgi.Kull2S = value; }
        }
        public String Kull3S
        {
            get { return _stokEkBilgi.Kull3S; }
            set { _stokEkBilgi.Kull3S = value; }
        }
        public String Kull4S
        {
            get { return _stokEkBilgi.Kull4S; }
            set { _stokEkBilgi.Kull4S = value; }
        }
        public String Kull5S
        {
            get { return _stokEkBilgi.Kull5S; }
            set { _stokEkBilgi.Kull5S = value; }
        }
        public String Kull6S
        {
            get { return _stokEkBilgi.Kull6S; }
            set { _stokEkBilgi.Kull6S = value; }
        }
        public String Kull7S
        {
            get { return _stokEkBilgi.Kull7S; }
            set { _stokEkBilgi.Kull7S = value; }
        }
        public String Kull8S
        {
            get { return _stokEkBilgi.Kull8S; }
            set { _stokEkBilgi.Kull8S = value; }
        }
        public Double Son_Satal_Fiat
        {
            get { return _stokEkBilgi.Son_Satal_Fiat; }
            set { _stokEkBilgi.Son_Satal_Fiat = value; }
        }
        public DateTime Son_Satal_Tar
        {
            get { return _stokEkBilgi.Son_Satal_Tar; }
            set { _stokEkBilgi.Son_Satal_Tar = value; }
        }
        public String S_Yedek1
        {
            get { return _stokEkBilgi.S_Yedek1; }
            set { _stokEkBilgi.S_Yedek1 = value; }
        }
        public String S_Yedek2
        {
            get { return _stokEkBilgi.S_Yedek2; }
            set { _stokEkBilgi.S_Yedek2 = value; }
        }
        public Double F_Yedek1
        {
            get { return _stokEkBilgi.F_Yedek1; }
            set { _stokEkBilgi.F_Yedek1 = value; }
        }
        public Double F_Yedek2
        {
            get { return _stokEkBilgi.F_Yedek2; }
            set { _stokEkBilgi.F_Yedek2 = value; }
        }
        public String C_Yedek1
        {
            get { return _stokEkBilgi.C_Yedek1; }
            set { _stokEkBilgi.C_Yedek1 = value; }
        }
        public String C_Yedek2
        {
            get { return _stokEkBilgi.C_Yedek2; }
            set { _stokEkBilgi.C_Yedek2 = value; }
        }
        /// <summary>
        /// FromJsonObject fills B_Yedek1, I_Yedek1 and L_Yedek1 by casting the nullable JSON value
        /// to Int32 after its null check.
        /// </summary>
        public Int32 B_Yedek1
        {
            get { return _stokEkBilgi.B_Yedek1; }
            set { _stokEkBilgi.B_Yedek1 = value; }
        }
        public Int32 I_Yedek1
        {
            get { return _stokEkBilgi.I_Yedek1; }
            set { _stokEkBilgi.I_Yedek1 = value; }
        }
        public Int32 L_Yedek1
        {
            get { return _stokEkBilgi.L_Yedek1; }
            set { _stokEkBilgi.L_Yedek1 = value; }
        }
        public DateTime Sonsattar
        {
            get { return _stokEkBilgi.Sonsattar; }
            set { _stokEkBilgi.Sonsattar = value; }
        }
        public String Dagitici_Kodu
        {
            get { return _stokEkBilgi.Dagitici_Kodu; }
            set { _stokEkBilgi.Dagitici_Kodu = value; }
        }
        public Double CURBIRIM_MALIYET
        {
            get { return _stokEkBilgi.CURBIRIM_MALIYET; }
            set { _stokEkBilgi.CURBIRIM_MALIYET = value; }
        }
        public String AmbarMasraf
        {
            get { return _stokEkBilgi.AmbarMasraf; }
            set { _stokEkBilgi.AmbarMasraf = value; }
        }
        public String AmbarCikisyeri
        {
            get { return _stokEkBilgi.AmbarCikisyeri; }
            set { _stokEkBilgi.AmbarCikisyeri = value; }
        }
        #endregion Properties
        #region External Usage Methods
        /// <summary>
        /// Returns the same reference held in _stokEkBilgi, not a copy. Ownership stays with this
        /// wrapper, so once Dispose runs, the returned reference has also been released.
        /// </summary>
        internal StokEkBilgi GetNetOpenXValue()
        {
            return _stokEkBilgi;
        }
        #endregion External Usage Methods
        #region Methods
        /// <summary>
        /// Forwards all three arguments unchanged to the COM method of the same name. Any exception
        /// it raises reaches the caller.
        /// </summary>
        public void HataVer(Int32 Kod, String Hata, String Detay)
        {
            _stokEkBilgi.HataVer(Kod, Hata, Detay);
        }
        #endregion Methods
        #region Convert to JSON Methods
        /// <summary>
        /// Reads every property except Handle and Kernel into a new JStokEkBilgi. The doBefore and
        /// doAfter flags decide whether the hooks run. Each call reads the COM record again and
        /// returns a separate object.
        /// </summary>
        public JStokEkBilgi ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            var jObject = new JStokEkBilgi();
            #region Atama
            jObject.Name = Name;
            jObject.Stok_Kodu = Stok_Kodu;
            jObject.Tur = Tur;
            jObject.Mgrup = Mgrup;
            // The property read calls the COM getter inside the try, so any exception while
            // reading this date sets the JSON value to null and the copy goes on. For example, a
            // failing KayitTarihi read still yields an object with every other field filled.
            try
            {
                jObject.KayitTarihi = (DateTime?)KayitTarihi;
            }
            catch
            {
                jObject.KayitTarihi = null;
            }
            jObject.KayitYapanKul = KayitYapanKul;
            try
            {
                jObject.DuzeltmeTarihi = (DateTime?)DuzeltmeTarihi;
            }
            catch
            {
                jObject.DuzeltmeTarihi = null;
            }
            jObject.DuzeltmeYapanKul = DuzeltmeYapanKul;
            jObject.Ingisim = Ingisim;
            // Numeric and string fields are read without a guard. An exception from one of their
            // COM getters ends the whole conversion, and DoAfterToJson is then not called.
            jObject.Birim_Maliyet = Birim_Maliyet;
            jObject.Kull1N = Kull1N;
            jObject.Kull2N = Kull2N;
            jObject.Kull3N = Kull3N;
            jObject.Kull4N = Kull4N;
            jObject.Kull5N = Kull5N;
            jObject.Kull6N = Kull6N;
            jObject.Kull7N = Kull7N;
            jObject.Kull8N = Kull8N;
            jObject.Kull1S = Kull1S;
            jObject.Kull2S = Kull2S;
            jObject.Kull3S = Kull3S;
            jObject.Kull4S = Kull4S;
            jObject.Kull5S = Kull5S;
            jObject.Kull6S = Kull6S;
            jObject.Kull7S = Kull7S;
            jObject.Kull8S = Kull8S;
            jObject.Son_Satal_Fiat = Son_Satal_Fiat;
            try
            {
                jObject.Son_Satal_Tar = (DateTime?)Son_Satal_Tar;
            }
            catch
            {
                jObject.Son_Satal_Tar = null;
            }
            jObject.S_Yedek1 = S_Yedek1;
            jObject.S_Yedek2 = S_Yedek2;
            jObject.F_Yedek1 = F_Yedek1;
            jObject.F_Yedek2 = F_Yedek2;
            jObject.C_Yedek1 = C_Yedek1;
            jObject.C_Yedek2 = C_Yedek2;
            jObject.B_Yedek1 = B_Yedek1;
            jObject.I_Yedek1 = I_Yedek1;
            jObject.L_Yedek1 = L_Yedek1;
            try
            {
                // Same guard as the other dates. After a round trip through FromJsonObject, a date
                // that was exported as null leaves the target's existing value in place.
                jObject.Sonsattar = (DateTime?)Sonsattar;
            }
            catch
            {
                jObject.Sonsattar = null;
            }
            jObject.Dagitici_Kodu = Dagitici_Kodu;
            jObject.CURBIRIM_MALIYET = CURBIRIM_MALIYET;
            jObject.AmbarMasraf = AmbarMasraf;
            jObject.AmbarCikisyeri = AmbarCikisyeri;
            #endregion Atama
            // Runs only once every field is assigned, so the hook always sees the complete object.
            if (doAfter)
            {
                DoAfterToJson(jObject);
            }
            return jObject;
        }
        /// <summary>
        /// Copies into the COM record only the members of jsonObject that are non-null, in the
        /// order listed. Handle and Kernel are never written. A null jsonObject throws
        /// NullReferenceException at the first member access, just after DoBeforeFromJson runs.
        /// </summary>
        public void FromJsonObject(JStokEkBilgi jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            #region Atama
            // A null member means "leave as is", so a JSON object carrying only Stok_Kodu changes
            // that one field. The same check also means this method cannot set a string field to
            // null.
            if (jsonObject.Name != null)
            {
                Name = jsonObject.Name;
            }
            if (jsonObject.Stok_Kodu != null)
            {
                Stok_Kodu = jsonObject.Stok_Kodu;
            }
            if (jsonObject.Tur != null)
            {
                Tur = jsonObject.Tur;
            }
            if (jsonObject.Mgrup != null)
            {
                Mgrup = jsonObject.Mgrup;
            }
            // The null check comes first, so the cast on the nullable date cannot fail on a
            // missing value. If the COM setter rejects the date, its error reaches the caller.
            if (jsonObject.KayitTarihi != null)
            {
                KayitTarihi = (DateTime)jsonObject.KayitTarihi;
            }
            if (jsonObject.KayitYapanKul != null)
            {
                KayitYapanKul = jsonObject.KayitYapanKul;
            }
            if (jsonObject.DuzeltmeTarihi != null)
            {
                DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi;
            }
            if (jsonObject.DuzeltmeYapanKul != null)
            {
                DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            }
            if (jsonObject.Ingisim != null)
            {
                Ingisim = jsonObject.Ingisim;
            }
            // The cast unwraps the nullable number after the null check. For example, a JSON
            // Birim_Maliyet of 12.5 sets the COM field to 12.5, while a missing value keeps the
            // COM record's current value.
            if (jsonObject.Birim_Maliyet != null)
            {
                Birim_Maliyet = (Double)jsonObject.Birim_Maliyet;
            }
            if (jsonObject.Kull1N != null)
            {
                Kull1N = (Double)jsonObject.Kull1N;
            }
            if (jsonObject.Kull2N != null)
            {
                Kull2N = (Double)jsonObject.Kull2N;
            }
            if (jsonObject.Kull3N != null)
            {
                Kull3N = (Double)jsonObject.Kull3N;
            }
            if (jsonObject.Kull4N != null)
            {
                Kull4N = (Double)jsonObject.Kull4N;
            }
            if (jsonObject.Kull5N != null)
            {
                Kull5N = (Double)jsonObject.Kull5N;
            }
            if (jsonObject.Kull6N != null)
            {
                Kull6N = (Double)jsonObject.Kull6N;
            }
            if (jsonObject.Kull7N != null)
            {
                Kull7N = (Double)jsonObject.Kull7N;
            }
            if (jsonObject.Kull8N != null)
            {
                Kull8N = (Double)jsonObject.Kull8N;
            }
            if (jsonObject.Kull1S != null)
            {
                Kull1S = jsonObject.Kull1S;
            }
            if (jsonObject.Kull2S != null)
            {
                Kull2S = jsonObject.Kull2S;
            }
            if (jsonObject.Kull3S != null)
            {
                Kull3S = jsonObject.Kull3S;
            }
            if (jsonObject.Kull4S != null)
            {
                Kull4S = jsonObject.Kull4S;
            }
            if (jsonObject.Kull5S != null)
            {
                Kull5S = jsonObject.Kull5S;
            }
            if (jsonObject.Kull6S != null)
            {
                Kull6S = jsonObject.Kull6S;
            }
            if (jsonObject.Kull7S != null)
            {
                Kull7S = jsonObject.Kull7S;
            }
            if (jsonObject.Kull8S != null)
            {
                Kull8S = jsonObject.Kull8S;
            }
            if (jsonObject.Son_Satal_Fiat != null)
            {
                Son_Satal_Fiat = (Double)jsonObject.Son_Satal_Fiat;
            }
            // A date set here reaches the COM setter unchanged. A later ToJsonObject only yields
            // null for it if the getter throws.
            if (jsonObject.Son_Satal_Tar != null)
            {
                Son_Satal_Tar = (DateTime)jsonObject.Son_Satal_Tar;
            }
            if (jsonObject.S_Yedek1 != null)
            {
                S_Yedek1 = jsonObject.S_Yedek1;
            }
            if (jsonObject.S_Yedek2 != null)
            {
                S_Yedek2 = jsonObject.S_Yedek2;
            }
            if (jsonObject.F_Yedek1 != null)
            {
                F_Yedek1 = (Double)jsonObject.F_Yedek1;
            }
            if (jsonObject.F_Yedek2 != null)
            {
                F_Yedek2 = (Double)jsonObject.F_Yedek2;
            }
            if (jsonObject.C_Yedek1 != null)
            {
                C_Yedek1 = jsonObject.C_Yedek1;
            }
            if (jsonObject.C_Yedek2 != null)
            {
                C_Yedek2 = jsonObject.C_Yedek2;
            }
            if (jsonObject.B_Yedek1 != null)
            {
                // The cast to Int32 unwraps the nullable JSON value. I_Yedek1 and L_Yedek1 follow
                // the same rule just below.
                B_Yedek1 = (Int32)jsonObject.B_Yedek1;
            }
            if (jsonObject.I_Yedek1 != null)
            {
                I_Yedek1 = (Int32)jsonObject.I_Yedek1;
            }
            if (jsonObject.L_Yedek1 != null)
            {
                L_Yedek1 = (Int32)jsonObject.L_Yedek1;
            }
            if (jsonObject.Sonsattar != null)
            {
                Sonsattar = (DateTime)jsonObject.Sonsattar;
            }
            if (jsonObject.Dagitici_Kodu != null)
            {
                Dagitici_Kodu = jsonObject.Dagitici_Kodu;
            }
            // CURBIRIM_MALIYET is handled like the other numeric fields. A missing value does not
            // reset it to zero.
            if (jsonObject.CURBIRIM_MALIYET != null)
            {
                CURBIRIM_MALIYET = (Double)jsonObject.CURBIRIM_MALIYET;
            }
            if (jsonObject.AmbarMasraf != null)
            {
                AmbarMasraf = jsonObject.AmbarMasraf;
            }
            if (jsonObject.AmbarCikisyeri != null)
            {
                AmbarCikisyeri = jsonObject.AmbarCikisyeri;
            }
            #endregion Atama
            // Writes are not undone if a setter throws partway through. Fields already written
            // stay changed on the COM record, and this hook is then skipped.
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }
        #endregion Convert to JSON Methods
    }
}
