/*
 * Wraps a NetOpenX50.MustahsilKalem COM object so that its line fields can be used from .NET and
 * moved to and from JMustahsilKalem. Every property reads or writes the wrapped object directly,
 * so no state is held in the wrapper. ToJsonObject and FromJsonObject copy the fields one by one,
 * and each is framed by before and after hooks that are empty here. Serial entries are added, read
 * and removed by index through the same object. Dispose releases the COM reference once, and the
 * wrapper should not be used after that.
 */
using NetOpenX.Json.NetOpenX;
using System;

namespace NetOpenX.Net.NetOpenX
{
    public class NMustahsilKalem : IDisposable
    {
        /// <summary>
        /// This holds all of the line's state. It is readonly, so it is never swapped out, and
        /// after Dispose it refers to a released COM object.
        /// </summary>
        private readonly NetOpenX50.MustahsilKalem _mustahsilKalem;
        /// <summary>
        /// This flag is set on the first explicit Dispose so that the COM reference is released
        /// only once.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// These hooks are called by ToJsonObject and FromJsonObject when doBefore or doAfter is
        /// true. Their bodies are empty and they are not virtual, so as shown they change nothing.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JMustahsilKalem jsonObject) { }
        public void DoBeforeFromJson(JMustahsilKalem jsonObject) { }
        public void DoAfterFromJson(JMustahsilKalem jsonObject) { }

        /// <summary>
        /// This creates a fresh COM instance, so each wrapper built this way owns its own object.
        /// </summary>
        public NMustahsilKalem() : this(new NetOpenX50.MustahsilKalemClass())
        {
        }

        /// <summary>
        /// This wraps an object that already exists without checking it. A null argument fails only
        /// at the first property access, although Dispose tolerates it.
        /// </summary>
        internal NMustahsilKalem(NetOpenX50.MustahsilKalem MustahsilKalemObj)
        {
            this._mustahsilKalem = MustahsilKalemObj;
        }

        /// <summary>
        /// Each property below passes straight through to the COM object with no validation or
        /// caching, so a get returns whatever that object currently holds.
        /// </summary>
        public string Stra_Kod
        {
            get
            {
                return this._mustahsilKalem.Stra_Kod;
            }
            set
            {
                this._mustahsilKalem.Stra_Kod = value;
            }
        }

        public string STra_FATIRSNO
        {
            get
            {
                return this._mustahsilKalem.STra_FATIRSNO;
            }
            set
            {
                this._mustahsilKalem.STra_FATIRSNO = value;
            }
        }

        public double STra_GCMIK
        {
            get
            {
                return this._mustahsilKalem.STra_GCMIK;
            }
            set
            {
                this._mustahsilKalem.STra_GCMIK = value;
            }
        }

        public double STra_GCMIK2
        {
            get
            {
                return this._mustahsilKalem.STra_GCMIK2;
            }
            set
            {
                this._mustahsilKalem.STra_GCMIK2 = value;
            }
        }

        public double CEVRIM
        {
            get
            {
                return this._mustahsilKalem.CEVRIM;
            }
            set
            {
                this._mustahsilKalem.CEVRIM = value;
            }
        }

        public string STra_GC
        {
            get
            {
                return this._mustahsilKalem.STra_GC;
            }
            set
            {
                this._mustahsilKalem.STra_GC = value;
            }
        }

        public System.DateTime STra_TAR
        {
            get
            {
                return this._mustahsilKalem.STra_TAR;
            }
            set
            {
                this._mustahsilKalem.STra_TAR = value;
            }
        }

        public double STra_NF
        {
            get
            {
                return this._mustahsilKalem.STra_NF;
            }
            set
            {
                this._mustahsilKalem.STra_NF = value;
            }
        }

        public double STra_BF
        {
            get
            {
                return this._mustahsilKalem.STra_BF;
            }
            set
            {
                this._mustahsilKalem.STra_BF = value;
            }
        }

        public double STra_IAF
        {
            get
            {
                return this._mustahsilKalem.STra_IAF;
            }
            set
            {
                this._mustahsilKalem.STra_IAF = value;
            }
        }

        public int STra_KDV
        {
            get
            {
                return this._mustahsilKalem.STra_KDV;
            }
            set
            {
                this._mustahsilKalem.STra_KDV = value;
            }
        }

        public int DEPO_KODU
        {
            get
            {
                return this._mustahsilKalem.DEPO_KODU;
            }
            set
            {
                this._mustahsilKalem.DEPO_KODU = value;
            }
        }

        public string STra_ACIK
        {
            get
            {
                return this._mustahsilKalem.STra_ACIK;
            }
            set
            {
                this._mustahsilKalem.STra_ACIK = value;
            }
        }

        public double STra_MALFISK
        {
            get
            {
                return this._mustahsilKalem.STra_MALFISK;
            }
            set
            {
                this._mustahsilKalem.STra_MALFISK = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return this._mustahsilKalem.ProjeKodu;
            }
            set
            {
                this._mustahsilKalem.ProjeKodu = value;
            }
        }

        /// <summary>
        /// This property is read-only here and changes only through SeriEkle and SeriSil.
        /// ToJsonObject exports it, but FromJsonObject never writes it back.
        /// </summary>
        public int SeriSayisi
        {
            get
            {
                return this._mustahsilKalem.SeriSayisi;
            }
        }

        public string Ekalanneden
        {
            get
            {
                return this._mustahsilKalem.Ekalanneden;
            }
            set
            {
                this._mustahsilKalem.Ekalanneden = value;
            }
        }

        public string Ekalan
        {
            get
            {
                return this._mustahsilKalem.Ekalan;
            }
            set
            {
                this._mustahsilKalem.Ekalan = value;
            }
        }

        public string Ekalan1
        {
            get
            {
                return this._mustahsilKalem.Ekalan1;
            }
            set
            {
                this._mustahsilKalem.Ekalan1 = value;
            }
        }

        /// <summary>
        /// This returns the wrapped instance itself, not a copy. Disposing this wrapper therefore
        /// also releases the object for anyone who obtained it here.
        /// </summary>
        internal NetOpenX50.MustahsilKalem GetNetOpenXValue()
        {
            return this._mustahsilKalem;
        }

        /// <summary>
        /// All five arguments are forwarded unchanged, and the int result is whatever the COM
        /// method returns.
        /// </summary>
        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            return this._mustahsilKalem.SeriEkle(Seri1, Seri2, Aciklama1, Aciklama2, Miktar);
        }

        /// <summary>
        /// Each call builds a new NKalemSeri around the returned item, so two reads of the same
        /// index give two different wrapper objects.
        /// </summary>
        public NKalemSeri SeriOku(int Index)
        {
            return new NKalemSeri(this._mustahsilKalem.SeriOku(Index));
        }

        /// <summary>
        /// The range of valid indexes is enforced by the COM object, and any error it raises
        /// reaches the caller.
        /// </summary>
        public void SeriSil(int Index)
        {
            this._mustahsilKalem.SeriSil(Index);
        }

        /// <summary>
        /// The steps run in this order: the before hook, a new JSON object, a copy of every field,
        /// and then the after hook with the filled object. Passing false for a flag skips that
        /// hook.
        /// </summary>
        public JMustahsilKalem ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObj = new JMustahsilKalem();
            jsonObj.Stra_Kod = this.Stra_Kod;
            jsonObj.STra_FATIRSNO = this.STra_FATIRSNO;
            jsonObj.STra_GCMIK = this.STra_GCMIK;
            jsonObj.STra_GCMIK2 = this.STra_GCMIK2;
            jsonObj.CEVRIM = this.CEVRIM;
            jsonObj.STra_GC = this.STra_GC;
            // Only the date read is guarded, so any failure there becomes null and the export
            // still completes. A failing getter for any other field throws out of this method.
            try
            {
                jsonObj.STra_TAR = this.STra_TAR;
            }
            catch
            {
                jsonObj.STra_TAR = null;
            }
            jsonObj.STra_NF = this.STra_NF;
            jsonObj.STra_BF = this.STra_BF;
            jsonObj.STra_IAF = this.STra_IAF;
            jsonObj.STra_KDV = this.STra_KDV;
            jsonObj.DEPO_KODU = this.DEPO_KODU;
            jsonObj.STra_ACIK = this.STra_ACIK;
            jsonObj.STra_MALFISK = this.STra_MALFISK;
            jsonObj.ProjeKodu = this.ProjeKodu;
            // Only the count of serial entries is exported, not the entries themselves.
            jsonObj.SeriSayisi = this.SeriSayisi;
            jsonObj.Ekalanneden = this.Ekalanneden;
            jsonObj.Ekalan = this.Ekalan;
            jsonObj.Ekalan1 = this.Ekalan1;
            if (doAfter)
                DoAfterToJson(jsonObj);
            return jsonObj;
        }

        /// <summary>
        /// This is a partial update: a null field leaves the current value untouched. For example,
        /// input whose only field is STra_GCMIK = 5 changes the quantity to 5 and nothing else. A
        /// null jsonObject throws at the first field check.
        /// </summary>
        public void FromJsonObject(JMustahsilKalem jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Stra_Kod != null)
                this.Stra_Kod = jsonObject.Stra_Kod;
            if (jsonObject.STra_FATIRSNO != null)
                this.STra_FATIRSNO = jsonObject.STra_FATIRSNO;
            // The JSON numeric fields are nullable, and the cast runs only after the null check
            // has passed.
            if (jsonObject.STra_GCMIK != null)
                this.STra_GCMIK = (double)jsonObject.STra_GCMIK;
            if (jsonObject.STra_GCMIK2 != null)
                this.STra_GCMIK2 = (double)jsonObject.STra_GCMIK2;
            if (jsonObject.CEVRIM != null)
                this.CEVRIM = (double)jsonObject.CEVRIM;
            if (jsonObject.STra_GC != null)
                this.STra_GC = jsonObject.STra_GC;
            // A present date that fails to assign raises its error to the caller, and the
            // remaining fields are then not copied.
            if (jsonObject.STra_TAR != null)
            {
                this.STra_TAR = (DateTime)jsonObject.STra_TAR;
            }
            if (jsonObject.STra_NF != null)
                this.STra_NF = (double)jsonObject.STra_NF;
            if (jsonObject.STra_BF != null)
                this.STra_BF = (double)jsonObject.STra_BF;
            if (jsonObject.STra_IAF != null)
                this.STra_IAF = (double)jsonObject.STra_IAF;
            // The cast to int follows the null check, so a present value is assigned as is.
            if (jsonObject.STra_KDV != null)
                this.STra_KDV = (int)jsonObject.STra_KDV;
            if (jsonObject.DEPO_KODU != null)
                this.DEPO_KODU = (int)jsonObject.DEPO_KODU;
            if (jsonObject.STra_ACIK != null)
                this.STra_ACIK = jsonObject.STra_ACIK;
            if (jsonObject.STra_MALFISK != null)
                this.STra_MALFISK = (double)jsonObject.STra_MALFISK;
            if (jsonObject.ProjeKodu != null)
                this.ProjeKodu = jsonObject.ProjeKodu;
            if (jsonObject.Ekalanneden != null)
                this.Ekalanneden = jsonObject.Ekalanneden;
            if (jsonObject.Ekalan != null)
                this.Ekalan = jsonObject.Ekalan;
            if (jsonObject.Ekalan1 != null)
                this.Ekalan1 = jsonObject.Ekalan1;
            // The after hook receives the same input object once all present fields have been
            // written.
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        /// <summary>
        /// Callers should invoke this when done with the line so that the COM object is freed
        /// without waiting on the runtime.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after an explicit Dispose skips the finalizer, which
            // releases nothing anyway.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This only calls Dispose(false), which returns at once, so collection alone never
        /// releases the COM reference.
        /// </summary>
        ~NMustahsilKalem()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only when called from Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The flag is set before the release, so a repeated call returns here even if the
            // release step throws.
            if (_disposed || !disposing) return;
            _disposed = true;
            // ReleaseComObject throws on an object that is not a COM object. The check lets the
            // internal constructor accept any implementation of the interface.
            if (_mustahsilKalem != null)
                if (System.Runtime.InteropServices.Marshal.IsComObject(_mustahsilKalem)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_mustahsilKalem);
        }
    }
}
