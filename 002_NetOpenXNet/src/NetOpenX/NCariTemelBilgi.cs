/*
 * Exposes one COM account record as a .NET object whose properties read and write straight through
 * to the COM object, and converts that object to and from the JCariTemelBilgi JSON type.
 * ToJsonObject copies every property except Handle and Kernel into a new JSON object, and turns a
 * failed read of any of the three DateTime fields into null. FromJsonObject writes back only the
 * members that are non-null, so a partial JSON object changes only the fields it carries. Four
 * empty hook methods run around each conversion unless the caller passes false, and Dispose(bool)
 * releases the held COM reference.
 */
using NetOpenX.Json.NetOpenX;
using System;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps the COM basic-information record of an account. Each instance owns one COM reference,
    /// which only an explicit Dispose releases.
    /// </summary>
    public class NCariTemelBilgi : IDisposable
    {
        /// <summary>
        /// These hooks are empty. ToJsonObject calls DoBeforeToJson first and DoAfterToJson with
        /// its result last, and FromJsonObject calls DoBeforeFromJson and DoAfterFromJson with its
        /// input at the same points, each only when its flag is true.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JCariTemelBilgi jsonObject) { }
        public void DoBeforeFromJson(JCariTemelBilgi jsonObject) { }
        public void DoAfterFromJson(JCariTemelBilgi jsonObject) { }

        /// <summary>
        /// This is the one COM object that every property reads and writes. It is readonly, so it
        /// is fixed at construction, and Dispose releases it without clearing the field.
        /// </summary>
        private readonly NetOpenX50.CariTemelBilgi _cariTemelBilgi;
        /// <summary>
        /// Set only by Dispose(bool) and read nowhere else, so the property accessors never consult
        /// it.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a COM object. The reference is stored
        /// as passed with no null check; a null reference fails with NullReferenceException on the
        /// first property access, while Dispose simply skips it.
        /// </summary>
        internal NCariTemelBilgi(NetOpenX50.CariTemelBilgi CariTemelBilgiObj)
        {
            _cariTemelBilgi = CariTemelBilgiObj;
        }
        /// <summary>
        /// Read-only, and ToJsonObject does not copy it, so it never travels through JSON.
        /// </summary>
        public Int32 Handle
        {
            get { return _cariTemelBilgi.Handle; }
        }
        /// <summary>
        /// No value is cached here or in any property below. Every get and set is a separate call
        /// on the COM object, so two reads can differ if the COM side changed between them.
        /// </summary>
        public String Name
        {
            get { return _cariTemelBilgi.Name; }
            set { _cariTemelBilgi.Name = value; }
        }
        /// <summary>
        /// Builds a new NKernel around the COM Kernel on every read, so repeated reads return
        /// distinct wrapper objects. Neither conversion method copies it.
        /// </summary>
        public NKernel Kernel
        {
            get { return new NKernel(_cariTemelBilgi.Kernel); }
        }
        public Int32 Sube_Kodu
        {
            get { return _cariTemelBilgi.Sube_Kodu; }
            set { _cariTemelBilgi.Sube_Kodu = value; }
        }
        public Int32 ISLETME_KODU
        {
            get { return _cariTemelBilgi.ISLETME_KODU; }
            set { _cariTemelBilgi.ISLETME_KODU = value; }
        }
        public String CARI_KOD
        {
            get { return _cariTemelBilgi.CARI_KOD; }
            set { _cariTemelBilgi.CARI_KOD = value; }
        }
        public String CARI_TEL
        {
            get { return _cariTemelBilgi.CARI_TEL; }
            set { _cariTemelBilgi.CARI_TEL = value; }
        }
        public String CARI_IL
        {
            get { return _cariTemelBilgi.CARI_IL; }
            set { _cariTemelBilgi.CARI_IL = value; }
        }
        public String ULKE_KODU
        {
            get { return _cariTemelBilgi.ULKE_KODU; }
            set { _cariTemelBilgi.ULKE_KODU = value; }
        }
        public String CARI_ISIM
        {
            get { return _cariTemelBilgi.CARI_ISIM; }
            set { _cariTemelBilgi.CARI_ISIM = value; }
        }
        public String CARI_TIP
        {
            get { return _cariTemelBilgi.CARI_TIP; }
            set { _cariTemelBilgi.CARI_TIP = value; }
        }
        public String Grup_Kodu
        {
            get { return _cariTemelBilgi.Grup_Kodu; }
            set { _cariTemelBilgi.Grup_Kodu = value; }
        }
        public String RAPOR_KODU1
        {
            get { return _cariTemelBilgi.RAPOR_KODU1; }
            set { _cariTemelBilgi.RAPOR_KODU1 = value; }
        }
        public String Rapor_Kodu2
        {
            get { return _cariTemelBilgi.Rapor_Kodu2; }
            set { _cariTemelBilgi.Rapor_Kodu2 = value; }
        }
        public String RAPOR_KODU3
        {
            get { return _cariTemelBilgi.RAPOR_KODU3; }
            set { _cariTemelBilgi.RAPOR_KODU3 = value; }
        }
        public String RAPOR_KODU4
        {
            get { return _cariTemelBilgi.RAPOR_KODU4; }
            set { _cariTemelBilgi.RAPOR_KODU4 = value; }
        }
        public String RAPOR_KODU5
        {
            get { return _cariTemelBilgi.RAPOR_KODU5; }
            set { _cariTemelBilgi.RAPOR_KODU5 = value; }
        }
        public String CARI_ADRES
        {
            get { return _cariTemelBilgi.CARI_ADRES; }
            set { _cariTemelBilgi.CARI_ADRES = value; }
        }
        public String CARI_ILCE
        {
            get { return _cariTemelBilgi.CARI_ILCE; }
            set { _cariTemelBilgi.CARI_ILCE = value; }
        }
        public String VERGI_DAIRESI
        {
            get { return _cariTemelBilgi.VERGI_DAIRESI; }
            set { _cariTemelBilgi.VERGI_DAIRESI = value; }
        }
        public String VERGI_NUMARASI
        {
            get { return _cariTemelBilgi.VERGI_NUMARASI; }
            set { _cariTemelBilgi.VERGI_NUMARASI = value; }
        }
        public String FAX
        {
            get { return _cariTemelBilgi.FAX; }
            set { _cariTemelBilgi.FAX = value; }
        }
        public String POSTAKODU
        {
            get { return _cariTemelBilgi.POSTAKODU; }
            set { _cariTemelBilgi.POSTAKODU = value; }
        }
        public Int32 DETAY_KODU
        {
            get { return _cariTemelBilgi.DETAY_KODU; }
            set { _cariTemelBilgi.DETAY_KODU = value; }
        }
        /// <summary>
        /// Numeric members are non-nullable here but nullable in JCariTemelBilgi, as the Value
        /// calls in FromJsonObject show. ToJsonObject therefore always fills them, zero included,
        /// and FromJsonObject unwraps them only after a null check.
        /// </summary>
        public Double NAKLIYE_KATSAYISI
        {
            get { return _cariTemelBilgi.NAKLIYE_KATSAYISI; }
            set { _cariTemelBilgi.NAKLIYE_KATSAYISI = value; }
        }
        public Double RISK_SINIRI
        {
            get { return _cariTemelBilgi.RISK_SINIRI; }
            set { _cariTemelBilgi.RISK_SINIRI = value; }
        }
        public Double TEMINATI
        {
            get { return _cariTemelBilgi.TEMINATI; }
            set { _cariTemelBilgi.TEMINATI = value; }
        }
        public Double CARISK
        {
            get { return _cariTemelBilgi.CARISK; }
            set { _cariTemelBilgi.CARISK = value; }
        }
        public Double CCRISK
        {
            get { return _cariTemelBilgi.CCRISK; }
            set { _cariTemelBilgi.CCRISK = value; }
        }
        public Double SARISK
        {
            get { return _cariTemelBilgi.SARISK; }
            set { _cariTemelBilgi.SARISK = value; }
        }
        public Double SCRISK
        {
            get { return _cariTemelBilgi.SCRISK; }
            set { _cariTemelBilgi.SCRISK = value; }
        }
        public Double CM_BORCT
        {
            get { return _cariTemelBilgi.CM_BORCT; }
            set { _cariTemelBilgi.CM_BORCT = value; }
        }
        public Double CM_ALACT
        {
            get { return _cariTemelBilgi.CM_ALACT; }
            set { _cariTemelBilgi.CM_ALACT = value; }
        }
        /// <summary>
        /// This is one of three DateTime members, along with KayitTarihi and DuzeltmeTarihi.
        /// ToJsonObject wraps each of their reads in try/catch and puts null in the JSON when the
        /// getter throws; the setters have no such guard.
        /// </summary>
        public DateTime CM_RAP_TARIH
        {
            get { return _cariTemelBilgi.CM_RAP_TARIH; }
            set { _cariTemelBilgi.CM_RAP_TARIH = value; }
        }
        public String KOSULKODU
        {
            get { return _cariTemelBilgi.KOSULKODU; }
            set { _cariTemelBilgi.KOSULKODU = value; }
        }
        public Double ISKONTO_ORANI
        {
            get { return _cariTemelBilgi.ISKONTO_ORANI; }
            set { _cariTemelBilgi.ISKONTO_ORANI = value; }
        }
        public Int32 VADE_GUNU
        {
            get { return _cariTemelBilgi.VADE_GUNU; }
            set { _cariTemelBilgi.VADE_GUNU = value; }
        }
        public Int32 LISTE_FIATI
        {
            get { return _cariTemelBilgi.LISTE_FIATI; }
            set { _cariTemelBilgi.LISTE_FIATI = value; }
        }
        public String ACIK1
        {
            get { return _cariTemelBilgi.ACIK1; }
            set { _cariTemelBilgi.ACIK1 = value; }
        }
        public String ACIK2
        {
            get { return _cariTemelBilgi.ACIK2; }
            set { _cariTemelBilgi.ACIK2 = value; }
        }
        public String ACIK3
        {
            get { return _cariTemelBilgi.ACIK3; }
            set { _cariTemelBilgi.ACIK3 = value; }
        }
        public String M_KOD
        {
            get { return _cariTemelBilgi.M_KOD; }
            set { _cariTemelBilgi.M_KOD = value; }
        }
        /// <summary>
        /// DOVIZ_TIPI and DOVIZ_TURU are separate Int32 values copied independently in both
        /// conversions. Nothing in this class relates them to each other or to the DOVIZLIMI
        /// string.
        /// </summary>
        public Int32 DOVIZ_TIPI
        {
            get { return _cariTemelBilgi.DOVIZ_TIPI; }
            set { _cariTemelBilgi.DOVIZ_TIPI = value; }
        }
        public Int32 DOVIZ_TURU
        {
            get { return _cariTemelBilgi.DOVIZ_TURU; }
            set { _cariTemelBilgi.DOVIZ_TURU = value; }
        }
        public String HESAPTUTMASEKLI
        {
            get { return _cariTemelBilgi.HESAPTUTMASEKLI; }
            set { _cariTemelBilgi.HESAPTUTMASEKLI = value; }
        }
        public String DOVIZLIMI
        {
            get { return _cariTemelBilgi.DOVIZLIMI; }
            set { _cariTemelBilgi.DOVIZLIMI = value; }
        }
        public String Update_Kodu
        {
            get { return _cariTemelBilgi.Update_Kodu; }
            set { _cariTemelBilgi.Update_Kodu = value; }
        }
        public String Plasiyer_Kodu
        {
            get { return _cariTemelBilgi.Plasiyer_Kodu; }
            set { _cariTemelBilgi.Plasiyer_Kodu = value; }
        }
        public Int32 LOKALDEPO
        {
            get { return _cariTemelBilgi.LOKALDEPO; }
            set { _cariTemelBilgi.LOKALDEPO = value; }
        }
        public String EMAIL
        {
            get { return _cariTemelBilgi.EMAIL; }
            set { _cariTemelBilgi.EMAIL = value; }
        }
        public String WEB
        {
            get { return _cariTemelBilgi.WEB; }
            set { _cariTemelBilgi.WEB = value; }
        }
        public String KURFARKIBORC
        {
            get { return _cariTemelBilgi.KURFARKIBORC; }
            set { _cariTemelBilgi.KURFARKIBORC = value; }
        }
        public String KURFARKIALAC
        {
            get { return _cariTemelBilgi.KURFARKIALAC; }
            set { _cariTemelBilgi.KURFARKIALAC = value; }
        }
        public String S_Yedek1
        {
            get { return _cariTemelBilgi.S_Yedek1; }
            set { _cariTemelBilgi.S_Yedek1 = value; }
        }
        public String S_Yedek2
        {
            get { return _cariTemelBilgi.S_Yedek2; }
            set { _cariTemelBilgi.S_Yedek2 = value; }
        }
        public Double F_Yedek1
        {
            get { return _cariTemelBilgi.F_Yedek1; }
            set { _cariTemelBilgi.F_Yedek1 = value; }
        }
        public Double F_Yedek2
        {
            get { return _cariTemelBilgi.F_Yedek2; }
            set { _cariTemelBilgi.F_Yedek2 = value; }
        }
        public String C_Yedek1
        {
            get { return _cariTemelBilgi.C_Yedek1; }
            set { _cariTemelBilgi.C_Yedek1 = value; }
        }
        public String C_Yedek2
        {
            get { return _cariTemelBilgi.C_Yedek2; }
            set { _cariTemelBilgi.C_Yedek2 = value; }
        }
        public Int32 B_Yedek1
        {
            get { return _cariTemelBilgi.B_Yedek1; }
            set { _cariTemelBilgi.B_Yedek1 = value; }
        }
        public Int32 I_Yedek1
        {
            get { return _cariTemelBilgi.I_Yedek1; }
            set { _cariTemelBilgi.I_Yedek1 = value; }
        }
        public Int32 L_Yedek1
        {
            get { return _cariTemelBilgi.L_Yedek1; }
            set { _cariTemelBilgi.L_Yedek1 = value; }
        }
        public String FIYATGRUBU
        {
            get { return _cariTemelBilgi.FIYATGRUBU; }
            set { _cariTemelBilgi.FIYATGRUBU = value; }
        }
        public String KayitYapanKul
        {
            get { return _cariTemelBilgi.KayitYapanKul; }
            set { _cariTemelBilgi.KayitYapanKul = value; }
        }
        /// <summary>
        /// A plain pass-through like the others. FromJsonObject writes it whenever the JSON carries
        /// a value, so a JSON object produced by ToJsonObject from a readable record writes the
        /// same date back.
        /// </summary>
        public DateTime KayitTarihi
        {
            get { return _cariTemelBilgi.KayitTarihi; }
            set { _cariTemelBilgi.KayitTarihi = value; }
        }
        public String DuzeltmeYapanKul
        {
            get { return _cariTemelBilgi.DuzeltmeYapanKul; }
            set { _cariTemelBilgi.DuzeltmeYapanKul = value; }
        }
        public DateTime DuzeltmeTarihi
        {
            get { return _cariTemelBilgi.DuzeltmeTarihi; }
            set { _cariTemelBilgi.DuzeltmeTarihi = value; }
        }
        public Int32 ODEMETIPI
        {
            get { return _cariTemelBilgi.ODEMETIPI; }
            set { _cariTemelBilgi.ODEMETIPI = value; }
        }
        public String OnayTipi
        {
            get { return _cariTemelBilgi.OnayTipi; }
            set { _cariTemelBilgi.OnayTipi = value; }
        }
        public Int32 OnayNum
        {
            get { return _cariTemelBilgi.OnayNum; }
            set { _cariTemelBilgi.OnayNum = value; }
        }
        public String MUSTERIBAZIKDV
        {
            get { return _cariTemelBilgi.MUSTERIBAZIKDV; }
            set { _cariTemelBilgi.MUSTERIBAZIKDV = value; }
        }
        public Double AGIRLIK_ISK
        {
            get { return _cariTemelBilgi.AGIRLIK_ISK; }
            set { _cariTemelBilgi.AGIRLIK_ISK = value; }
        }
        public String CARI_TEL2
        {
            get { return _cariTemelBilgi.CARI_TEL2; }
            set { _cariTemelBilgi.CARI_TEL2 = value; }
        }
        public String CARI_TEL3
        {
            get { return _cariTemelBilgi.CARI_TEL3; }
            set { _cariTemelBilgi.CARI_TEL3 = value; }
        }
        public String FAX2
        {
            get { return _cariTemelBilgi.FAX2; }
            set { _cariTemelBilgi.FAX2 = value; }
        }
        public String GSM1
        {
            get { return _cariTemelBilgi.GSM1; }
            set { _cariTemelBilgi.GSM1 = value; }
        }
        public String GSM2
        {
            get { return _cariTemelBilgi.GSM2; }
            set { _cariTemelBilgi.GSM2 = value; }
        }

        /// <summary>
        /// Returns the wrapped COM reference itself, which is the same reference Dispose releases.
        /// A caller holding it shares this wrapper's lifetime and cannot use it after Dispose.
        /// </summary>
        internal NetOpenX50.CariTemelBilgi GetNetOpenXValue()
        {
            return _cariTemelBilgi;
        }

        /// <summary>
        /// Builds a new JCariTemelBilgi on every call, and it holds copied values only, so later
        /// changes on either side do not reach the other. For example, ToJsonObject on one wrapper
        /// followed by FromJsonObject on another writes across every numeric field, every readable
        /// date and every string the COM side returned as non-null.
        /// </summary>
        public JCariTemelBilgi ToJsonObject(Boolean doBefore = true, Boolean doAfter = true)
        {
            // Passing doBefore as false skips only the hook; the copy below always runs.
            if (doBefore) DoBeforeToJson();
            JCariTemelBilgi jo = new JCariTemelBilgi();

            // Copies run in declaration order. If any getter other than the three guarded dates
            // throws, the exception leaves the method and no object is returned.
            jo.Name = Name;
            jo.Sube_Kodu = Sube_Kodu;
            jo.ISLETME_KODU = ISLETME_KODU;
            jo.CARI_KOD = CARI_KOD;
            jo.CARI_TEL = CARI_TEL;
            jo.CARI_IL = CARI_IL;
            jo.ULKE_KODU = ULKE_KODU;
            jo.CARI_ISIM = CARI_ISIM;
            jo.CARI_TIP = CARI_TIP;
            jo.Grup_Kodu = Grup_Kodu;
            jo.RAPOR_KODU1 = RAPOR_KODU1;
            jo.Rapor_Kodu2 = Rapor_Kodu2;
            jo.RAPOR_KODU3 = RAPOR_KODU3;
            jo.RAPOR_KODU4 = RAPOR_KODU4;
            jo.RAPOR_KODU5 = RAPOR_KODU5;
            jo.CARI_ADRES = CARI_ADRES;
            jo.CARI_ILCE = CARI_ILCE;
            jo.VERGI_DAIRESI = VERGI_DAIRESI;
            jo.VERGI_NUMARASI = VERGI_NUMARASI;
            jo.FAX = FAX;
            jo.POSTAKODU = POSTAKODU;
            jo.DETAY_KODU = DETAY_KODU;
            jo.NAKLIYE_KATSAYISI = NAKLIYE_KATSAYISI;
            jo.RISK_SINIRI = RISK_SINIRI;
            jo.TEMINATI = TEMINATI;
            jo.CARISK = CARISK;
            jo.CCRISK = CCRISK;
            jo.SARISK = SARISK;
            jo.SCRISK = SCRISK;
            jo.CM_BORCT = CM_BORCT;
            jo.CM_ALACT = CM_ALACT;
            // The bare catch takes any exception, so a date the COM layer cannot read becomes null
            // instead of failing the whole conversion. The same guard is repeated for KayitTarihi
            // and DuzeltmeTarihi.
            try
            {
                jo.CM_RAP_TARIH = CM_RAP_TARIH;
            }
            catch
            {
                jo.CM_RAP_TARIH = null;
            }
            jo.KOSULKODU = KOSULKODU;
            jo.ISKONTO_ORANI = ISKONTO_ORANI;
            jo.VADE_GUNU = VADE_GUNU;
            jo.LISTE_FIATI = LISTE_FIATI;
            jo.ACIK1 = ACIK1;
            jo.ACIK2 = ACIK2;
            jo.ACIK3 = ACIK3;
            jo.M_KOD = M_KOD;
            jo.DOVIZ_TIPI = DOVIZ_TIPI;
            jo.DOVIZ_TURU = DOVIZ_TURU;
            jo.HESAPTUTMASEKLI = HESAPTUTMASEKLI;
            jo.DOVIZLIMI = DOVIZLIMI;
            jo.Update_Kodu = Update_Kodu;
            jo.Plasiyer_Kodu = Plasiyer_Kodu;
            jo.LOKALDEPO = LOKALDEPO;
            jo.EMAIL = EMAIL;
            jo.WEB = WEB;
            jo.KURFARKIBORC = KURFARKIBORC;
            jo.KURFARKIALAC = KURFARKIALAC;
            jo.S_Yedek1 = S_Yedek1;
            jo.S_Yedek2 = S_Yedek2;
            jo.F_Yedek1 = F_Yedek1;
            jo.F_Yedek2 = F_Yedek2;
            jo.C_Yedek1 = C_Yedek1;
            jo.C_Yedek2 = C_Yedek2;
            jo.B_Yedek1 = B_Yedek1;
            jo.I_Yedek1 = I_Yedek1;
            jo.L_Yedek1 = L_Yedek1;
            jo.FIYATGRUBU = FIYATGRUBU;
            jo.KayitYapanKul = KayitYapanKul;
            try
            {
                jo.KayitTarihi = KayitTarihi;
            }
            catch
            {
                jo.KayitTarihi = null;
            }
            jo.DuzeltmeYapanKul = DuzeltmeYapanKul;
            try
            {
                jo.DuzeltmeTarihi = DuzeltmeTarihi;
            }
            catch
            {
                jo.DuzeltmeTarihi = null;
            }
            jo.ODEMETIPI = ODEMETIPI;
            jo.OnayTipi = OnayTipi;
            jo.OnayNum = OnayNum;
            jo.MUSTERIBAZIKDV = MUSTERIBAZIKDV;
            jo.AGIRLIK_ISK = AGIRLIK_ISK;
            jo.CARI_TEL2 = CARI_TEL2;
            jo.CARI_TEL3 = CARI_TEL3;
            jo.FAX2 = FAX2;
            jo.GSM1 = GSM1;
            jo.GSM2 = GSM2;
            // DoAfterToJson gets the filled object before it is returned, so anything the hook
            // changes in it appears in the result.
            if (doAfter) DoAfterToJson(jo);
            return jo;
        }

        /// <summary>
        /// Precondition: jsonObject must not be null. If it is, DoBeforeFromJson still receives it
        /// and the first member read throws NullReferenceException. Each member is written only
        /// when non-null, so for a JSON object carrying only CARI_ISIM, exactly one setter runs and
        /// every other COM field keeps its value.
        /// </summary>
        public void FromJsonObject(JCariTemelBilgi jsonObject, Boolean doBefore = true, Boolean doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // The null test is the only filter, and an empty string is non-null, so it overwrites
            // the COM value. Sending CARI_TEL as an empty string clears it, while leaving CARI_TEL
            // out changes nothing.
            if (jsonObject.Name != null) Name = jsonObject.Name;
            // Nullable numbers are unwrapped with Value after the null check, so an explicit 0 in
            // the JSON is written like any other value.
            if (jsonObject.Sube_Kodu != null) Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.ISLETME_KODU != null) ISLETME_KODU = jsonObject.ISLETME_KODU.Value;
            if (jsonObject.CARI_KOD != null) CARI_KOD = jsonObject.CARI_KOD;
            if (jsonObject.CARI_TEL != null) CARI_TEL = jsonObject.CARI_TEL;
            if (jsonObject.CARI_IL != null) CARI_IL = jsonObject.CARI_IL;
            if (jsonObject.ULKE_KODU != null) ULKE_KODU = jsonObject.ULKE_KODU;
            if (jsonObject.CARI_ISIM != null) CARI_ISIM = jsonObject.CARI_ISIM;
            if (jsonObject.CARI_TIP != null) CARI_TIP = jsonObject.CARI_TIP;
            if (jsonObject.Grup_Kodu != null) Grup_Kodu = jsonObject.Grup_Kodu;
            if (jsonObject.RAPOR_KODU1 != null) RAPOR_KODU1 = jsonObject.RAPOR_KODU1;
            if (jsonObject.Rapor_Kodu2 != null) Rapor_Kodu2 = jsonObject.Rapor_Kodu2;
            if (jsonObject.RAPOR_KODU3 != null) RAPOR_KODU3 = jsonObject.RAPOR_KODU3;
            if (jsonObject.RAPOR_KODU4 != null) RAPOR_KODU4 = jsonObject.RAPOR_KODU4;
            if (jsonObject.RAPOR_KODU5 != null) RAPOR_KODU5 = jsonObject.RAPOR_KODU5;
            if (jsonObject.CARI_ADRES != null) CARI_ADRES = jsonObject.CARI_ADRES;
            if (jsonObject.CARI_ILCE != null) CARI_ILCE = jsonObject.CARI_ILCE;
            if (jsonObject.VERGI_DAIRESI != null) VERGI_DAIRESI = jsonObject.VERGI_DAIRESI;
            if (jsonObject.VERGI_NUMARASI != null) VERGI_NUMARASI = jsonObject.VERGI_NUMARASI;
            if (jsonObject.FAX != null) FAX = jsonObject.FAX;
            if (jsonObject.POSTAKODU != null) POSTAKODU = jsonObject.POSTAKODU;
            if (jsonObject.DETAY_KODU != null) DETAY_KODU = jsonObject.DETAY_KODU.Value;
            if (jsonObject.NAKLIYE_KATSAYISI != null) NAKLIYE_KATSAYISI = jsonObject.NAKLIYE_KATSAYISI.Value;
            if (jsonObject.RISK_SINIRI != null) RISK_SINIRI = jsonObject.RISK_SINIRI.Value;
            if (jsonObject.TEMINATI != null) TEMINATI = jsonObject.TEMINATI.Value;
            if (jsonObject.CARISK != null) CARISK = jsonObject.CARISK.Value;
            if (jsonObject.CCRISK != null) CCRISK = jsonObject.CCRISK.Value;
            if (jsonObject.SARISK != null) SARISK = jsonObject.SARISK.Value;
            if (jsonObject.SCRISK != null) SCRISK = jsonObject.SCRISK.Value;
            if (jsonObject.CM_BORCT != null) CM_BORCT = jsonObject.CM_BORCT.Value;
            if (jsonObject.CM_ALACT != null) CM_ALACT = jsonObject.CM_ALACT.Value;
            // Dates are written without the try/catch used when reading them, so a setter failure
            // propagates to the caller.
            if (jsonObject.CM_RAP_TARIH != null)
            {
                CM_RAP_TARIH = jsonObject.CM_RAP_TARIH.Value;
            }
            if (jsonObject.KOSULKODU != null) KOSULKODU = jsonObject.KOSULKODU;
            if (jsonObject.ISKONTO_ORANI != null) ISKONTO_ORANI = jsonObject.ISKONTO_ORANI.Value;
            if (jsonObject.VADE_GUNU != null) VADE_GUNU = jsonObject.VADE_GUNU.Value;
            if (jsonObject.LISTE_FIATI != null) LISTE_FIATI = jsonObject.LISTE_FIATI.Value;
            if (jsonObject.ACIK1 != null) ACIK1 = jsonObject.ACIK1;
            if (jsonObject.ACIK2 != null) ACIK2 = jsonObject.ACIK2;
            if (jsonObject.ACIK3 != null) ACIK3 = jsonObject.ACIK3;
            if (jsonObject.M_KOD != null) M_KOD = jsonObject.M_KOD;
            if (jsonObject.DOVIZ_TIPI != null) DOVIZ_TIPI = jsonObject.DOVIZ_TIPI.Value;
            if (jsonObject.DOVIZ_TURU != null) DOVIZ_TURU = jsonObject.DOVIZ_TURU.Value;
            if (jsonObject.HESAPTUTMASEKLI != null) HESAPTUTMASEKLI = jsonObject.HESAPTUTMASEKLI;
            if (jsonObject.DOVIZLIMI != null) DOVIZLIMI = jsonObject.DOVIZLIMI;
            if (jsonObject.Update_Kodu != null) Update_Kodu = jsonObject.Update_Kodu;
            if (jsonObject.Plasiyer_Kodu != null) Plasiyer_Kodu = jsonObject.Plasiyer_Kodu;
            if (jsonObject.LOKALDEPO != null) LOKALDEPO = jsonObject.LOKALDEPO.Value;
            if (jsonObject.EMAIL != null) EMAIL = jsonObject.EMAIL;
            if (jsonObject.WEB != null) WEB = jsonObject.WEB;
            if (jsonObject.KURFARKIBORC != null) KURFARKIBORC = jsonObject.KURFARKIBORC;
            if (jsonObject.KURFARKIALAC != null) KURFARKIALAC = jsonObject.KURFARKIALAC;
            if (jsonObject.S_Yedek1 != null) S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.S_Yedek2 != null) S_Yedek2 = jsonObject.S_Yedek2;
            if (jsonObject.F_Yedek1 != null) F_Yedek1 = jsonObject.F_Yedek1.Value;
            if (jsonObject.F_Yedek2 != null) F_Yedek2 = jsonObject.F_Yedek2.Value;
            if (jsonObject.C_Yedek1 != null) C_Yedek1 = jsonObject.C_Yedek1;
            if (jsonObject.C_Yedek2 != null) C_Yedek2 = jsonObject.C_Yedek2;
            if (jsonObject.B_Yedek1 != null) B_Yedek1 = jsonObject.B_Yedek1.Value;
            if (jsonObject.I_Yedek1 != null) I_Yedek1 = jsonObject.I_Yedek1.Value;
            if (jsonObject.L_Yedek1 != null) L_Yedek1 = jsonObject.L_Yedek1.Value;
            if (jsonObject.FIYATGRUBU != null) FIYATGRUBU = jsonObject.FIYATGRUBU;
            if (jsonObject.KayitYapanKul != null) KayitYapanKul = jsonObject.KayitYapanKul;
            if (jsonObject.KayitTarihi != null)
            {
                KayitTarihi = jsonObject.KayitTarihi.Value;
            }
            if (jsonObject.DuzeltmeYapanKul != null) DuzeltmeYapanKul = jsonObject.DuzeltmeYapanKul;
            if (jsonObject.DuzeltmeTarihi != null)
            {
                DuzeltmeTarihi = jsonObject.DuzeltmeTarihi.Value;
            }
            if (jsonObject.ODEMETIPI != null) ODEMETIPI = jsonObject.ODEMETIPI.Value;
            if (jsonObject.OnayTipi != null) OnayTipi = jsonObject.OnayTipi;
            if (jsonObject.OnayNum != null) OnayNum = jsonObject.OnayNum.Value;
            if (jsonObject.MUSTERIBAZIKDV != null) MUSTERIBAZIKDV = jsonObject.MUSTERIBAZIKDV;
            if (jsonObject.AGIRLIK_ISK != null) AGIRLIK_ISK = jsonObject.AGIRLIK_ISK.Value;
            if (jsonObject.CARI_TEL2 != null) CARI_TEL2 = jsonObject.CARI_TEL2;
            if (jsonObject.CARI_TEL3 != null) CARI_TEL3 = jsonObject.CARI_TEL3;
            if (jsonObject.FAX2 != null) FAX2 = jsonObject.FAX2;
            if (jsonObject.GSM1 != null) GSM1 = jsonObject.GSM1;
            if (jsonObject.GSM2 != null) GSM2 = jsonObject.GSM2;
            // Writes happen one at a time with no rollback. If a setter throws partway, the fields
            // assigned earlier stay changed on the COM object and DoAfterFromJson is not called.
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        /// <summary>
        /// Releases the COM reference, then suppresses finalization so the finalizer does not run
        /// for this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Calls Dispose(false), which returns at its first check because disposing is false, so
        /// finalization never touches the COM reference.
        /// </summary>
        ~NCariTemelBilgi()
        {
            Dispose(false);
        }
        /// <summary>
        /// Returns early if already disposed, if called from the finalizer, or if no COM object was
        /// wrapped. Only an explicit Dispose gets past this check.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _cariTemelBilgi == null) return;
            // The flag is set before the release, so a second Dispose returns at once even if
            // ReleaseComObject threw the first time.
            _disposed = true;
            // IsComObject skips objects that are not runtime-callable wrappers, for which
            // ReleaseComObject throws ArgumentException. ReleaseComObject decrements the wrapper's
            // count; once it reaches zero, any other .NET reference to the same wrapper, such as
            // one from GetNetOpenXValue, can no longer call into COM.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_cariTemelBilgi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_cariTemelBilgi);
        }
    }
}
