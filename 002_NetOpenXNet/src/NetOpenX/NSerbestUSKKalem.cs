/*
 * Wraps one NetOpenX50 SerbestUSKKalem COM object and exposes its fields as .NET properties that
 * read and write straight through to it, with no local copy. ToJsonObject snapshots every property
 * into a JSerbestUSKKalem. FromJsonObject writes back only the settable fields that are non-null
 * in the JSON. Both run empty Do... hooks before and after unless the caller turns them off. The
 * COM reference is held until an explicit Dispose releases it.
 */
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetOpenX
{
    public class NSerbestUSKKalem : IDisposable
    {
        #region BeforeToJson

        /// <summary>
        /// Empty hook called at the start of ToJsonObject when doBefore is true; code placed here
        /// runs before any property is read from the COM object.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        #endregion BeforeToJson

        #region AfterToJson

        /// <summary>
        /// Empty hook that receives the filled JSON object just before ToJsonObject returns it, so
        /// it can adjust the result.
        /// </summary>
        public void DoAfterToJson(Json.NetOpenX.JSerbestUSKKalem jsonObject)
        {
        }

        #endregion AfterToJson

        #region BeforeFromJson

        /// <summary>
        /// Empty hook given the incoming JSON before any property is written, so it can inspect or
        /// change the values FromJsonObject will then apply.
        /// </summary>
        public void DoBeforeFromJson(Json.NetOpenX.JSerbestUSKKalem jsonObject)
        {
        }

        #endregion BeforeFromJson

        #region AfterFromJson

        /// <summary>
        /// Empty hook run after FromJsonObject has written every non-null field.
        /// </summary>
        public void DoAfterFromJson(Json.NetOpenX.JSerbestUSKKalem jsonObject)
        {
        }

        #endregion AfterFromJson

        #region Fields and Constructors
        /// <summary>
        /// The single COM object every property delegates to; it is readonly, so one wrapper always
        /// talks to the same instance.
        /// </summary>
        private readonly NetOpenX50.SerbestUSKKalem _serbestUSKKalem;
        /// <summary>
        /// Set once the COM reference has been released, so a second Dispose call does nothing.
        /// </summary>
        private bool _disposed;

        public NSerbestUSKKalem()
        {
            // Creates a new COM instance that this wrapper owns and later releases.
            _serbestUSKKalem = new NetOpenX50.SerbestUSKKalemClass();
        }

        /// <summary>
        /// Wraps an existing COM object handed in from elsewhere in the library; this wrapper then
        /// releases it on Dispose, so the passed object must not be used through this wrapper after
        /// that.
        /// </summary>
        internal NSerbestUSKKalem(NetOpenX50.SerbestUSKKalem SerbestUSKKalemObj)
        {
            _serbestUSKKalem = SerbestUSKKalemObj;
        }

        #endregion Fields and Constructors


        public int Index
        {
            get
            {
               return _serbestUSKKalem.Index;
             }
        }

        public int IncKeyNo
        {
            get
            {
               return _serbestUSKKalem.IncKeyNo;
             }
        }

        public string StokKodu
        {
            get
            {
               return _serbestUSKKalem.StokKodu;
             }
            set
            {
               _serbestUSKKalem.StokKodu = value;
            }
        }

        public string YapKod
        {
            get
            {
               return _serbestUSKKalem.YapKod;
             }
            set
            {
               _serbestUSKKalem.YapKod = value;
            }
        }

        /// <summary>
        /// The cast between the wrapper enum and the COM enum converts by underlying integer value
        /// with no check, so both enums must keep matching numbers; an unmatched value passes
        /// through unchanged as a raw number.
        /// </summary>
        public global::NetOpenX.Net.Enums.NTGirisCikis GC
        {
            get
            {
               return (global::NetOpenX.Net.Enums.NTGirisCikis)_serbestUSKKalem.GC;
             }
            set
            {
               _serbestUSKKalem.GC = (NetOpenX50.TGirisCikis)value;
            }
        }

        public int DepoKodu
        {
            get
            {
               return _serbestUSKKalem.DepoKodu;
             }
            set
            {
               _serbestUSKKalem.DepoKodu = value;
            }
        }

        public global::NetOpenX.Net.Enums.NTOlcuBr OlcuBirimi
        {
            get
            {
               return (global::NetOpenX.Net.Enums.NTOlcuBr)_serbestUSKKalem.OlcuBirimi;
             }
            set
            {
               _serbestUSKKalem.OlcuBirimi = (NetOpenX50.TOlcuBr)value;
            }
        }

        public double Miktar
        {
            get
            {
               return _serbestUSKKalem.Miktar;
             }
            set
            {
               _serbestUSKKalem.Miktar = value;
            }
        }

        public double Miktar2
        {
            get
            {
               return _serbestUSKKalem.Miktar2;
             }
            set
            {
               _serbestUSKKalem.Miktar2 = value;
            }
        }

        public string Ekalan
        {
            get
            {
               return _serbestUSKKalem.Ekalan;
             }
            set
            {
               _serbestUSKKalem.Ekalan = value;
            }
        }

        public string EkAlan2
        {
            get
            {
               return _serbestUSKKalem.EkAlan2;
             }
            set
            {
               _serbestUSKKalem.EkAlan2 = value;
            }
        }

        public string Aciklama
        {
            get
            {
               return _serbestUSKKalem.Aciklama;
             }
            set
            {
               _serbestUSKKalem.Aciklama = value;
            }
        }

        public bool SeriVarMi
        {
            get
            {
               return _serbestUSKKalem.SeriVarMi;
             }
        }

        public bool EksiBakiyeliBilesen
        {
            get
            {
               return _serbestUSKKalem.EksiBakiyeliBilesen;
             }
        }

        internal NetOpenX50.SerbestUSKKalem GetNetOpenXValue()
        {
            return _serbestUSKKalem;
        }
        /// <summary>
        /// Reads each property once, so every field costs one COM call. Read-only fields such as
        /// Index and SeriVarMi are included here, although FromJsonObject never writes them back.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JSerbestUSKKalem ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            var obj = new global::NetOpenX.Json.NetOpenX.JSerbestUSKKalem();
            obj.Index = Index;
            obj.IncKeyNo = IncKeyNo;
            obj.StokKodu = StokKodu;
            obj.YapKod = YapKod;
            // The ToJEnum result is cast to the JSON enum type, so the JSON enum must stay
            // numerically in step with it.
            obj.GC = (global::NetOpenX.Json.Enums.JTGirisCikis)GC.ToJEnum();
            obj.DepoKodu = DepoKodu;
            obj.OlcuBirimi = (global::NetOpenX.Json.Enums.JTOlcuBr)OlcuBirimi.ToJEnum();
            obj.Miktar = Miktar;
            obj.Miktar2 = Miktar2;
            obj.Ekalan = Ekalan;
            obj.EkAlan2 = EkAlan2;
            obj.Aciklama = Aciklama;
            obj.SeriVarMi = SeriVarMi;
            obj.EksiBakiyeliBilesen = EksiBakiyeliBilesen;

            if (doAfter)
                DoAfterToJson(obj);

            return obj;
        }
        /// <summary>
        /// A null JSON field means leave the current value: a JSON object carrying only Miktar = 5
        /// changes Miktar and nothing else. Index, IncKeyNo, SeriVarMi and EksiBakiyeliBilesen have
        /// no setter and are skipped. A null jsonObject throws NullReferenceException at the first
        /// field check.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JSerbestUSKKalem jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.StokKodu != null)
                StokKodu = jsonObject.StokKodu;
            if (jsonObject.YapKod != null)
                YapKod = jsonObject.YapKod;
            if (jsonObject.GC != null)
                GC = (global::NetOpenX.Net.Enums.NTGirisCikis)jsonObject.GC.Value.ToNEnum();
            if (jsonObject.DepoKodu != null)
                DepoKodu = jsonObject.DepoKodu.Value;
            if (jsonObject.OlcuBirimi != null)
                OlcuBirimi = (global::NetOpenX.Net.Enums.NTOlcuBr)jsonObject.OlcuBirimi.Value.ToNEnum();
            if (jsonObject.Miktar != null)
                Miktar = jsonObject.Miktar.Value;
            if (jsonObject.Miktar2 != null)
                Miktar2 = jsonObject.Miktar2.Value;
            if (jsonObject.Ekalan != null)
                Ekalan = jsonObject.Ekalan;
            if (jsonObject.EkAlan2 != null)
                EkAlan2 = jsonObject.EkAlan2;
            if (jsonObject.Aciklama != null)
                Aciklama = jsonObject.Aciklama;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        /// <summary>
        /// Releases the COM object and suppresses finalization; the finalizer never calls
        /// ReleaseComObject.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NSerbestUSKKalem()
        {
            Dispose(false);
        }
        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _serbestUSKKalem == null) return;
            _disposed = true;
            // IsComObject guards the release, so an object passed to the internal constructor that
            // is not a runtime COM wrapper is left alone.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_serbestUSKKalem)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_serbestUSKKalem);
        }
    }
}
