/*
 * Presents an account's extra-information record from the NetOpenX50 COM library as .NET
 * properties, each read or write going straight to the COM object with no caching. NCari.EkBilgi
 * builds instances through the internal constructor, and the public constructor creates a
 * standalone COM object. ToJsonObject reads every property into a JCariEkBilgi and turns a failed
 * date read into null. FromJsonObject writes back, in a fixed order, only the fields that are
 * non-null in its input. Used together, a round trip leaves unreadable dates untouched. Dispose
 * releases the single COM reference.
 */
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX50;
using System;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps the COM extra-information record of an account. Each instance owns one COM reference,
    /// which only an explicit Dispose releases.
    /// </summary>
    public class NCariEkBilgi : IDisposable
    {
        /// <summary>
        /// The hooks are empty, so the doBefore and doAfter flags of ToJsonObject and
        /// FromJsonObject currently have no effect.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JCariEkBilgi jsonObject) { }
        public void DoBeforeFromJson(JCariEkBilgi jsonObject) { }
        public void DoAfterFromJson(JCariEkBilgi jsonObject) { }

        /// <summary>
        /// This is the one COM reference this wrapper owns. It is readonly, so it never changes
        /// after construction, and every property below reads or writes through it.
        /// </summary>
        private readonly CariEkBilgi _cariEkBilgi;
        private bool _disposed;
        public NCariEkBilgi()
        {
            _cariEkBilgi = new CariEkBilgiClass();
        }

        /// <summary>
        /// NCari.EkBilgi passes in the object its COM call returned, and from then on this
        /// wrapper's Dispose releases that reference.
        /// </summary>
        internal NCariEkBilgi(CariEkBilgi CariEkBilgiObj)
        {
            _cariEkBilgi = CariEkBilgiObj;
        }
        public Int32 Handle
        {
            get { return _cariEkBilgi.Handle; }
        }
        /// <summary>
        /// Properties are plain pass-throughs: each get or set is a separate COM call, and nothing
        /// is cached on the .NET side.
        /// </summary>
        public String Name
        {
            get { return _cariEkBilgi.Name; }
            set { _cariEkBilgi.Name = value; }
        }
        public NKernel Kernel
        {
            // Each read wraps the returned kernel object in a new NKernel.
            get { return new NKernel(_cariEkBilgi.Kernel); }
        }
        public String CARI_KOD
        {
            get { return _cariEkBilgi.CARI_KOD; }
            set { _cariEkBilgi.CARI_KOD = value; }
        }
        /// <summary>
        /// Reading this property directly lets any COM error escape; only ToJsonObject catches a
        /// failed read and maps it to null.
        /// </summary>
        public DateTime KayitTarihi
        {
            get { return _cariEkBilgi.KayitTarihi; }
            set { _cariEkBilgi.KayitTarihi = value; }
        }
        public String KayitYapanKul
        {
            get { return _cariEkBilgi.KayitYapanKul; }
            set { _cariEkBilgi.KayitYapanKul = value; }
        }
        public DateTime DuzeltmeTarihi
        {
            get { return _cariEkBilgi.DuzeltmeTarihi; }
            set { _cariEkBilgi.DuzeltmeTarihi = value; }
        }
        public String DuzeltmeYapanKul
        {
            get { return _cariEkBilgi.DuzeltmeYapanKul; }
            set { _cariEkBilgi.DuzeltmeYapanKul = value; }
        }
        /// <summary>
        /// Kull1N to Kull8N are eight Double slots, and Kull1S to Kull8S are eight String slots;
        /// both JSON methods copy all sixteen.
        /// </summary>
        public Double Kull1N
        {
            get { return _cariEkBilgi.Kull1N; }
            set { _cariEkBilgi.Kull1N = value; }
        }
        public Double Kull2N
        {
            get { return _cariEkBilgi.Kull2N; }
            set { _cariEkBilgi.Kull2N = value; }
        }
        public Double Kull3N
        {
            get { return _cariEkBilgi.Kull3N; }
            set { _cariEkBilgi.Kull3N = value; }
        }
        public Double Kull4N
        {
            get { return _cariEkBilgi.Kull4N; }
            set { _cariEkBilgi.Kull4N = value; }
        }
        public Double Kull5N
        {
            get { return _cariEkBilgi.Kull5N; }
            set { _cariEkBilgi.Kull5N = value; }
        }
        public Double Kull6N
        {
            get { return _cariEkBilgi.Kull6N; }
            set { _cariEkBilgi.Kull6N = value; }
        }
        public Double Kull7N
        {
            get { return _cariEkBilgi.Kull7N; }
            set { _cariEkBilgi.Kull7N = value; }
        }
        public Double Kull8N
        {
            get { return _cariEkBilgi.Kull8N; }
            set { _cariEkBilgi.Kull8N = value; }
        }
        public String Kull1S
        {
            get { return _cariEkBilgi.Kull1S; }
            set { _cariEkBilgi.Kull1S = value; }
        }
        public String Kull2S
        {
            get { return _cariEkBilgi.Kull2S; }
            set { _cariEkBilgi.Kull2S = value; }
        }
        public String Kull3S
        {
            get { return _cariEkBilgi.Kull3S; }
            set { _cariEkBilgi.Kull3S = value; }
        }
        public String Kull4S
        {
            get { return _cariEkBilgi.Kull4S; }
            set { _cariEkBilgi.Kull4S = value; }
        }
        public String Kull5S
        {
            get { return _cariEkBilgi.Kull5S; }
            set { _cariEkBilgi.Kull5S = value; }
        }
        public String Kull6S
        {
            get { return _cariEkBilgi.Kull6S; }
            set { _cariEkBilgi.Kull6S = value; }
        }
        public String Kull7S
        {
            get { return _cariEkBilgi.Kull7S; }
            set { _cariEkBilgi.Kull7S = value; }
        }
        public String Kull8S
        {
            get { return _cariEkBilgi.Kull8S; }
            set { _cariEkBilgi.Kull8S = value; }
        }
        public Double SALES_VOLUME
        {
            get { return _cariEkBilgi.SALES_VOLUME; }
            set { _cariEkBilgi.SALES_VOLUME = value; }
        }
        public Double PRIM
        {
            get { return _cariEkBilgi.PRIM; }
            set { _cariEkBilgi.PRIM = value; }
        }
        /// <summary>
        /// CIRO_TARIHI is a String, not a DateTime, so ToJsonObject copies it without the try/catch
        /// used for the two DateTime properties.
        /// </summary>
        public String CIRO_TARIHI
        {
            get { return _cariEkBilgi.CIRO_TARIHI; }
            set { _cariEkBilgi.CIRO_TARIHI = value; }
        }
        public String ESKI_YENI
        {
            get { return _cariEkBilgi.ESKI_YENI; }
            set { _cariEkBilgi.ESKI_YENI = value; }
        }
        public String S_Yedek1
        {
            get { return _cariEkBilgi.S_Yedek1; }
            set { _cariEkBilgi.S_Yedek1 = value; }
        }
        public String S_Yedek2
        {
            get { return _cariEkBilgi.S_Yedek2; }
            set { _cariEkBilgi.S_Yedek2 = value; }
        }
        /// <summary>
        /// F_Yedek1 and F_Yedek2 are Double, while B_Yedek1, I_Yedek1 and L_Yedek1 below are all
        /// Int32. The JSON side holds all of them as nullable values that are read with .Value.
        /// </summary>
        public Double F_Yedek1
        {
            get { return _cariEkBilgi.F_Yedek1; }
            set { _cariEkBilgi.F_Yedek1 = value; }
        }
        public Double F_Yedek2
        {
            get { return _cariEkBilgi.F_Yedek2; }
            set { _cariEkBilgi.F_Yedek2 = value; }
        }
        public String C_Yedek1
        {
            get { return _cariEkBilgi.C_Yedek1; }
            set { _cariEkBilgi.C_Yedek1 = value; }
        }
        public String C_Yedek2
        {
            get { return _cariEkBilgi.C_Yedek2; }
            set { _cariEkBilgi.C_Yedek2 = value; }
        }
        public Int32 B_Yedek1
        {
            get { return _cariEkBilgi.B_Yedek1; }
            set { _cariEkBilgi.B_Yedek1 = value; }
        }
        public Int32 I_Yedek1
        {
            get { return _cariEkBilgi.I_Yedek1; }
            set { _cariEkBilgi.I_Yedek1 = value; }
        }
        public Int32 L_Yedek1
        {
            get { return _cariEkBilgi.L_Yedek1; }
            set { _cariEkBilgi.L_Yedek1 = value; }
        }
        public String ODEKOD
        {
            get { return _cariEkBilgi.ODEKOD; }
            set { _cariEkBilgi.ODEKOD = value; }
        }
        public String TcKimlikNo
        {
            get { return _cariEkBilgi.TcKimlikNo; }
            set { _cariEkBilgi.TcKimlikNo = value; }
        }
        public String CARIALIAS
        {
            get { return _cariEkBilgi.CARIALIAS; }
            set { _cariEkBilgi.CARIALIAS = value; }
        }

        /// <summary>
        /// Hands out the raw reference without taking a new COM reference, so once this wrapper is
        /// disposed, the returned object has been released too.
        /// </summary>
        internal CariEkBilgi GetNetOpenXValue()
        {
            return _cariEkBilgi;
        }
        /// <summary>
        /// Forwards the code, message and detail unchanged to the COM object's HataVer.
        /// </summary>
        public void HataVer(Int32 Kod, String Hata, String Detay)
        {
            _cariEkBilgi.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// Reads every property once, so a single call makes one COM round trip per field, copied
        /// in the order of the property list.
        /// </summary>
        public JCariEkBilgi ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            JCariEkBilgi jo = new JCariEkBilgi();

            jo.Name = Name;
            jo.CARI_KOD = CARI_KOD;
            // Any exception from the COM date read is swallowed and recorded as null. For example,
            // if reading KayitTarihi throws, jo.KayitTarihi is null, and passing jo to
            // FromJsonObject then skips that field instead of writing a default date back.
            try
            {
                jo.KayitTarihi = KayitTarihi;
            }
            catch
            {
                jo.KayitTarihi = null;
            }
            jo.KayitYapanKul = KayitYapanKul;
            // Handled the same way as KayitTarihi: a failed read becomes null, and the rest of the
            // copy continues.
            try
            {
                jo.DuzeltmeTarihi = DuzeltmeTarihi;
            }
            catch
            {
                jo.DuzeltmeTarihi = null;
            }

            jo.DuzeltmeYapanKul = DuzeltmeYapanKul;
            // Numeric fields come from non-nullable COM properties, so they are never null in the
            // result. A zero is exported as 0, and FromJsonObject will write it back.
            jo.Kull1N = Kull1N;
            jo.Kull2N = Kull2N;
            jo.Kull3N = Kull3N;
            jo.Kull4N = Kull4N;
            jo.Kull5N = Kull5N;
            jo.Kull6N = Kull6N;
            jo.Kull7N = Kull7N;
            jo.Kull8N = Kull8N;
            // String fields are copied as returned, so a null from the COM object stays null, and
            // FromJsonObject would skip it.
            jo.Kull1S = Kull1S;
            jo.Kull2S = Kull2S;
            jo.Kull3S = Kull3S;
            jo.Kull4S = Kull4S;
            jo.Kull5S = Kull5S;
            jo.Kull6S = Kull6S;
            jo.Kull7S = Kull7S;
            jo.Kull8S = Kull8S;
            jo.SALES_VOLUME = SALES_VOLUME;
            jo.PRIM = PRIM;
            jo.CIRO_TARIHI = CIRO_TARIHI;
            jo.ESKI_YENI = ESKI_YENI;
            jo.S_Yedek1 = S_Yedek1;
            jo.S_Yedek2 = S_Yedek2;
            jo.F_Yedek1 = F_Yedek1;
            jo.F_Yedek2 = F_Yedek2;
            jo.C_Yedek1 = C_Yedek1;
            jo.C_Yedek2 = C_Yedek2;
            jo.B_Yedek1 = B_Yedek1;
            jo.I_Yedek1 = I_Yedek1;
            jo.L_Yedek1 = L_Yedek1;
            jo.ODEKOD = ODEKOD;
            jo.TcKimlikNo = TcKimlikNo;
            jo.CARIALIAS = CARIALIAS;
            // DoAfterToJson receives the fully filled object.
            if (doAfter) DoAfterToJson(jo);
            return jo;
        }

        /// <summary>
        /// Applies a partial update: each field is written only when it is non-null, one COM setter
        /// at a time. Nothing is rolled back if a setter throws, so fields written before the
        /// failure stay written.
        /// </summary>
        public void FromJsonObject(JCariEkBilgi jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // A null jsonObject throws on this first member access. For example, an input whose
            // only non-null field is Kull3N = 0 writes 0 to Kull3N and leaves every other COM
            // value as it was.
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.CARI_KOD != null) CARI_KOD = jsonObject.CARI_KOD;
            // If the COM setter rejects the date, the exception escapes and later fields are left
            // unset.
            if (jsonObject.KayitTarihi != null)
            {
                KayitTarihi = jsonObject.KayitTarihi.Value;
            }

            if (jsonObject.KayitYapanKul != null) KayitYapanKul = jsonObject.KayitYapanKul;
            // A rejected date raises its error, as for KayitTarihi.
            if (jsonObject.DuzeltmeTarihi != null)
            {
                DuzeltmeTarihi = jsonObject.DuzeltmeTarihi.Value;

            }

            if (jsonObject.DuzeltmeYapanKul != null) DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            // The nullable numeric is unwrapped with .Value only after the null check, so .Value
            // cannot throw here; the same pattern runs through every numeric field below.
            if (jsonObject.Kull1N != null) Kull1N = jsonObject.Kull1N.Value;
            if (jsonObject.Kull2N != null) Kull2N = jsonObject.Kull2N.Value;
            if (jsonObject.Kull3N != null) Kull3N = jsonObject.Kull3N.Value;
            if (jsonObject.Kull4N != null) Kull4N = jsonObject.Kull4N.Value;
            if (jsonObject.Kull5N != null) Kull5N = jsonObject.Kull5N.Value;
            if (jsonObject.Kull6N != null) Kull6N = jsonObject.Kull6N.Value;
            if (jsonObject.Kull7N != null) Kull7N = jsonObject.Kull7N.Value;
            if (jsonObject.Kull8N != null) Kull8N = jsonObject.Kull8N.Value;
            // Strings are reference types and are written directly whenever they are non-null.
            if (jsonObject.Kull1S != null) Kull1S = jsonObject.Kull1S;
            if (jsonObject.Kull2S != null) Kull2S = jsonObject.Kull2S;
            if (jsonObject.Kull3S != null) Kull3S = jsonObject.Kull3S;
            if (jsonObject.Kull4S != null) Kull4S = jsonObject.Kull4S;
            if (jsonObject.Kull5S != null) Kull5S = jsonObject.Kull5S;
            if (jsonObject.Kull6S != null) Kull6S = jsonObject.Kull6S;
            if (jsonObject.Kull7S != null) Kull7S = jsonObject.Kull7S;
            if (jsonObject.Kull8S != null) Kull8S = jsonObject.Kull8S;
            if (jsonObject.SALES_VOLUME != null) SALES_VOLUME = jsonObject.SALES_VOLUME.Value;
            if (jsonObject.PRIM != null) PRIM = jsonObject.PRIM.Value;
            if (jsonObject.CIRO_TARIHI != null) CIRO_TARIHI = jsonObject.CIRO_TARIHI;
            if (jsonObject.ESKI_YENI != null) ESKI_YENI = jsonObject.ESKI_YENI;
            if (jsonObject.S_Yedek1 != null) S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.S_Yedek2 != null) S_Yedek2 = jsonObject.S_Yedek2;
            if (jsonObject.F_Yedek1 != null) F_Yedek1 = jsonObject.F_Yedek1.Value;
            if (jsonObject.F_Yedek2 != null) F_Yedek2 = jsonObject.F_Yedek2.Value;
            if (jsonObject.C_Yedek1 != null) C_Yedek1 = jsonObject.C_Yedek1;
            if (jsonObject.C_Yedek2 != null) C_Yedek2 = jsonObject.C_Yedek2;
            if (jsonObject.B_Yedek1 != null) B_Yedek1 = jsonObject.B_Yedek1.Value;
            if (jsonObject.I_Yedek1 != null) I_Yedek1 = jsonObject.I_Yedek1.Value;
            if (jsonObject.L_Yedek1 != null) L_Yedek1 = jsonObject.L_Yedek1.Value;
            if (jsonObject.ODEKOD != null) ODEKOD = jsonObject.ODEKOD;
            if (jsonObject.TcKimlikNo != null) TcKimlikNo = jsonObject.TcKimlikNo;
            if (jsonObject.CARIALIAS != null) CARIALIAS = jsonObject.CARIALIAS;
            // DoAfterFromJson runs only if every setter above succeeded, since an exception leaves
            // the method before this line.
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        public void Dispose()
        {
            // Calling GC.SuppressFinalize after the release keeps the garbage collector from
            // queueing the finalizer for an instance that is already disposed.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~NCariEkBilgi()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases the COM reference only on the Dispose path, and only once; the finalizer path
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // It's Very IMPORTANT to release Like this
            if (_disposed || !disposing || _cariEkBilgi == null) return;
            // The flag is set before the release, so a second Dispose call returns at the guard
            // and never calls ReleaseComObject twice.
            _disposed = true;
            // IsComObject guards ReleaseComObject, which throws ArgumentException when given an
            // object that is not a COM object.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_cariEkBilgi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_cariEkBilgi);
        }
    }
}
