/*
 * Wraps one COM HucreHareketKalem object and exposes its fields as properties that read and write
 * straight through to it, with no local copy. ToJsonObject copies those properties into a
 * JHucreHareketKalem, and FromJsonObject writes the non-null fields of one back; each call runs
 * optional hooks before and after. HucreKodu has only a getter, so it goes out to JSON but is
 * never read back in. Dispose releases the wrapped COM reference.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Json.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NHucreHareketKalem : IDisposable
    {
        /// <summary>
        /// Every property, SeriEkle and both JSON methods act on this one object, and it is never
        /// replaced after construction.
        /// </summary>
        readonly NetOpenX50.HucreHareketKalem _hucreHareketKalem;
        bool _disposed;

        /// <summary>
        /// All four hook methods are empty, so the doBefore and doAfter flags of the JSON methods
        /// change nothing in this class.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JHucreHareketKalem jsonObject) { }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JHucreHareketKalem jsonObject) { }
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JHucreHareketKalem jsonObject) { }

        public NHucreHareketKalem()
        {
            // Creates a fresh COM object that this wrapper owns and that Dispose later releases.
            _hucreHareketKalem = new NetOpenX50.HucreHareketKalemClass();
        }

        internal NHucreHareketKalem(NetOpenX50.HucreHareketKalem 
HucreHareketKalemObj)
        {
            // The argument is not checked for null. Dispose releases it just as if this wrapper
            // had created it, so other code holding the same reference should not keep using it
            // after this wrapper is disposed.
            _hucreHareketKalem = HucreHareketKalemObj;
        }

        public string HucreKodu
        {
            get
            {
                return _hucreHareketKalem.HucreKodu;
            }
        }

        public string DepoFisNumarasi
        {
            get
            {
                return _hucreHareketKalem.DepoFisNumarasi;
            }

            set
            {
                _hucreHareketKalem.DepoFisNumarasi = value;
            }
        }

        public System.DateTime Tarih
        {
            get
            {
                return _hucreHareketKalem.Tarih;
            }

            set
            {
                _hucreHareketKalem.Tarih = value;
            }
        }

        public double NetMiktar
        {
            get
            {
                return _hucreHareketKalem.NetMiktar;
            }

            set
            {
                _hucreHareketKalem.NetMiktar = value;
            }
        }

        public NTDepoHareketTipi HareketTipi
        {
            get
            {
                // The enum casts go by underlying number, not by name: a COM value of 3 becomes
                // the NTDepoHareketTipi member numbered 3, and the setter maps back the same way.
                return (NTDepoHareketTipi)_hucreHareketKalem.HareketTipi;
            }

            set
            {
                _hucreHareketKalem.HareketTipi = (NetOpenX50.TDepoHareketTipi)value;
            }
        }

        public double BrutMiktar
        {
            get
            {
                return _hucreHareketKalem.BrutMiktar;
            }

            set
            {
                _hucreHareketKalem.BrutMiktar = value;
            }
        }

        internal NetOpenX50.HucreHareketKalem GetNetOpenXValue()
        {
            // Hands out the raw COM object without transferring ownership; disposing this wrapper
            // releases it.
            return _hucreHareketKalem;
        }

        public void SeriEkle(string SeriNo1, string SeriNo2, string Aciklama1, string Aciklama2, double Miktar)
        {
            // Passes the five arguments straight to the COM object. Series added here are not part
            // of the JSON that ToJsonObject builds.
            _hucreHareketKalem.SeriEkle(SeriNo1, SeriNo2, Aciklama1, Aciklama2, Miktar);
        }

        public global::NetOpenX.Json.NetOpenX.JHucreHareketKalem ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            var jsonObject = new global::NetOpenX.Json.NetOpenX.JHucreHareketKalem();
                jsonObject.HucreKodu = this.HucreKodu;
                jsonObject.DepoFisNumarasi = this.DepoFisNumarasi;
                try
                {
                    // If the date getter throws, the JSON gets null for Tarih instead of the whole
                    // conversion failing; no other getter here is guarded.
                    jsonObject.Tarih = this.Tarih;
                }
                catch
                {
                    jsonObject.Tarih = null;
                }
                jsonObject.NetMiktar = this.NetMiktar;
                // The value goes through the ToJEnum extension and is then cast to the nullable
                // JSON enum type.
                jsonObject.HareketTipi = (global::NetOpenX.Json.Enums.JTDepoHareketTipi?)this.HareketTipi.ToJEnum();
                jsonObject.BrutMiktar = this.BrutMiktar;
            if (doAfter)
            {
                // Runs only after every field is filled, so the hook sees the finished object
                // before it is returned.
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }

        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JHucreHareketKalem jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            // Only non-null JSON fields are written, so a partial object updates just those
            // fields. For example, if only NetMiktar = 5 is present, NetMiktar becomes 5 and the
            // rest keep their COM values. A null jsonObject throws here.
            if (jsonObject.DepoFisNumarasi != null)
            { 
                this.DepoFisNumarasi = jsonObject.DepoFisNumarasi;
            }
            if (jsonObject.Tarih != null)
            {
                this.Tarih = jsonObject.Tarih.Value;
            }
            if (jsonObject.NetMiktar != null)
            {
                this.NetMiktar = jsonObject.NetMiktar.Value;
            }
            if (jsonObject.HareketTipi != null)
            {
                // ToNEnum converts the JSON enum back before the numeric cast to
                // NTDepoHareketTipi.
                this.HareketTipi = (NTDepoHareketTipi)jsonObject.HareketTipi.Value.ToNEnum();
            }
            if (jsonObject.BrutMiktar != null)
            {
                this.BrutMiktar = jsonObject.BrutMiktar.Value;
            }
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Keeps the finalizer from running once an explicit Dispose has done the work.
            GC.SuppressFinalize(this);
        }

        ~NHucreHareketKalem()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(_disposed || !disposing || _hucreHareketKalem == null)
            {
                return;
            }
            // The flag is set before the release, so if the release throws, a later call does not
            // try again.
            _disposed = true;
            // ReleaseComObject throws for objects that are not COM objects, so a managed
            // implementation passed to the internal constructor is left alone.
            if (Marshal.IsComObject(_hucreHareketKalem)) Marshal.ReleaseComObject(_hucreHareketKalem);
        }
    }
}
