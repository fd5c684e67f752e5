/*
 * Exposes a NetOpenX50 UAK object as a .NET class whose properties read and write straight through
 * to that object, keeping no copy of its values, and converts it to and from a JUAK. ToJsonObject
 * reads every property into a new JUAK, and FromJsonObject writes back only the settable fields
 * the JSON carries. Child UAKKaynak entries are reached by index and handed out as new NUAKKaynak
 * wrappers. An explicit Dispose releases the held object when it is a COM object.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NUAK : IDisposable
    {
        /// <summary>
        /// This is the single object that every property, list call and Dispose acts on. Being
        /// readonly, a wrapper never switches objects, and it is null only if the internal
        /// constructor was given null.
        /// </summary>
        readonly UAK _uAK;
        /// <summary>
        /// Stays false after finalization, because the finalizer path returns before setting it.
        /// </summary>
        bool _disposed;
        /// <summary>
        /// ToJsonObject and FromJsonObject call these four hooks around their conversion when the
        /// doBefore and doAfter flags are true. The after hooks receive the JSON object itself.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JUAK jsonObject) { }
        public void DoBeforeFromJson(JUAK jsonObject) { }
        public void DoAfterFromJson(JUAK jsonObject) { }
        /// <summary>
        /// Creates a fresh UAKClass instance that this wrapper releases on Dispose.
        /// </summary>
        public NUAK()
        {
            _uAK = new UAKClass();
        }

        /// <summary>
        /// Wraps an object returned by the UAK API, for example from UAKYeniKayit or the entry
        /// list. Disposing this wrapper calls ReleaseComObject on that same object.
        /// </summary>
        internal NUAK(UAK UAKObj)
        {
            _uAK = UAKObj;
        }

        /// <summary>
        /// The read-only properties are IsEmriNo, IncKeyNo, StokKodu, BASLANGICVARDIYA, SURE,
        /// OPR_KAYNAK_VIEW and UAKKaynakListCount. ToJsonObject exports them, but FromJsonObject
        /// never writes them back.
        /// </summary>
        public string IsEmriNo => _uAK.IsEmriNo;
        /// <summary>
        /// Every getter and setter goes straight to _uAK with no caching, so a change is already on
        /// the underlying object before any UAKKaydet call.
        /// </summary>
        public string CONFSIRANO { get { return _uAK.CONFSIRANO; } set { _uAK.CONFSIRANO = value; } }
        public int IncKeyNo => _uAK.IncKeyNo;
        public string StokKodu => _uAK.StokKodu;
        public string OpKodu { get { return _uAK.OpKodu; } set { _uAK.OpKodu = value; } }
        public string OPSIRANO { get { return _uAK.OPSIRANO; } set { _uAK.OPSIRANO = value; } }
        public string IstasyonKodu { get { return _uAK.IstasyonKodu; } set { _uAK.IstasyonKodu = value; } }
        public double SIMULTANEOPR { get { return _uAK.SIMULTANEOPR; } set { _uAK.SIMULTANEOPR = value; } }
        public int MRPMAKINENO { get { return _uAK.MRPMAKINENO; } set { _uAK.MRPMAKINENO = value; } }
        public int MRPISCINO { get { return _uAK.MRPISCINO; } set { _uAK.MRPISCINO = value; } }
        public DateTime BASLANGICTARIH { get { return _uAK.BASLANGICTARIH; } set { _uAK.BASLANGICTARIH = value; } }
        public int BASLANGICVARDIYA => _uAK.BASLANGICVARDIYA;
        public double SURE => _uAK.SURE;
        public int SURETIPI { get { return _uAK.SURETIPI; } set { _uAK.SURETIPI = value; } }
        public DateTime BITISTARIHSAAT { get { return _uAK.BITISTARIHSAAT; } set { _uAK.BITISTARIHSAAT = value; } }
        public string AKTIVITEKODU { get { return _uAK.AKTIVITEKODU; } set { _uAK.AKTIVITEKODU = value; } }
        public string ARIZAKODU { get { return _uAK.ARIZAKODU; } set { _uAK.ARIZAKODU = value; } }
        public bool ISLENDI { get { return _uAK.ISLENDI; } set { _uAK.ISLENDI = value; } }
        public double URETILENMIKTAR { get { return _uAK.URETILENMIKTAR; } set { _uAK.URETILENMIKTAR = value; } }
        public double FIREMIKTAR { get { return _uAK.FIREMIKTAR; } set { _uAK.FIREMIKTAR = value; } }
        public string ProjeKodu { get { return _uAK.ProjeKodu; } set { _uAK.ProjeKodu = value; } }
        public string RevNo { get { return _uAK.RevNo; } set { _uAK.RevNo = value; } }
        public string SERILOTNO { get { return _uAK.SERILOTNO; } set { _uAK.SERILOTNO = value; } }
        public int USKDEPOKODU { get { return _uAK.USKDEPOKODU; } set { _uAK.USKDEPOKODU = value; } }
        public string ACIK1 { get { return _uAK.ACIK1; } set { _uAK.ACIK1 = value; } }
        public string ACIK2 { get { return _uAK.ACIK2; } set { _uAK.ACIK2 = value; } }
        public string ACIK3 { get { return _uAK.ACIK3; } set { _uAK.ACIK3 = value; } }
        public string ACIK4 { get { return _uAK.ACIK4; } set { _uAK.ACIK4 = value; } }
        public string STOKURS_INCKEYNO { get { return _uAK.STOKURS_INCKEYNO; } set { _uAK.STOKURS_INCKEYNO = value; } }
        public string YapKod { get { return _uAK.YapKod; } set { _uAK.YapKod = value; } }
        public string OPR_KAYNAK_VIEW => _uAK.OPR_KAYNAK_VIEW;
        public bool BASLADI_BITMEDI { get { return _uAK.BASLADI_BITMEDI; } set { _uAK.BASLADI_BITMEDI = value; } }
        public string SUBISEMRI_NO { get { return _uAK.SUBISEMRI_NO; } set { _uAK.SUBISEMRI_NO = value; } }
        public int UAKKaynakListCount => _uAK.UAKKaynakListCount;
        /// <summary>
        /// Returns the held object itself, so disposing this wrapper also releases what the caller
        /// received here.
        /// </summary>
        internal NetOpenX50.UAK GetNetOpenXValue()
        {
            return this._uAK;
        }

        /// <summary>
        /// Builds a new NUAKKaynak on each call, even for the same Index. The get_UAKKaynakList
        /// method below does exactly the same, and each returned wrapper releases its object when
        /// disposed.
        /// </summary>
        public NUAKKaynak UAKKaynakList(int Index) { return new NUAKKaynak(_uAK.get_UAKKaynakList(Index)); }
        public NUAKKaynak get_UAKKaynakList(int Index) { return new NUAKKaynak(_uAK.get_UAKKaynakList(Index)); }
        public void UAKKaynakListRemove(int Index) { _uAK.UAKKaynakListRemove(Index); }
        /// <summary>
        /// Returns a wrapper around the entry the UAK object creates, and changes made through that
        /// wrapper go straight to the entry.
        /// </summary>
        public NUAKKaynak UAKKaynakListAdd() { return new NUAKKaynak(_uAK.UAKKaynakListAdd()); }
        public void UAKOku(string IsEmriNo, string Sira) { _uAK.UAKOku(IsEmriNo, Sira); }
        public void UAKSil() { _uAK.UAKSil(); }
        public void UAKKaydet() { _uAK.UAKKaydet(); }
        /// <summary>
        /// The returned NUAK is a separate wrapper that needs its own Dispose, because disposing
        /// this instance releases only _uAK.
        /// </summary>
        public NUAK UAKYeniKayit(string IsEmriNo) { return new NUAK(_uAK.UAKYeniKayit(IsEmriNo)); }
        /// <summary>
        /// Reads each property once into a new JUAK. The child entries themselves are not exported,
        /// only UAKKaynakListCount. An exception from any getter other than the two dates
        /// propagates out.
        /// </summary>
        public JUAK ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            var result = new JUAK();
            result.IsEmriNo = IsEmriNo;
            result.CONFSIRANO = CONFSIRANO;
            result.IncKeyNo = IncKeyNo;
            result.StokKodu = StokKodu;
            result.OpKodu = OpKodu;
            result.OPSIRANO = OPSIRANO;
            result.IstasyonKodu = IstasyonKodu;
            result.SIMULTANEOPR = SIMULTANEOPR;
            result.MRPMAKINENO = MRPMAKINENO;
            result.MRPISCINO = MRPISCINO;
            // An exception while reading the start date is swallowed and the JSON gets null, so
            // one unreadable date does not abort the whole export. BITISTARIHSAAT below is handled
            // the same way.
            try
            {
                result.BASLANGICTARIH = BASLANGICTARIH;
            }
            catch
            {
                result.BASLANGICTARIH = null;
            }
            result.BASLANGICVARDIYA = BASLANGICVARDIYA;
            result.SURE = SURE;
            result.SURETIPI = SURETIPI;
            try
            {
                result.BITISTARIHSAAT = BITISTARIHSAAT;
            }
            catch
            {
                result.BITISTARIHSAAT = null;
            }
            result.AKTIVITEKODU = AKTIVITEKODU;
            result.ARIZAKODU = ARIZAKODU;
            result.ISLENDI = ISLENDI;
            result.URETILENMIKTAR = URETILENMIKTAR;
            result.FIREMIKTAR = FIREMIKTAR;
            result.ProjeKodu = ProjeKodu;
            result.RevNo = RevNo;
            result.SERILOTNO = SERILOTNO;
            result.USKDEPOKODU = USKDEPOKODU;
            result.ACIK1 = ACIK1;
            result.ACIK2 = ACIK2;
            result.ACIK3 = ACIK3;
            result.ACIK4 = ACIK4;
            result.STOKURS_INCKEYNO = STOKURS_INCKEYNO;
            result.YapKod = YapKod;
            result.OPR_KAYNAK_VIEW = OPR_KAYNAK_VIEW;
            result.BASLADI_BITMEDI = BASLADI_BITMEDI;
            result.SUBISEMRI_NO = SUBISEMRI_NO;
            result.UAKKaynakListCount = UAKKaynakListCount;
            if (doAfter) DoAfterToJson(result);
            return result;
        }
        /// <summary>
        /// Writes only fields whose JSON value is non-null, so a JUAK with just OpKodu set changes
        /// OpKodu alone. Fields are written in order, so if a setter throws, the earlier fields
        /// stay changed. A null jsonObject throws NullReferenceException at the first field check.
        /// </summary>
        public void FromJsonObject(JUAK jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if(jsonObject.CONFSIRANO != null)
                CONFSIRANO = jsonObject.CONFSIRANO;
            if(jsonObject.OpKodu != null)
                OpKodu = jsonObject.OpKodu;
            if(jsonObject.OPSIRANO != null)
                OPSIRANO = jsonObject.OPSIRANO;
            if(jsonObject.IstasyonKodu != null)
                IstasyonKodu = jsonObject.IstasyonKodu;
            if(jsonObject.SIMULTANEOPR != null)
                SIMULTANEOPR = jsonObject.SIMULTANEOPR.Value;
            if(jsonObject.MRPMAKINENO != null)
                MRPMAKINENO = jsonObject.MRPMAKINENO.Value;
            if(jsonObject.MRPISCINO != null)
                MRPISCINO = jsonObject.MRPISCINO.Value;
            // A date the COM object rejects raises an exception that propagates out of
            // FromJsonObject.
            if(jsonObject.BASLANGICTARIH != null)
            {
                BASLANGICTARIH = jsonObject.BASLANGICTARIH.Value;
            }
            if(jsonObject.SURETIPI != null)
                SURETIPI = jsonObject.SURETIPI.Value;
            if(jsonObject.BITISTARIHSAAT != null)
            {
                BITISTARIHSAAT = jsonObject.BITISTARIHSAAT.Value;
            }
            if(jsonObject.AKTIVITEKODU != null)
                AKTIVITEKODU = jsonObject.AKTIVITEKODU;
            if(jsonObject.ARIZAKODU != null)
                ARIZAKODU = jsonObject.ARIZAKODU;
            if(jsonObject.ISLENDI != null)
                ISLENDI = jsonObject.ISLENDI.Value;
            if(jsonObject.URETILENMIKTAR != null)
                URETILENMIKTAR = jsonObject.URETILENMIKTAR.Value;
            if(jsonObject.FIREMIKTAR != null)
                FIREMIKTAR = jsonObject.FIREMIKTAR.Value;
            if(jsonObject.ProjeKodu != null)
                ProjeKodu = jsonObject.ProjeKodu;
            if(jsonObject.RevNo != null)
                RevNo = jsonObject.RevNo;
            if(jsonObject.SERILOTNO != null)
                SERILOTNO = jsonObject.SERILOTNO;
            if(jsonObject.USKDEPOKODU != null)
                USKDEPOKODU = jsonObject.USKDEPOKODU.Value;
            if(jsonObject.ACIK1 != null)
                ACIK1 = jsonObject.ACIK1;
            if(jsonObject.ACIK2 != null)
                ACIK2 = jsonObject.ACIK2;
            if(jsonObject.ACIK3 != null)
                ACIK3 = jsonObject.ACIK3;
            if(jsonObject.ACIK4 != null)
                ACIK4 = jsonObject.ACIK4;
            if(jsonObject.STOKURS_INCKEYNO != null)
                STOKURS_INCKEYNO = jsonObject.STOKURS_INCKEYNO;
            if(jsonObject.YapKod != null)
                YapKod = jsonObject.YapKod;
            if(jsonObject.BASLADI_BITMEDI != null)
                BASLADI_BITMEDI = jsonObject.BASLADI_BITMEDI.Value;
            if(jsonObject.SUBISEMRI_NO != null)
                SUBISEMRI_NO = jsonObject.SUBISEMRI_NO;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        /// <summary>
        /// Releases the COM reference and suppresses finalization, so the finalizer never runs
        /// after an explicit Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Reached only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~NUAK()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases the COM reference only on an explicit Dispose; the finalizer releases nothing.
        /// The disposed flag stops a second ReleaseComObject call on the same object.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _uAK == null)
            {
                return;
            }
            _disposed = true;
            // IsComObject guards ReleaseComObject, which throws ArgumentException for an object
            // that is not a COM object.
            if (Marshal.IsComObject(_uAK)) Marshal.ReleaseComObject(_uAK);
        }
    }
}
