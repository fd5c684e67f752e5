/*
 * Each property getter and setter is a COM call, so reading or writing a property acts on the live
 * COM state and no .NET copy is kept. The public constructor creates a new FatKalemClass instance,
 * while the internal one wraps an object handed in by other code. ToJsonObject takes a snapshot of
 * the properties into a JFatKalem. FromJsonObject writes back only the fields the JSON object
 * carries. The serial-number methods forward to the same COM object, and Dispose releases it.
 */
using NetOpenX.Json.NetOpenX;
using System;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps one COM invoice line; every property reads or writes the COM object directly.
    /// </summary>
    public class NFatKalem : IDisposable
    {
        /// <summary>
        /// The one COM object behind every property and serial-number call. It is readonly, so a
        /// wrapper never switches to another object. Dispose(true) releases it.
        /// </summary>
        private readonly NetOpenX50.FatKalem _fatKalem;
        /// <summary>
        /// Set once the release has run, so a second Dispose call does not call ReleaseComObject
        /// again.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// The four hooks are empty. ToJsonObject calls DoBeforeToJson before reading and
        /// DoAfterToJson with the filled object. FromJsonObject calls DoBeforeFromJson before
        /// writing and DoAfterFromJson after. Each hook runs only when its doBefore or doAfter flag
        /// is true.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JFatKalem jsonObject) { }
        public void DoBeforeFromJson(JFatKalem jsonObject) { }
        public void DoAfterFromJson(JFatKalem jsonObject) { }

        /// <summary>
        /// Creates a new FatKalemClass COM instance that this wrapper holds from the start and
        /// releases on Dispose.
        /// </summary>
        public NFatKalem() : this(new NetOpenX50.FatKalemClass())
        {
        }

        /// <summary>
        /// Stores the given object with no null check. With null, every property throws
        /// NullReferenceException, while Dispose just returns.
        /// </summary>
        internal NFatKalem(NetOpenX50.FatKalem FatKalemObj)
        {
            this._fatKalem = FatKalemObj;
        }

        public string StokKodu
        {
            get
            {
                return this._fatKalem.StokKodu;
            }
            set
            {
                this._fatKalem.StokKodu = value;
            }
        }

        public string STra_FATIRSNO
        {
            get
            {
                return this._fatKalem.STra_FATIRSNO;
            }
            set
            {
                this._fatKalem.STra_FATIRSNO = value;
            }
        }

        public double STra_GCMIK
        {
            get
            {
                return this._fatKalem.STra_GCMIK;
            }
            set
            {
                this._fatKalem.STra_GCMIK = value;
            }
        }

        public double STra_GCMIK2
        {
            get
            {
                return this._fatKalem.STra_GCMIK2;
            }
            set
            {
                this._fatKalem.STra_GCMIK2 = value;
            }
        }

        public double CEVRIM
        {
            get
            {
                return this._fatKalem.CEVRIM;
            }
            set
            {
                this._fatKalem.CEVRIM = value;
            }
        }

        public string STra_GC
        {
            get
            {
                return this._fatKalem.STra_GC;
            }
            set
            {
                this._fatKalem.STra_GC = value;
            }
        }

        public System.DateTime STra_TAR
        {
            get
            {
                return this._fatKalem.STra_TAR;
            }
            set
            {
                this._fatKalem.STra_TAR = value;
            }
        }

        public double STra_NF
        {
            get
            {
                return this._fatKalem.STra_NF;
            }
            set
            {
                this._fatKalem.STra_NF = value;
            }
        }

        public double STra_BF
        {
            get
            {
                return this._fatKalem.STra_BF;
            }
            set
            {
                this._fatKalem.STra_BF = value;
            }
        }

        public double STra_IAF
        {
            get
            {
                return this._fatKalem.STra_IAF;
            }
            set
            {
                this._fatKalem.STra_IAF = value;
            }
        }

        public int STra_KDV
        {
            get
            {
                return this._fatKalem.STra_KDV;
            }
            set
            {
                this._fatKalem.STra_KDV = value;
            }
        }

        public int DEPO_KODU
        {
            get
            {
                return this._fatKalem.DEPO_KODU;
            }
            set
            {
                this._fatKalem.DEPO_KODU = value;
            }
        }

        public string STra_ACIK
        {
            get
            {
                return this._fatKalem.STra_ACIK;
            }
            set
            {
                this._fatKalem.STra_ACIK = value;
            }
        }

        public double STra_MALFISK
        {
            get
            {
                return this._fatKalem.STra_MALFISK;
            }
            set
            {
                this._fatKalem.STra_MALFISK = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return this._fatKalem.ProjeKodu;
            }
            set
            {
                this._fatKalem.ProjeKodu = value;
            }
        }

        /// <summary>
        /// Read-only, and ToJsonObject does not copy it into the JSON object.
        /// </summary>
        public string SeriTakibi
        {
            get
            {
                return this._fatKalem.SeriTakibi;
            }
        }

        /// <summary>
        /// Read-only. ToJsonObject exports it, but FromJsonObject never writes it back because
        /// there is no setter.
        /// </summary>
        public int SeriSayisi
        {
            get
            {
                return this._fatKalem.SeriSayisi;
            }
        }

        public string Ekalanneden
        {
            get
            {
                return this._fatKalem.Ekalanneden;
            }
            set
            {
                this._fatKalem.Ekalanneden = value;
            }
        }

        public string Ekalan
        {
            get
            {
                return this._fatKalem.Ekalan;
            }
            set
            {
                this._fatKalem.Ekalan = value;
            }
        }

        public string Ekalan1
        {
            get
            {
                return this._fatKalem.Ekalan1;
            }
            set
            {
                this._fatKalem.Ekalan1 = value;
            }
        }

        public int DOVTIP
        {
            get
            {
                return this._fatKalem.DOVTIP;
            }
            set
            {
                this._fatKalem.DOVTIP = value;
            }
        }

        public int STra_DOVTIP
        {
            get
            {
                return this._fatKalem.STra_DOVTIP;
            }
            set
            {
                this._fatKalem.STra_DOVTIP = value;
            }
        }

        /// <summary>
        /// Returns the wrapped reference itself, so the caller and this wrapper share one runtime
        /// callable wrapper. Dispose calls ReleaseComObject on this same reference.
        /// </summary>
        internal NetOpenX50.FatKalem GetNetOpenXValue()
        {
            return this._fatKalem;
        }

        /// <summary>
        /// Passes all five arguments to the COM SeriEkle and returns its int result unchanged.
        /// </summary>
        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            return this._fatKalem.SeriEkle(Seri1, Seri2, Aciklama1, Aciklama2, Miktar);
        }

        /// <summary>
        /// Builds a new NKalemSeri around the object the COM SeriOku returns, so each call gives a
        /// separate wrapper. Index is passed on without a range check here.
        /// </summary>
        public NKalemSeri SeriOku(int Index)
        {
            return new NKalemSeri(this._fatKalem.SeriOku(Index));
        }

        /// <summary>
        /// Forwards the index to the COM SeriSil with no check here.
        /// </summary>
        public void SeriSil(int Index)
        {
            this._fatKalem.SeriSil(Index);
        }

        /// <summary>
        /// Reads each property once, in order, so each assignment is a COM call. If any read other
        /// than the date throws, the exception ends the conversion.
        /// </summary>
        public JFatKalem ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObj = new JFatKalem();
            jsonObj.StokKodu = this.StokKodu;
            jsonObj.STra_FATIRSNO = this.STra_FATIRSNO;
            jsonObj.STra_GCMIK = this.STra_GCMIK;
            jsonObj.STra_GCMIK2 = this.STra_GCMIK2;
            jsonObj.CEVRIM = this.CEVRIM;
            jsonObj.STra_GC = this.STra_GC;
            // If the COM date getter throws, the JSON date is set to null instead of the whole
            // conversion failing.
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
            jsonObj.SeriSayisi = this.SeriSayisi;
            jsonObj.Ekalanneden = this.Ekalanneden;
            jsonObj.Ekalan = this.Ekalan;
            jsonObj.Ekalan1 = this.Ekalan1;
            jsonObj.DOVTIP = this.DOVTIP;
            jsonObj.STra_DOVTIP = this.STra_DOVTIP;
            if (doAfter)
                DoAfterToJson(jsonObj);
            return jsonObj;
        }

        /// <summary>
        /// Skips every null JSON field, so a partly filled object changes only what it carries. For
        /// example, a JFatKalem with only StokKodu and STra_GCMIK set makes two COM writes and
        /// leaves the other properties unchanged. A null jsonObject throws NullReferenceException
        /// at the first field check.
        /// </summary>
        public void FromJsonObject(JFatKalem jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.StokKodu != null)
                this.StokKodu = jsonObject.StokKodu;
            if (jsonObject.STra_FATIRSNO != null)
                this.STra_FATIRSNO = jsonObject.STra_FATIRSNO;
            // The cast unwraps the nullable after the null check, so it cannot throw here. The
            // same pattern holds for every numeric and date field below.
            if (jsonObject.STra_GCMIK != null)
                this.STra_GCMIK = (double)jsonObject.STra_GCMIK;
            if (jsonObject.STra_GCMIK2 != null)
                this.STra_GCMIK2 = (double)jsonObject.STra_GCMIK2;
            if (jsonObject.CEVRIM != null)
                this.CEVRIM = (double)jsonObject.CEVRIM;
            if (jsonObject.STra_GC != null)
                this.STra_GC = jsonObject.STra_GC;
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
            if (jsonObject.DOVTIP != null)
                this.DOVTIP = (int)jsonObject.DOVTIP;
            if (jsonObject.STra_DOVTIP != null)
                this.STra_DOVTIP = (int)jsonObject.STra_DOVTIP;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        /// <summary>
        /// Releases the COM object, then suppresses finalization because nothing is left for the
        /// finalizer to do.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose(false) returns at once because disposing is false. A wrapper that was never
        /// disposed does not release its COM reference from the finalizer.
        /// </summary>
        ~NFatKalem()
        {
            Dispose(false);
        }

        /// <summary>
        /// Returns early on a repeated call, the finalizer path, or a null field. _disposed is set
        /// before the release, so a throw from ReleaseComObject does not lead to another attempt on
        /// the next call.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _fatKalem == null)
                return;
            _disposed = true;
            // ReleaseComObject throws ArgumentException for an object that is not a COM object.
            // The IsComObject check leaves a managed implementation of the interface alone.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_fatKalem)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_fatKalem);
        }
    }
}
