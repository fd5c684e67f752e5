/*
 * Wraps a NetOpenX50.MuplanTemelBilgi object and exposes its fields as pass-through properties.
 * Each get and set goes straight to the wrapped object, and nothing is copied or kept locally.
 * ToJsonObject reads those properties into a JMuplanTemelBilgi. FromJsonObject writes back only
 * the fields that are non-null in a given JMuplanTemelBilgi, so the JSON type serves both as a
 * snapshot and as a partial update. Both JSON methods run empty before and after hooks when their
 * flags are true, and the wrapped object is released only through an explicit Dispose.
 */
using System;
using NetOpenX.Net.Enums;
using NetOpenX.Json.NetOpenX;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// The wrapper holds one object for its whole lifetime and reads or writes it on every access.
    /// Two reads of the same property can therefore differ if the object changes in between.
    /// </summary>
    public class NMuplanTemelBilgi : IDisposable
    {
        /// <summary>
        /// Set once by either constructor and never replaced. Every property, HataVer,
        /// GetNetOpenXValue and Dispose act on this same reference.
        /// </summary>
        private readonly NetOpenX50.MuplanTemelBilgi _muplanTemelBilgi;
        /// <summary>
        /// Set only by Dispose(true) and read only by Dispose; the properties and methods do not
        /// check it.
        /// </summary>
        private bool _disposed;

        // Before and After Methods
        public void DoBeforeToJson() { }
        /// <summary>
        /// The four hooks have empty bodies and are not virtual, so the doBefore and doAfter flags
        /// of the JSON methods change nothing observable. DoAfterToJson receives the filled object
        /// just before it is returned. DoBeforeFromJson receives the input before any property is
        /// written.
        /// </summary>
        public void DoAfterToJson(JMuplanTemelBilgi jsonObject) { }
        public void DoBeforeFromJson(JMuplanTemelBilgi jsonObject) { }
        public void DoAfterFromJson(JMuplanTemelBilgi jsonObject) { }
        

        #region Constructors

        /// <summary>
        /// Creates a fresh MuplanTemelBilgiClass instance, which this wrapper then owns and
        /// releases in Dispose.
        /// </summary>
        public NMuplanTemelBilgi() {
            _muplanTemelBilgi = new NetOpenX50.MuplanTemelBilgiClass();
        }
            
        /// <summary>
        /// Wraps an existing object without copying it. Dispose on this wrapper still calls
        /// ReleaseComObject on it, which lowers the runtime callable wrapper's reference count;
        /// once that count reaches zero, no other holder of the same reference can use it.
        /// </summary>
        internal NMuplanTemelBilgi(NetOpenX50.MuplanTemelBilgi MuplanTemelBilgiObj) 
        {
            _muplanTemelBilgi = MuplanTemelBilgiObj;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read-only and left out of both JSON methods.
        /// </summary>
        public int Handle
        {
            get
            {
                return _muplanTemelBilgi.Handle;
            }
        }

        /// <summary>
        /// Like every settable property below, the setter writes directly to the wrapped object,
        /// with no local copy and no checks here.
        /// </summary>
        public string Name
        {
            get
            {
                return _muplanTemelBilgi.Name;
            }
            set
            {
                _muplanTemelBilgi.Name = value;
            }
        }

        /// <summary>
        /// Each read builds a new NKernel around the object's current Kernel value, so two reads
        /// return different wrapper instances. Not serialized.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(_muplanTemelBilgi.Kernel);
            }
        }

        public int Sube_Kodu
        {
            get
            {
                return _muplanTemelBilgi.Sube_Kodu;
            }
            set
            {
                _muplanTemelBilgi.Sube_Kodu = value;
            }
        }

        public int ISLETME_KODU
        {
            get
            {
                return _muplanTemelBilgi.ISLETME_KODU;
            }
            set
            {
                _muplanTemelBilgi.ISLETME_KODU = value;
            }
        }

        public string Hesap_Kodu
        {
            get
            {
                return _muplanTemelBilgi.Hesap_Kodu;
            }
            set
            {
                _muplanTemelBilgi.Hesap_Kodu = value;
            }
        }

        public string Agm
        {
            get
            {
                return _muplanTemelBilgi.Agm;
            }
            set
            {
                _muplanTemelBilgi.Agm = value;
            }
        }

        public string Hs_Adi
        {
            get
            {
                return _muplanTemelBilgi.Hs_Adi;
            }
            set
            {
                _muplanTemelBilgi.Hs_Adi = value;
            }
        }

        public string Hs_Yd_Adi
        {
            get
            {
                return _muplanTemelBilgi.Hs_Yd_Adi;
            }
            set
            {
                _muplanTemelBilgi.Hs_Yd_Adi = value;
            }
        }

        public string Hs_Grkod
        {
            get
            {
                return _muplanTemelBilgi.Hs_Grkod;
            }
            set
            {
                _muplanTemelBilgi.Hs_Grkod = value;
            }
        }

        public string Olcu_Birim
        {
            get
            {
                return _muplanTemelBilgi.Olcu_Birim;
            }
            set
            {
                _muplanTemelBilgi.Olcu_Birim = value;
            }
        }

        public string Hs_Blkz
        {
            get
            {
                return _muplanTemelBilgi.Hs_Blkz;
            }
            set
            {
                _muplanTemelBilgi.Hs_Blkz = value;
            }
        }

        public string Calis_Tip
        {
            get
            {
                return _muplanTemelBilgi.Calis_Tip;
            }
            set
            {
                _muplanTemelBilgi.Calis_Tip = value;
            }
        }

        public string Calis_Bag
        {
            get
            {
                return _muplanTemelBilgi.Calis_Bag;
            }
            set
            {
                _muplanTemelBilgi.Calis_Bag = value;
            }
        }

        public string DOVIZLIMI
        {
            get
            {
                return _muplanTemelBilgi.DOVIZLIMI;
            }
            set
            {
                _muplanTemelBilgi.DOVIZLIMI = value;
            }
        }

        public int DOVIZ_TIPI
        {
            get
            {
                return _muplanTemelBilgi.DOVIZ_TIPI;
            }
            set
            {
                _muplanTemelBilgi.DOVIZ_TIPI = value;
            }
        }

        public string Hesaplamaturu
        {
            get
            {
                return _muplanTemelBilgi.Hesaplamaturu;
            }
            set
            {
                _muplanTemelBilgi.Hesaplamaturu = value;
            }
        }

        public string Dovizkontrol
        {
            get
            {
                return _muplanTemelBilgi.Dovizkontrol;
            }
            set
            {
                _muplanTemelBilgi.Dovizkontrol = value;
            }
        }

        public string Update_Kodu
        {
            get
            {
                return _muplanTemelBilgi.Update_Kodu;
            }
            set
            {
                _muplanTemelBilgi.Update_Kodu = value;
            }
        }

        public string RefKodlu_Calis
        {
            get
            {
                return _muplanTemelBilgi.RefKodlu_Calis;
            }
            set
            {
                _muplanTemelBilgi.RefKodlu_Calis = value;
            }
        }

        public string Yedek1
        {
            get
            {
                return _muplanTemelBilgi.Yedek1;
            }
            set
            {
                _muplanTemelBilgi.Yedek1 = value;
            }
        }

        public string Yedek2
        {
            get
            {
                return _muplanTemelBilgi.Yedek2;
            }
            set
            {
                _muplanTemelBilgi.Yedek2 = value;
            }
        }

        /// <summary>
        /// Yedek3 and Yedek4 are double, and Yedek7 to Yedek9 are int. The JSON type's matching
        /// fields are compared with null and cast, so there they are nullable.
        /// </summary>
        public double Yedek3
        {
            get
            {
                return _muplanTemelBilgi.Yedek3;
            }
            set
            {
                _muplanTemelBilgi.Yedek3 = value;
            }
        }

        public double Yedek4
        {
            get
            {
                return _muplanTemelBilgi.Yedek4;
            }
            set
            {
                _muplanTemelBilgi.Yedek4 = value;
            }
        }

        public string Yedek5
        {
            get
            {
                return _muplanTemelBilgi.Yedek5;
            }
            set
            {
                _muplanTemelBilgi.Yedek5 = value;
            }
        }

        public string Yedek6
        {
            get
            {
                return _muplanTemelBilgi.Yedek6;
            }
            set
            {
                _muplanTemelBilgi.Yedek6 = value;
            }
        }

        public int Yedek7
        {
            get
            {
                return _muplanTemelBilgi.Yedek7;
            }
            set
            {
                _muplanTemelBilgi.Yedek7 = value;
            }
        }

        public int Yedek8
        {
            get
            {
                return _muplanTemelBilgi.Yedek8;
            }
            set
            {
                _muplanTemelBilgi.Yedek8 = value;
            }
        }

        public int Yedek9
        {
            get
            {
                return _muplanTemelBilgi.Yedek9;
            }
            set
            {
                _muplanTemelBilgi.Yedek9 = value;
            }
        }

        public string KayitYapanKul
        {
            get
            {
                return _muplanTemelBilgi.KayitYapanKul;
            }
            set
            {
                _muplanTemelBilgi.KayitYapanKul = value;
            }
        }

        public DateTime KayitTarihi
        {
            get
            {
                return _muplanTemelBilgi.KayitTarihi;
            }
            set
            {
                _muplanTemelBilgi.KayitTarihi = value;
            }
        }

        public string DuzeltmeYapanKul
        {
            get
            {
                return _muplanTemelBilgi.DuzeltmeYapanKul;
            }
            set
            {
                _muplanTemelBilgi.DuzeltmeYapanKul = value;
            }
        }

        public DateTime DuzeltmeTarihi
        {
            get
            {
                return _muplanTemelBilgi.DuzeltmeTarihi;
            }
            set
            {
                _muplanTemelBilgi.DuzeltmeTarihi = value;
            }
        }

        public string OnayTipi
        {
            get
            {
                return _muplanTemelBilgi.OnayTipi;
            }
            set
            {
                _muplanTemelBilgi.OnayTipi = value;
            }
        }

        public int OnayNum
        {
            get
            {
                return _muplanTemelBilgi.OnayNum;
            }
            set
            {
                _muplanTemelBilgi.OnayNum = value;
            }
        }

        public string Enf_Fark_HesKod
        {
            get
            {
                return _muplanTemelBilgi.Enf_Fark_HesKod;
            }
            set
            {
                _muplanTemelBilgi.Enf_Fark_HesKod = value;
            }
        }

        #endregion

        #region Internal Utility

        /// <summary>
        /// Returns the wrapped reference itself, not a copy, for use inside this assembly. Writes
        /// made through it show in this wrapper's properties, and disposing this wrapper releases
        /// it.
        /// </summary>
        internal NetOpenX50.MuplanTemelBilgi GetNetOpenXValue()
        {
            return _muplanTemelBilgi;  
        }

        #endregion

        #region Methods

        
        /// <summary>
        /// Passes the code, message and detail unchanged to the wrapped object's HataVer. Any
        /// exception it raises reaches the caller.
        /// </summary>
        public void HataVer(int Kod, string Hata, string Detay)
        {
            _muplanTemelBilgi.HataVer(Kod, Hata, Detay);
        }



        #endregion

        #region Json Serializatıon Methods

        /// <summary>
        /// Builds a new JMuplanTemelBilgi on each call from the live property values, reading every
        /// settable property once, in declaration order. An exception from any getter other than
        /// the two dates leaves the method, so no object is returned and DoAfterToJson does not
        /// run.
        /// </summary>
        public JMuplanTemelBilgi ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            JMuplanTemelBilgi jsonObject = new JMuplanTemelBilgi();
            
            // Value-type fields such as Sube_Kodu or Yedek3 go into nullable JSON fields, so they
            // are never null here. Only a string property or a failed date read can give null.
            jsonObject.Name = this.Name ;
            jsonObject.Sube_Kodu = this.Sube_Kodu ;
            jsonObject.ISLETME_KODU = this.ISLETME_KODU ;
            jsonObject.Hesap_Kodu = this.Hesap_Kodu ;
            jsonObject.Agm = this.Agm ;
            jsonObject.Hs_Adi = this.Hs_Adi ;
            jsonObject.Hs_Yd_Adi = this.Hs_Yd_Adi ;
            jsonObject.Hs_Grkod = this.Hs_Grkod ;
            jsonObject.Olcu_Birim = this.Olcu_Birim ;
            jsonObject.Hs_Blkz = this.Hs_Blkz ;
            jsonObject.Calis_Tip = this.Calis_Tip ;
            jsonObject.Calis_Bag = this.Calis_Bag ;
            jsonObject.DOVIZLIMI = this.DOVIZLIMI ;
            jsonObject.DOVIZ_TIPI = this.DOVIZ_TIPI ;
            jsonObject.Hesaplamaturu = this.Hesaplamaturu ;
            jsonObject.Dovizkontrol = this.Dovizkontrol ;
            jsonObject.Update_Kodu = this.Update_Kodu ;
            jsonObject.RefKodlu_Calis = this.RefKodlu_Calis ;
            jsonObject.Yedek1 = this.Yedek1 ;
            jsonObject.Yedek2 = this.Yedek2 ;
            jsonObject.Yedek3 = this.Yedek3 ;
            jsonObject.Yedek4 = this.Yedek4 ;
            jsonObject.Yedek5 = this.Yedek5 ;
            jsonObject.Yedek6 = this.Yedek6 ;
            jsonObject.Yedek7 = this.Yedek7 ;
            jsonObject.Yedek8 = this.Yedek8 ;
            jsonObject.Yedek9 = this.Yedek9 ;
            jsonObject.KayitYapanKul = this.KayitYapanKul ;
            // An exception from reading the date becomes null in the JSON instead of aborting the
            // whole snapshot. Because FromJsonObject skips null dates, feeding this object back
            // leaves the wrapped date as it was. For example, a failing KayitTarihi read gives
            // KayitTarihi null, and the later write is skipped.
            try
            {
                jsonObject.KayitTarihi = KayitTarihi;
            } catch
            {
                jsonObject.KayitTarihi = null;
            }

            jsonObject.DuzeltmeYapanKul = this.DuzeltmeYapanKul ;
            // This guard is separate from the first, so a failed KayitTarihi read does not stop
            // DuzeltmeTarihi from being copied.
            try
            {
                jsonObject.DuzeltmeTarihi = DuzeltmeTarihi;
            } catch   
            {
                jsonObject.DuzeltmeTarihi = null;
            }

            jsonObject.OnayTipi = this.OnayTipi ;
            jsonObject.OnayNum = this.OnayNum ;
            jsonObject.Enf_Fark_HesKod = this.Enf_Fark_HesKod ;
            
            if (doAfter)
                DoAfterToJson(jsonObject);

            return jsonObject;
        }

        /// <summary>
        /// Treats null as absent: a JSON object with only Hesap_Kodu set changes only Hesap_Kodu.
        /// An empty string is not null, so it is written and replaces the stored text. Writes
        /// happen one by one in this order, with no rollback. If a setter throws, the earlier
        /// fields stay written, and the later ones and DoAfterFromJson are not applied. A null
        /// jsonObject throws NullReferenceException at the first field check, after
        /// DoBeforeFromJson has run.
        /// </summary>
        public void FromJsonObject(JMuplanTemelBilgi jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;

            // The cast takes the value out of the nullable field. It cannot fail here because the
            // line above has already ruled out null.
            if (jsonObject.Sube_Kodu != null)
                this.Sube_Kodu = (int)jsonObject.Sube_Kodu;

            if (jsonObject.ISLETME_KODU != null)
                this.ISLETME_KODU = (int)jsonObject.ISLETME_KODU;

            if (jsonObject.Hesap_Kodu != null)
                this.Hesap_Kodu = jsonObject.Hesap_Kodu;

            if (jsonObject.Agm != null)
                this.Agm = jsonObject.Agm;

            if (jsonObject.Hs_Adi != null)
                this.Hs_Adi = jsonObject.Hs_Adi;

            if (jsonObject.Hs_Yd_Adi != null)
                this.Hs_Yd_Adi = jsonObject.Hs_Yd_Adi;

            if (jsonObject.Hs_Grkod != null)
                this.Hs_Grkod = jsonObject.Hs_Grkod;

            if (jsonObject.Olcu_Birim != null)
                this.Olcu_Birim = jsonObject.Olcu_Birim;

            if (jsonObject.Hs_Blkz != null)
                this.Hs_Blkz = jsonObject.Hs_Blkz;

            if (jsonObject.Calis_Tip != null)
                this.Calis_Tip = jsonObject.Calis_Tip;

            if (jsonObject.Calis_Bag != null)
                this.Calis_Bag = jsonObject.Calis_Bag;

            if (jsonObject.DOVIZLIMI != null)
                this.DOVIZLIMI = jsonObject.DOVIZLIMI;

            if (jsonObject.DOVIZ_TIPI != null)
                this.DOVIZ_TIPI = (int)jsonObject.DOVIZ_TIPI;

            if (jsonObject.Hesaplamaturu != null)
                this.Hesaplamaturu = jsonObject.Hesaplamaturu;

            if (jsonObject.Dovizkontrol != null)
                this.Dovizkontrol = jsonObject.Dovizkontrol;

            if (jsonObject.Update_Kodu != null)
                this.Update_Kodu = jsonObject.Update_Kodu;

            if (jsonObject.RefKodlu_Calis != null)
                this.RefKodlu_Calis = jsonObject.RefKodlu_Calis;

            if (jsonObject.Yedek1 != null)
                this.Yedek1 = jsonObject.Yedek1;

            if (jsonObject.Yedek2 != null)
                this.Yedek2 = jsonObject.Yedek2;

            if (jsonObject.Yedek3 != null)
                this.Yedek3 = (double)jsonObject.Yedek3;

            if (jsonObject.Yedek4 != null)
                this.Yedek4 = (double)jsonObject.Yedek4;

            if (jsonObject.Yedek5 != null)
                this.Yedek5 = jsonObject.Yedek5;

            if (jsonObject.Yedek6 != null)
                this.Yedek6 = jsonObject.Yedek6;

            if (jsonObject.Yedek7 != null)
                this.Yedek7 = (int)jsonObject.Yedek7;

            if (jsonObject.Yedek8 != null)
                this.Yedek8 = (int)jsonObject.Yedek8;

            if (jsonObject.Yedek9 != null)
                this.Yedek9 = (int)jsonObject.Yedek9;

            if (jsonObject.KayitYapanKul != null)
                this.KayitYapanKul = jsonObject.KayitYapanKul;

            // A null date skips the write entirely. If the write to the object throws, the
            // exception leaves FromJsonObject, and fields after this one stay unapplied.
            if (jsonObject.KayitTarihi != null)
                KayitTarihi = (DateTime)jsonObject.KayitTarihi;

            if (jsonObject.DuzeltmeYapanKul != null)
                this.DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;

            // Same pattern as KayitTarihi: skipped when null, and the error passed on if the
            // write fails.
            if (jsonObject.DuzeltmeTarihi != null)
                DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi;

            if (jsonObject.OnayTipi != null)
                this.OnayTipi = jsonObject.OnayTipi;

            if (jsonObject.OnayNum != null)
                this.OnayNum = (int)jsonObject.OnayNum;

            if (jsonObject.Enf_Fark_HesKod != null)
                this.Enf_Fark_HesKod = jsonObject.Enf_Fark_HesKod;

            if (doAfter)
                DoAfterFromJson(jsonObject);

        }

        #endregion

        #region Dispose
        
        /// <summary>
        /// Releases the object once, deterministically, and suppresses the finalizer, which
        /// releases nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Runs only if Dispose was never called. It releases nothing; only Dispose does.
        /// </summary>
        ~NMuplanTemelBilgi()
        {
                Dispose(false);
        }
        
        /// <summary>
        /// Only an explicit Dispose releases; the finalizer path does nothing. The disposed flag
        /// stops a second explicit Dispose from calling ReleaseComObject again on the same object.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _muplanTemelBilgi == null)
                return;
            // The flag is set before the release, so a later Dispose does not try again even if
            // ReleaseComObject throws.
            _disposed = true;
            // IsComObject leaves a wrapped object that is not a COM object alone, since
            // ReleaseComObject throws ArgumentException for such an object.
            if (Marshal.IsComObject(_muplanTemelBilgi)) Marshal.ReleaseComObject(_muplanTemelBilgi);
        }
        
        #endregion
        
    }
}
