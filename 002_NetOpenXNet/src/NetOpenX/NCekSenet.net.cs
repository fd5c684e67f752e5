/*
 * Wraps one NetOpenX50.CekSenet object and exposes its fields as typed .NET properties. Each
 * property reads and writes straight through the ICekSenet interface, and the wrapper keeps no
 * copy of the values. ToJsonObject reads every writable property into a new JCekSenet and turns a
 * failed date read into null. FromJsonObject writes back only the JSON fields that are not null,
 * so the two methods form a partial round trip. Each conversion runs optional empty hook methods
 * around its copy, and the wrapped object is released only by an explicit Dispose.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetOpenX
{
	#region Json
	using global::NetOpenX.Json.NetOpenX;
	#endregion

    /// <summary>
    /// The properties and HataVer forward to the single object held in _cekSenet. The wrapper adds
    /// no checks of its own, so any range or format rule is whatever the wrapped object enforces.
    /// </summary>
    public class NCekSenet : System.IDisposable
    {
        /// <summary>
        /// Readonly and set once by whichever constructor runs. Every property, GetNetOpenXValue
        /// and the release in Dispose(bool) go through this one reference.
        /// </summary>
        private readonly NetOpenX50.CekSenet _cekSenet;
        /// <summary>
        /// Becomes true only on the explicit Dispose path, just before the release, so a second
        /// Dispose call returns without releasing again.
        /// </summary>
        private bool _disposed;

        #region Json
        /// <summary>
        /// Empty hook that ToJsonObject runs before reading any property when doBefore is true. It
        /// is not virtual, so added behaviour has to go into this body rather than an override.
        /// </summary>
        public void DoBeforeToJson()
		{
		}

        /// <summary>
        /// Empty hook that ToJsonObject runs after all fields are copied when doAfter is true. It
        /// receives the filled object, so changes made here end up in the returned value.
        /// </summary>
        public void DoAfterToJson(JCekSenet jsonObject)
		{
		}

        /// <summary>
        /// Empty hook that FromJsonObject runs before any setter when doBefore is true. Nothing has
        /// dereferenced the incoming object yet, so it may still be null here.
        /// </summary>
        public void DoBeforeFromJson(JCekSenet jsonObject)
		{
		}

        /// <summary>
        /// Empty hook that FromJsonObject runs once the non-null fields have been written when
        /// doAfter is true. It does not run if an earlier setter throws.
        /// </summary>
        public void DoAfterFromJson(JCekSenet jsonObject)
		{
		}

		#endregion

        /// <summary>
        /// Creates a new CekSenetClass instance that this wrapper owns; Dispose later hands it to
        /// Marshal.ReleaseComObject.
        /// </summary>
        public NCekSenet() {
            _cekSenet = new NetOpenX50.CekSenetClass();
        }

        /// <summary>
        /// Wraps an object created elsewhere instead of making a new one. Dispose on this wrapper
        /// still calls ReleaseComObject on it. That lowers the count of the runtime callable
        /// wrapper shared by every managed reference to the same object, so releasing it becomes
        /// this wrapper's job.
        /// </summary>
        internal NCekSenet(NetOpenX50.CekSenet CekSenetObj) {
            _cekSenet = CekSenetObj;
        }

        /// <summary>
        /// Read-only and not copied by ToJsonObject; each read asks the wrapped object again
        /// instead of caching.
        /// </summary>
        public int Handle
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).Handle;
			}
		}

        /// <summary>
        /// Like every read-write property below, the getter and the setter each make one call
        /// through ICekSenet. A set takes effect on the wrapped object at once, and a later get
        /// returns whatever that object then reports.
        /// </summary>
        public string Name
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Name;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Name = value;
			}
		}

        /// <summary>
        /// Builds a new NKernel around the returned Kernel on every read, so two reads give two
        /// distinct wrapper instances. Neither JSON method reads or writes this property.
        /// </summary>
        public global::NetOpenX.Net.NetOpenX.NKernel Kernel
		{
			get
			{
				return new global::NetOpenX.Net.NetOpenX.NKernel((NetOpenX50.Kernel)((NetOpenX50.ICekSenet)_cekSenet).Kernel);
			}
		}

        /// <summary>
        /// Unlike the dates, the int, double and string properties are read without a guard in
        /// ToJsonObject. An exception from any of them ends the export.
        /// </summary>
        public int Sube_Kodu
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).Sube_Kodu;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Sube_Kodu = value;
			}
		}

        public string SC_NO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_NO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_NO = value;
			}
		}

        /// <summary>
        /// First of nine DateTime properties. These are the only reads that ToJsonObject wraps in
        /// try/catch, so an exception here becomes a null date in the JSON instead of stopping the
        /// export.
        /// </summary>
        public DateTime SC_GIRTRH
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).SC_GIRTRH;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_GIRTRH = value;
			}
		}

        public DateTime VADETRH
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).VADETRH;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).VADETRH = value;
			}
		}

        public DateTime SC_CIKTRH
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).SC_CIKTRH;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_CIKTRH = value;
			}
		}

        public DateTime SC_ODETRH
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).SC_ODETRH;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_ODETRH = value;
			}
		}

        public string SC_VERENK
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_VERENK;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_VERENK = value;
			}
		}

        public string SC_ABORCLU
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_ABORCLU;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_ABORCLU = value;
			}
		}

        public string AS_C
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).AS_C;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).AS_C = value;
			}
		}

        public string SC_VERILENK
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_VERILENK;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_VERILENK = value;
			}
		}

        public string SC_VERYCM
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_VERYCM;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_VERYCM = value;
			}
		}

        public string SC_BANKNO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_BANKNO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_BANKNO = value;
			}
		}

        public string SC_SONDUR
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_SONDUR;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_SONDUR = value;
			}
		}

        public string SC_YERI
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_YERI;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_YERI = value;
			}
		}

        public string RAPOR_KODU
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).RAPOR_KODU;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).RAPOR_KODU = value;
			}
		}

        public double Tutar
		{
			get
			{
				return (double)((NetOpenX50.ICekSenet)_cekSenet).Tutar;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Tutar = value;
			}
		}

        public double KURFARKI
		{
			get
			{
				return (double)((NetOpenX50.ICekSenet)_cekSenet).KURFARKI;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).KURFARKI = value;
			}
		}

        public string SC_ALB_NO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_ALB_NO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_ALB_NO = value;
			}
		}

        public string SC_VERB_NO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).SC_VERB_NO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).SC_VERB_NO = value;
			}
		}

        public string YERI
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).YERI;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).YERI = value;
			}
		}

        public string C_NUMARA
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).C_NUMARA;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).C_NUMARA = value;
			}
		}

        public string Update_Kodu
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Update_Kodu;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Update_Kodu = value;
			}
		}

        public int DOVTIP
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).DOVTIP;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).DOVTIP = value;
			}
		}

        public double DOVTUT
		{
			get
			{
				return (double)((NetOpenX50.ICekSenet)_cekSenet).DOVTUT;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).DOVTUT = value;
			}
		}

        public int GIRILDIGIYER
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).GIRILDIGIYER;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).GIRILDIGIYER = value;
			}
		}

        public double Firmadovtut
		{
			get
			{
				return (double)((NetOpenX50.ICekSenet)_cekSenet).Firmadovtut;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Firmadovtut = value;
			}
		}

        public int Firmadovtip
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).Firmadovtip;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Firmadovtip = value;
			}
		}

        public string CEKSERI
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).CEKSERI;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).CEKSERI = value;
			}
		}

        public string Plasiyer_Kodu
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Plasiyer_Kodu;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Plasiyer_Kodu = value;
			}
		}

        public DateTime PLASIYER_TARIH
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).PLASIYER_TARIH;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).PLASIYER_TARIH = value;
			}
		}

        public string RAP_KOD
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).RAP_KOD;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).RAP_KOD = value;
			}
		}

        public string GIRIS_BORDRO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).GIRIS_BORDRO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).GIRIS_BORDRO = value;
			}
		}

        public string CIKIS_BORDRO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).CIKIS_BORDRO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).CIKIS_BORDRO = value;
			}
		}

        public string Yedek1
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Yedek1;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek1 = value;
			}
		}

        public string Yedek2
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Yedek2;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek2 = value;
			}
		}

        public double Yedek3
		{
			get
			{
				return (double)((NetOpenX50.ICekSenet)_cekSenet).Yedek3;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek3 = value;
			}
		}

        public double Yedek4
		{
			get
			{
				return (double)((NetOpenX50.ICekSenet)_cekSenet).Yedek4;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek4 = value;
			}
		}

        public string Yedek5
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Yedek5;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek5 = value;
			}
		}

        public string Yedek6
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Yedek6;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek6 = value;
			}
		}

        /// <summary>
        /// Yedek8 is declared before Yedek7, and both JSON methods copy them in that same order.
        /// The order only changes which of the two is already written when a failing setter stops
        /// FromJsonObject.
        /// </summary>
        public int Yedek8
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).Yedek8;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek8 = value;
			}
		}

        public int Yedek7
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).Yedek7;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek7 = value;
			}
		}

        public int Yedek9
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).Yedek9;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek9 = value;
			}
		}

        public DateTime Yedek10
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).Yedek10;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Yedek10 = value;
			}
		}

        public string Proje_Kodu
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Proje_Kodu;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Proje_Kodu = value;
			}
		}

        public string KayitYapanKul
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).KayitYapanKul;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).KayitYapanKul = value;
			}
		}

        public DateTime KayitTarihi
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).KayitTarihi;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).KayitTarihi = value;
			}
		}

        public string DuzeltmeYapanKul
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).DuzeltmeYapanKul;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).DuzeltmeYapanKul = value;
			}
		}

        public DateTime DuzeltmeTarihi
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).DuzeltmeTarihi;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).DuzeltmeTarihi = value;
			}
		}

        public string OnayTipi
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).OnayTipi;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).OnayTipi = value;
			}
		}

        public int OnayNum
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).OnayNum;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).OnayNum = value;
			}
		}

        public int VONAYNUM
		{
			get
			{
				return (int)((NetOpenX50.ICekSenet)_cekSenet).VONAYNUM;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).VONAYNUM = value;
			}
		}

        public string VONAYTIPI
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).VONAYTIPI;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).VONAYTIPI = value;
			}
		}

        public string KasaKodu
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).KasaKodu;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).KasaKodu = value;
			}
		}

        public string CEK_SUBE
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).CEK_SUBE;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).CEK_SUBE = value;
			}
		}

        public string CEK_IL
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).CEK_IL;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).CEK_IL = value;
			}
		}

        public string CEK_ILCE
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).CEK_ILCE;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).CEK_ILCE = value;
			}
		}

        public string IBANNO
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).IBANNO;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).IBANNO = value;
			}
		}

        public DateTime YEDEK11
		{
			get
			{
				return (DateTime)((NetOpenX50.ICekSenet)_cekSenet).YEDEK11;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).YEDEK11 = value;
			}
		}

        public string Aciklama1
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Aciklama1;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Aciklama1 = value;
			}
		}

        public string Aciklama2
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).Aciklama2;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).Aciklama2 = value;
			}
		}

        public string ACIKLAMA3
		{
			get
			{
				return (string)((NetOpenX50.ICekSenet)_cekSenet).ACIKLAMA3;
			}
			set
			{
				((NetOpenX50.ICekSenet)_cekSenet).ACIKLAMA3 = value;
			}
		}

        /// <summary>
        /// Returns the wrapped reference itself, not a copy. Whoever receives it shares the object
        /// that this wrapper's Dispose releases.
        /// </summary>
        internal NetOpenX50.CekSenet GetNetOpenXValue()
        {
            return _cekSenet;
        }

        /// <summary>
        /// Passes the three arguments through unchanged to the wrapped object's HataVer; the casts
        /// are to the parameters' own types and convert nothing.
        /// </summary>
        public void HataVer(int Kod, string Hata, string Detay)
        {
            ((NetOpenX50.ICekSenet)_cekSenet).HataVer((int)Kod, (string)Hata, (string)Detay);
        }

        #region Json

        /// <summary>
        /// Reads each writable property once, in declaration order, into a fresh JCekSenet; Handle
        /// and Kernel are not copied. The flags let a caller skip either hook independently, and
        /// the hooks run only on the calls where their flag is true.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JCekSenet ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JCekSenet jsonObject = new JCekSenet();
            jsonObject.Name = Name;
            jsonObject.Sube_Kodu = Sube_Kodu;
            jsonObject.SC_NO = SC_NO;
            // The bare catch traps every exception type, not only errors from the wrapped object,
            // and leaves null in the JSON date. For example, if reading VADETRH throws,
            // jsonObject.VADETRH is null and copying carries on with SC_CIKTRH. The same pattern
            // repeats for each date below.
            try
            {
                jsonObject.SC_GIRTRH = SC_GIRTRH;
            }
            catch { jsonObject.SC_GIRTRH = null; }
            try
            {
                jsonObject.VADETRH = VADETRH;
            }
            catch { jsonObject.VADETRH = null; }
            try
            {
                jsonObject.SC_CIKTRH = SC_CIKTRH;
            }
            catch { jsonObject.SC_CIKTRH = null; }
            try
            {
                jsonObject.SC_ODETRH = SC_ODETRH;
            }
            catch { jsonObject.SC_ODETRH = null; }
            // Non-date reads have no guard. If reading SC_VERENK throws, the exception leaves
            // ToJsonObject, the partly filled object is dropped and DoAfterToJson is never called.
            jsonObject.SC_VERENK = SC_VERENK;
            jsonObject.SC_ABORCLU = SC_ABORCLU;
            jsonObject.AS_C = AS_C;
            jsonObject.SC_VERILENK = SC_VERILENK;
            jsonObject.SC_VERYCM = SC_VERYCM;
            jsonObject.SC_BANKNO = SC_BANKNO;
            jsonObject.SC_SONDUR = SC_SONDUR;
            jsonObject.SC_YERI = SC_YERI;
            jsonObject.RAPOR_KODU = RAPOR_KODU;
            jsonObject.Tutar = Tutar;
            jsonObject.KURFARKI = KURFARKI;
            jsonObject.SC_ALB_NO = SC_ALB_NO;
            jsonObject.SC_VERB_NO = SC_VERB_NO;
            jsonObject.YERI = YERI;
            jsonObject.C_NUMARA = C_NUMARA;
            jsonObject.Update_Kodu = Update_Kodu;
            jsonObject.DOVTIP = DOVTIP;
            jsonObject.DOVTUT = DOVTUT;
            jsonObject.GIRILDIGIYER = GIRILDIGIYER;
            jsonObject.Firmadovtut = Firmadovtut;
            jsonObject.Firmadovtip = Firmadovtip;
            jsonObject.CEKSERI = CEKSERI;
            jsonObject.Plasiyer_Kodu = Plasiyer_Kodu;
            try
            {
                jsonObject.PLASIYER_TARIH = PLASIYER_TARIH;
            }
            catch { jsonObject.PLASIYER_TARIH = null; }
            jsonObject.RAP_KOD = RAP_KOD;
            jsonObject.GIRIS_BORDRO = GIRIS_BORDRO;
            jsonObject.CIKIS_BORDRO = CIKIS_BORDRO;
            jsonObject.Yedek1 = Yedek1;
            jsonObject.Yedek2 = Yedek2;
            jsonObject.Yedek3 = Yedek3;
            jsonObject.Yedek4 = Yedek4;
            jsonObject.Yedek5 = Yedek5;
            jsonObject.Yedek6 = Yedek6;
            jsonObject.Yedek8 = Yedek8;
            jsonObject.Yedek7 = Yedek7;
            jsonObject.Yedek9 = Yedek9;
            try
            {
                jsonObject.Yedek10 = Yedek10;
            }
            catch { jsonObject.Yedek10 = null; }
            jsonObject.Proje_Kodu = Proje_Kodu;
            jsonObject.KayitYapanKul = KayitYapanKul;
            try
            {
                jsonObject.KayitTarihi = KayitTarihi;
            }
            catch { jsonObject.KayitTarihi = null; }
            jsonObject.DuzeltmeYapanKul = DuzeltmeYapanKul;
            try
            {
                jsonObject.DuzeltmeTarihi = DuzeltmeTarihi;
            }
            catch { jsonObject.DuzeltmeTarihi = null; }
            jsonObject.OnayTipi = OnayTipi;
            jsonObject.OnayNum = OnayNum;
            jsonObject.VONAYNUM = VONAYNUM;
            jsonObject.VONAYTIPI = VONAYTIPI;
            jsonObject.KasaKodu = KasaKodu;
            jsonObject.CEK_SUBE = CEK_SUBE;
            jsonObject.CEK_IL = CEK_IL;
            jsonObject.CEK_ILCE = CEK_ILCE;
            jsonObject.IBANNO = IBANNO;
            try
            {
                jsonObject.YEDEK11 = YEDEK11;
            }
            catch { jsonObject.YEDEK11 = null; }
            jsonObject.Aciklama1 = Aciklama1;
            jsonObject.Aciklama2 = Aciklama2;
            jsonObject.ACIKLAMA3 = ACIKLAMA3;
            // Runs after every field is set, so the hook sees the complete object, including any
            // null dates left by the catches above.
            if (doAfter)
                DoAfterToJson(jsonObject);
            // A new object comes back on each call, so later changes to the wrapped object do not
            // reach it.
            return jsonObject;
        }

        /// <summary>
        /// Writes back only the fields whose JSON value is not null, in declaration order. For
        /// example, an object with only Name and Tutar set changes just those two properties and
        /// leaves the rest as they are. Nothing is rolled back: if any setter throws, the fields
        /// written before it stay changed. Passing null for jsonObject runs the empty
        /// DoBeforeFromJson and then throws NullReferenceException at the Name check.
        /// </summary>
        public void FromJsonObject(JCekSenet jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // A null value means "leave unchanged", so this method can never set a property to
            // null.
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            // The cast turns the checked JSON value into the int the setter takes. The numeric
            // fields below follow the same check-then-cast pattern.
            if (jsonObject.Sube_Kodu != null)
                Sube_Kodu = (int)jsonObject.Sube_Kodu;
            if (jsonObject.SC_NO != null)
                SC_NO = jsonObject.SC_NO;
            // A date the COM setter rejects raises its error to the caller, and the fields after it
            // are left unset.
            if (jsonObject.SC_GIRTRH != null)
            {
                // Round-trip example: if ToJsonObject caught an exception reading SC_GIRTRH and
                // stored null, this branch is skipped. The target then keeps its current SC_GIRTRH
                // rather than getting a new value.
                SC_GIRTRH = (DateTime)jsonObject.SC_GIRTRH;
            }
            // Same date rule as above: a rejected value raises its error to the caller.
            if (jsonObject.VADETRH != null)
            {
                VADETRH = (DateTime)jsonObject.VADETRH;
            }
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.SC_CIKTRH != null)
            {
                SC_CIKTRH = (DateTime)jsonObject.SC_CIKTRH;
            }
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.SC_ODETRH != null)
            {
                SC_ODETRH = (DateTime)jsonObject.SC_ODETRH;
            }
            if (jsonObject.SC_VERENK != null)
                SC_VERENK = jsonObject.SC_VERENK;
            if (jsonObject.SC_ABORCLU != null)
                SC_ABORCLU = jsonObject.SC_ABORCLU;
            if (jsonObject.AS_C != null)
                AS_C = jsonObject.AS_C;
            if (jsonObject.SC_VERILENK != null)
                SC_VERILENK = jsonObject.SC_VERILENK;
            if (jsonObject.SC_VERYCM != null)
                SC_VERYCM = jsonObject.SC_VERYCM;
            if (jsonObject.SC_BANKNO != null)
                SC_BANKNO = jsonObject.SC_BANKNO;
            if (jsonObject.SC_SONDUR != null)
                SC_SONDUR = jsonObject.SC_SONDUR;
            if (jsonObject.SC_YERI != null)
                SC_YERI = jsonObject.SC_YERI;
            if (jsonObject.RAPOR_KODU != null)
                RAPOR_KODU = jsonObject.RAPOR_KODU;
            if (jsonObject.Tutar != null)
                Tutar = (double)jsonObject.Tutar;
            if (jsonObject.KURFARKI != null)
                KURFARKI = (double)jsonObject.KURFARKI;
            if (jsonObject.SC_ALB_NO != null)
                SC_ALB_NO = jsonObject.SC_ALB_NO;
            if (jsonObject.SC_VERB_NO != null)
                SC_VERB_NO = jsonObject.SC_VERB_NO;
            if (jsonObject.YERI != null)
                YERI = jsonObject.YERI;
            if (jsonObject.C_NUMARA != null)
                C_NUMARA = jsonObject.C_NUMARA;
            if (jsonObject.Update_Kodu != null)
                Update_Kodu = jsonObject.Update_Kodu;
            if (jsonObject.DOVTIP != null)
                DOVTIP = (int)jsonObject.DOVTIP;
            if (jsonObject.DOVTUT != null)
                DOVTUT = (double)jsonObject.DOVTUT;
            if (jsonObject.GIRILDIGIYER != null)
                GIRILDIGIYER = (int)jsonObject.GIRILDIGIYER;
            if (jsonObject.Firmadovtut != null)
                Firmadovtut = (double)jsonObject.Firmadovtut;
            if (jsonObject.Firmadovtip != null)
                Firmadovtip = (int)jsonObject.Firmadovtip;
            if (jsonObject.CEKSERI != null)
                CEKSERI = jsonObject.CEKSERI;
            if (jsonObject.Plasiyer_Kodu != null)
                Plasiyer_Kodu = jsonObject.Plasiyer_Kodu;
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.PLASIYER_TARIH != null)
            {
                PLASIYER_TARIH = (DateTime)jsonObject.PLASIYER_TARIH;
            }
            if (jsonObject.RAP_KOD != null)
                RAP_KOD = jsonObject.RAP_KOD;
            if (jsonObject.GIRIS_BORDRO != null)
                GIRIS_BORDRO = jsonObject.GIRIS_BORDRO;
            if (jsonObject.CIKIS_BORDRO != null)
                CIKIS_BORDRO = jsonObject.CIKIS_BORDRO;
            if (jsonObject.Yedek1 != null)
                Yedek1 = jsonObject.Yedek1;
            if (jsonObject.Yedek2 != null)
                Yedek2 = jsonObject.Yedek2;
            if (jsonObject.Yedek3 != null)
                Yedek3 = (double)jsonObject.Yedek3;
            if (jsonObject.Yedek4 != null)
                Yedek4 = (double)jsonObject.Yedek4;
            if (jsonObject.Yedek5 != null)
                Yedek5 = jsonObject.Yedek5;
            if (jsonObject.Yedek6 != null)
                Yedek6 = jsonObject.Yedek6;
            if (jsonObject.Yedek8 != null)
                Yedek8 = (int)jsonObject.Yedek8;
            if (jsonObject.Yedek7 != null)
                Yedek7 = (int)jsonObject.Yedek7;
            if (jsonObject.Yedek9 != null)
                Yedek9 = (int)jsonObject.Yedek9;
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.Yedek10 != null)
            {
                Yedek10 = (DateTime)jsonObject.Yedek10;
            }
            if (jsonObject.Proje_Kodu != null)
                Proje_Kodu = jsonObject.Proje_Kodu;
            if (jsonObject.KayitYapanKul != null)
                KayitYapanKul = jsonObject.KayitYapanKul;
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.KayitTarihi != null)
            {
                KayitTarihi = (DateTime)jsonObject.KayitTarihi;
            }
            if (jsonObject.DuzeltmeYapanKul != null)
                DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.DuzeltmeTarihi != null)
            {
                DuzeltmeTarihi = (DateTime)jsonObject.DuzeltmeTarihi;
            }
            if (jsonObject.OnayTipi != null)
                OnayTipi = jsonObject.OnayTipi;
            if (jsonObject.OnayNum != null)
                OnayNum = (int)jsonObject.OnayNum;
            if (jsonObject.VONAYNUM != null)
                VONAYNUM = (int)jsonObject.VONAYNUM;
            if (jsonObject.VONAYTIPI != null)
                VONAYTIPI = jsonObject.VONAYTIPI;
            if (jsonObject.KasaKodu != null)
                KasaKodu = jsonObject.KasaKodu;
            if (jsonObject.CEK_SUBE != null)
                CEK_SUBE = jsonObject.CEK_SUBE;
            if (jsonObject.CEK_IL != null)
                CEK_IL = jsonObject.CEK_IL;
            if (jsonObject.CEK_ILCE != null)
                CEK_ILCE = jsonObject.CEK_ILCE;
            if (jsonObject.IBANNO != null)
                IBANNO = jsonObject.IBANNO;
            // Same date rule: a rejected value raises its error to the caller.
            if (jsonObject.YEDEK11 != null)
            {
                YEDEK11 = (DateTime)jsonObject.YEDEK11;
            }
            if (jsonObject.Aciklama1 != null)
                Aciklama1 = jsonObject.Aciklama1;
            if (jsonObject.Aciklama2 != null)
                Aciklama2 = jsonObject.Aciklama2;
            if (jsonObject.ACIKLAMA3 != null)
                ACIKLAMA3 = jsonObject.ACIKLAMA3;
            // Reached only when no setter above has thrown, since an exception leaves the method
            // before this point.
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
        #endregion

        /// <summary>
        /// Runs for callers that never call Dispose. It releases nothing; only an explicit Dispose
        /// releases the COM object.
        /// </summary>
        ~NCekSenet()
        {
            // Passing false makes Dispose(bool) return at its first check.
            Dispose(false);
        }

        /// <summary>
        /// Explicit release path, the only one that frees the COM record. Call it when done.
        /// </summary>
        public void Dispose()
        {
            // Passing true is what lets Dispose(bool) get past its early return and reach the
            // release.
            Dispose(true);
            // Stops the finalizer from running after an explicit Dispose; it would release nothing.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the explicit path releases the COM object, and only once; the finalizer path does
        /// not. Subclasses that override this should call the base so the release still happens.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Returns early when already disposed, on the finalizer path, or with no COM object.
            if (_disposed || !disposing || _cekSenet == null)
                return;
            // Set before the release call, so if ReleaseComObject throws, a repeat Dispose still
            // returns early instead of trying again.
            _disposed = true;
            // ReleaseComObject throws ArgumentException for anything that is not a COM object, and
            // this check skips the call in that case. The count it returns is discarded, so one
            // Dispose lowers the reference count by exactly one.
            if (Marshal.IsComObject(_cekSenet)) Marshal.ReleaseComObject(_cekSenet);
        }
    }
}
