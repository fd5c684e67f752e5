/*
 * Wraps three NetOpenX50 COM components (NMaliyetMuhasebesi, NMerkez and NMrp) in disposable .NET
 * classes that forward each property and method to one held component object. Where enums or other
 * wrappers are passed in, they are turned into NetOpenX50 values by numeric cast or through the
 * wrapper's internal GetNetOpenXValue. Each class also converts to and from a JSON transfer
 * object. ToJsonObject reads the component's current values, and FromJsonObject writes back only
 * the fields that are non-null; both can run empty hook methods before and after. Dispose releases
 * the COM reference once, after which the wrapper should not be used.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Forwards every member straight to _maliyetMuhasebesi with no caching, so each property read
    /// or write is a live call on the COM component.
    /// </summary>
    public class NMaliyetMuhasebesi : IDisposable
    {
        /// <summary>
        /// The single component all members act on. It is readonly, so a wrapper is tied to one
        /// component for its whole life and is never re-pointed after Dispose.
        /// </summary>
        readonly MaliyetMuhasebesi _maliyetMuhasebesi;
        /// <summary>
        /// Set only inside Dispose(bool), so that ReleaseComObject runs at most once per wrapper.
        /// </summary>
        bool _disposed;
        #region To/From Json Methods
        /// <summary>
        /// The four hooks are empty and non-virtual. ToJsonObject and FromJsonObject call them only
        /// when their doBefore or doAfter flags are true, and that is the point where per-type
        /// extra mapping would go.
        /// </summary>
        public void DoBeforeToJson()
        {
            //Method Body
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JMaliyetMuhasebesi jsonObject)
        {
            //Method Body
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JMaliyetMuhasebesi jsonObject)
        {
            //Method Body
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JMaliyetMuhasebesi jsonObject)
        {
            //Method Body
        }

        #endregion
        /// <summary>
        /// Creates a fresh component through the interop coclass. If that COM class cannot be
        /// activated, the constructor throws and no wrapper exists.
        /// </summary>
        public NMaliyetMuhasebesi()
        {
            _maliyetMuhasebesi = new MaliyetMuhasebesiClass();
        }

        /// <summary>
        /// Wraps a component object obtained elsewhere, for example from another wrapper's
        /// property. Disposing this wrapper calls ReleaseComObject on that shared object, which can
        /// leave it unusable for any other holder of the same runtime callable wrapper.
        /// </summary>
        internal NMaliyetMuhasebesi(MaliyetMuhasebesi MaliyetMuhasebesiObj)
        {
            _maliyetMuhasebesi = MaliyetMuhasebesiObj;
        }

        /// <summary>
        /// Read-only pass-through. Like every member here, it throws if called after Dispose has
        /// released the COM object.
        /// </summary>
        public int Handle
        {
            get
            {
                return (_maliyetMuhasebesi.Handle);
            }
        }

        public String Name
        {
            get
            {
                return (_maliyetMuhasebesi.Name);

            }
            set
            {
                _maliyetMuhasebesi.Name = value;
            }
        }

        /// <summary>
        /// Each read builds a new NKernel around the object the component returns, so two reads
        /// give two separate wrapper instances rather than one cached value.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                return new NKernel(_maliyetMuhasebesi.Kernel);
            }
        }

        public bool TransactSupport
        {
            get
            {
                return (_maliyetMuhasebesi.TransactSupport);

            }
            set
            {
                _maliyetMuhasebesi.TransactSupport = value;
            }
        }

        /// <summary>
        /// Builds a new NSirket wrapper on every read, in the same way as Kernel.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                return new NSirket(_maliyetMuhasebesi.Sirket);
            }
        }

        /// <summary>
        /// Has no setter, so ToJsonObject exports this value but FromJsonObject cannot apply it
        /// back.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                return (_maliyetMuhasebesi.MuhasebelesmisBelge);
            }
        }

        public bool UseLog
        {
            get
            {
                return (_maliyetMuhasebesi.UseLog);

            }
            set
            {
                _maliyetMuhasebesi.UseLog = value;
            }
        }

        public int AyKodu
        {
            get
            {
                return (_maliyetMuhasebesi.AyKodu);

            }
            set
            {
                _maliyetMuhasebesi.AyKodu = value;
            }
        }

        public int YilKodu
        {
            get
            {
                return (_maliyetMuhasebesi.YilKodu);

            }
            set
            {
                _maliyetMuhasebesi.YilKodu = value;
            }
        }

        public bool YillikIslemYapilacak
        {
            get
            {
                return (_maliyetMuhasebesi.YillikIslemYapilacak);

            }
            set
            {
                _maliyetMuhasebesi.YillikIslemYapilacak = value;
            }
        }

        public bool HazirlikYapilacak
        {
            get
            {
                return (_maliyetMuhasebesi.HazirlikYapilacak);

            }
            set
            {
                _maliyetMuhasebesi.HazirlikYapilacak = value;
            }
        }

        public bool MahsupOlusturulacak
        {
            get
            {
                return (_maliyetMuhasebesi.MahsupOlusturulacak);

            }
            set
            {
                _maliyetMuhasebesi.MahsupOlusturulacak = value;
            }
        }

        public bool FarkMahsupOlusturulacak
        {
            get
            {
                return (_maliyetMuhasebesi.FarkMahsupOlusturulacak);

            }
            set
            {
                _maliyetMuhasebesi.FarkMahsupOlusturulacak = value;
            }
        }

        public int FarkMahsupAyKodu
        {
            get
            {
                return (_maliyetMuhasebesi.FarkMahsupAyKodu);

            }
            set
            {
                _maliyetMuhasebesi.FarkMahsupAyKodu = value;
            }
        }

        public double PaylastirmaHasTutar
        {
            get
            {
                return (_maliyetMuhasebesi.PaylastirmaHasTutar);

            }
            set
            {
                _maliyetMuhasebesi.PaylastirmaHasTutar = value;
            }
        }

        public int GenelSafhaSayisi
        {
            get
            {
                return (_maliyetMuhasebesi.GenelSafhaSayisi);

            }
            set
            {
                _maliyetMuhasebesi.GenelSafhaSayisi = value;
            }
        }

        /// <summary>
        /// Read and written like the other fields, so a round trip through the transfer object
        /// carries the text over as it stands.
        /// </summary>
        public String Message
        {
            get
            {
                return (_maliyetMuhasebesi.Message);

            }
            set
            {
                _maliyetMuhasebesi.Message = value;
            }
        }


        /// <summary>
        /// Lets other wrappers in the assembly reach the raw COM object when they pass this
        /// component as an argument or assign it to a property.
        /// </summary>
        internal MaliyetMuhasebesi GetNetOpenXValue()
        {
            return _maliyetMuhasebesi;
        }

        /// <summary>
        /// Passes all three arguments unchanged to the component. Any effect it has, such as
        /// raising an error, comes from the COM side.
        /// </summary>
        public void HataVer(int Kod, String Hata, String Detay)
        {
            _maliyetMuhasebesi.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil are direct pass-throughs with no checks in the
        /// wrapper, so call order and validation are left to the component.
        /// </summary>
        public void kayitYeni()
        {
            _maliyetMuhasebesi.kayitYeni();
        }

        public void kayitDuzelt()
        {
            _maliyetMuhasebesi.kayitDuzelt();
        }

        public void kayitSil()
        {
            _maliyetMuhasebesi.kayitSil();
        }

        /// <summary>
        /// The cast assumes NTOkumaTipi has the same numeric values as NetOpenX50.TOkumaTipi,
        /// because the enum is converted by value, not by name.
        /// </summary>
        public bool kayitOku(NTOkumaTipi OkumaTipi, String Kisit)
        {
            return _maliyetMuhasebesi.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }

        /// <summary>
        /// As with kayitOku, NTTransactionTipi must keep the same numeric values as
        /// NetOpenX50.TTransactionTipi for this cast to pick the intended member.
        /// </summary>
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _maliyetMuhasebesi.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }

        public void NetsisLog(String Aciklama)
        {
            _maliyetMuhasebesi.NetsisLog(Aciklama);
        }

        /// <summary>
        /// NTNDSTip is cast to NetOpenX50.TNDSTip by numeric value, so both enums must stay aligned.
        /// </summary>
        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            return _maliyetMuhasebesi.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }

        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData are forwarded separately, and the wrapper keeps no
        /// count of whether a begin has been matched by an end.
        /// </summary>
        public void BeginIPSBlockData()
        {
            _maliyetMuhasebesi.BeginIPSBlockData();
        }

        public void EndIPSBlockData()
        {
            _maliyetMuhasebesi.EndIPSBlockData();
        }

        /// <summary>
        /// Runs the component's operation with whatever settings the properties above hold at the
        /// moment of the call.
        /// </summary>
        public void Calistir()
        {
            _maliyetMuhasebesi.Calistir();
        }

        /// <summary>
        /// Builds a snapshot by reading each property live from the component. Unlike the dates in
        /// NMrp, nothing here is caught, so an exception from any getter ends the method. For
        /// example, ToJsonObject(false, true) skips DoBeforeToJson but still runs DoAfterToJson on
        /// the filled object.
        /// </summary>
        public Json.NetOpenX.JMaliyetMuhasebesi ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            Json.NetOpenX.JMaliyetMuhasebesi jsonObject = new Json.NetOpenX.JMaliyetMuhasebesi();
            jsonObject.Name = Name;
            jsonObject.TransactSupport = TransactSupport;
            jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
            jsonObject.UseLog = UseLog;
            jsonObject.AyKodu = AyKodu;
            jsonObject.YilKodu = YilKodu;
            jsonObject.YillikIslemYapilacak = YillikIslemYapilacak;
            jsonObject.HazirlikYapilacak = HazirlikYapilacak;
            jsonObject.MahsupOlusturulacak = MahsupOlusturulacak;
            jsonObject.FarkMahsupOlusturulacak = FarkMahsupOlusturulacak;
            jsonObject.FarkMahsupAyKodu = FarkMahsupAyKodu;
            jsonObject.PaylastirmaHasTutar = PaylastirmaHasTutar;
            jsonObject.GenelSafhaSayisi = GenelSafhaSayisi;
            jsonObject.Message = Message;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// A null jsonObject throws NullReferenceException at the first field access. Setters run
        /// in the listed order, so if one throws, the fields before it are already written to the
        /// component and the rest are not.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JMaliyetMuhasebesi jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // A null field means the value is absent and the component's current value is kept. An
            // empty string is not null, so it is written.
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                UseLog = jsonObject.UseLog.Value;
            if (jsonObject.AyKodu != null)
                AyKodu = jsonObject.AyKodu.Value;
            if (jsonObject.YilKodu != null)
                YilKodu = jsonObject.YilKodu.Value;
            if (jsonObject.YillikIslemYapilacak != null)
                YillikIslemYapilacak = jsonObject.YillikIslemYapilacak.Value;
            if (jsonObject.HazirlikYapilacak != null)
                HazirlikYapilacak = jsonObject.HazirlikYapilacak.Value;
            if (jsonObject.MahsupOlusturulacak != null)
                MahsupOlusturulacak = jsonObject.MahsupOlusturulacak.Value;
            if (jsonObject.FarkMahsupOlusturulacak != null)
                FarkMahsupOlusturulacak = jsonObject.FarkMahsupOlusturulacak.Value;
            if (jsonObject.FarkMahsupAyKodu != null)
                FarkMahsupAyKodu = jsonObject.FarkMahsupAyKodu.Value;
            if (jsonObject.PaylastirmaHasTutar != null)
                PaylastirmaHasTutar = jsonObject.PaylastirmaHasTutar.Value;
            if (jsonObject.GenelSafhaSayisi != null)
                GenelSafhaSayisi = jsonObject.GenelSafhaSayisi.Value;
            if (jsonObject.Message != null)
                Message = jsonObject.Message;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        /// <summary>
        /// Releases the COM reference and suppresses the finalizer, which would release nothing
        /// anyway.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Calls Dispose(false), which returns at once, so an undisposed wrapper leaves the COM
        /// reference to the runtime's own cleanup.
        /// </summary>
        ~NMaliyetMuhasebesi()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing. The disposed flag stops a second Dispose call releasing it again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _maliyetMuhasebesi == null)
                return;
            _disposed = true;
            if (Marshal.IsComObject(_maliyetMuhasebesi)) Marshal.ReleaseComObject(_maliyetMuhasebesi);
        }
    }
    /// <summary>
    /// Exposes only Handle, Name, Kernel and HataVer. Its JSON form carries just Name.
    /// </summary>
    public class NMerkez : IDisposable
    {
        /// <summary>
        /// Null when the wrapper was built with the public constructor.
        /// </summary>
        readonly Merkez _merkez;
        bool _disposed;
        #region To/From Json Methods
        public void DoBeforeToJson()
        {
            //Method Body
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JMerkez jsonObject)
        {
            //Method Body
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JMerkez jsonObject)
        {
            //Method Body
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JMerkez jsonObject)
        {
            //Method Body
        }

        #endregion
        /// <summary>
        /// Leaves _merkez null. A wrapper built this way throws NullReferenceException from Handle,
        /// Name, Kernel, HataVer and both JSON methods, while Dispose returns without doing
        /// anything because of its null check.
        /// </summary>
        public NMerkez()
        {
            _merkez = null;
        }

        /// <summary>
        /// The constructor that yields a usable wrapper. It takes a component obtained through
        /// other code in the assembly.
        /// </summary>
        internal NMerkez(Merkez MerkezObj)
        {
            _merkez = MerkezObj;
        }

        public int Handle
        {
            get
            {
                return (_merkez.Handle);
            }
        }

        public String Name
        {
            get
            {
                return (_merkez.Name);

            }
            set
            {
                _merkez.Name = value;
            }
        }

        public NKernel Kernel
        {
            get
            {
                return new NKernel(_merkez.Kernel);
            }
        }


        internal Merkez GetNetOpenXValue()
        {
            return _merkez;
        }

        public void HataVer(int Kod, String Hata, String Detay)
        {
            _merkez.HataVer(Kod, Hata, Detay);
        }

        /// <summary>
        /// Reads Name from the component, so it throws if _merkez is null.
        /// </summary>
        public Json.NetOpenX.JMerkez ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            Json.NetOpenX.JMerkez jsonObject = new Json.NetOpenX.JMerkez();
            jsonObject.Name = Name;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Writes Name only when the transfer object has a non-null value.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JMerkez jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NMerkez()
        {
            Dispose(false);
        }

        /// <summary>
        /// Uses the same guard order as the other wrappers: already disposed, finalizer call or
        /// null component all return before any release. A second explicit Dispose is a no-op.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _merkez == null)
                return;
            _disposed = true;
            if (Marshal.IsComObject(_merkez)) Marshal.ReleaseComObject(_merkez);
        }
    }
    /// <summary>
    /// Holds the date range, company list, order-number ranges and flags that MGPCalistir and
    /// GereksinimPlanlamaOlustur run with.
    /// </summary>
    public class NMrp : IDisposable
    {
        readonly Mrp _mrp;
        bool _disposed;
        #region To/From Json Methods
        public void DoBeforeToJson()
        {
            //Method Body
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JMrp jsonObject)
        {
            //Method Body
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JMrp jsonObject)
        {
            //Method Body
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JMrp jsonObject)
        {
            //Method Body
        }

        #endregion
        /// <summary>
        /// Creates a new component through the interop coclass. Activation errors surface from this
        /// constructor.
        /// </summary>
        public NMrp()
        {
            _mrp = new MrpClass();
        }

        internal NMrp(Mrp MrpObj)
        {
            _mrp = MrpObj;
        }

        /// <summary>
        /// A live pass-through. ToJsonObject treats any exception from this getter as a missing
        /// date.
        /// </summary>
        public DateTime BASTAR
        {
            get
            {
                return (_mrp.BASTAR);

            }
            set
            {
                _mrp.BASTAR = value;
            }
        }

        public DateTime BITTAR
        {
            get
            {
                return (_mrp.BITTAR);

            }
            set
            {
                _mrp.BITTAR = value;
            }
        }

        /// <summary>
        /// The getter wraps the current list object in a new NNetStrList each time. The setter
        /// unwraps the given wrapper, so assigning null throws NullReferenceException before
        /// anything reaches the component.
        /// </summary>
        public NNetStrList SirketListesi
        {
            get
            {
                return new NNetStrList(_mrp.SirketListesi);
            }
            set
            {
                _mrp.SirketListesi = value.GetNetOpenXValue();
            }
        }

        public bool MinStokBak
        {
            get
            {
                return (_mrp.MinStokBak);

            }
            set
            {
                _mrp.MinStokBak = value;
            }
        }

        public bool BakKont
        {
            get
            {
                return (_mrp.BakKont);

            }
            set
            {
                _mrp.BakKont = value;
            }
        }

        public bool MamKont
        {
            get
            {
                return (_mrp.MamKont);

            }
            set
            {
                _mrp.MamKont = value;
            }
        }

        public bool SipKont
        {
            get
            {
                return (_mrp.SipKont);

            }
            set
            {
                _mrp.SipKont = value;
            }
        }

        public bool IsEmriKont
        {
            get
            {
                return (_mrp.IsEmriKont);

            }
            set
            {
                _mrp.IsEmriKont = value;
            }
        }

        public String IsEmriNoBas
        {
            get
            {
                return (_mrp.IsEmriNoBas);

            }
            set
            {
                _mrp.IsEmriNoBas = value;
            }
        }

        public String IsEmriNoBit
        {
            get
            {
                return (_mrp.IsEmriNoBit);

            }
            set
            {
                _mrp.IsEmriNoBit = value;
            }
        }

        public String IsEmrHaricNoBas
        {
            get
            {
                return (_mrp.IsEmrHaricNoBas);

            }
            set
            {
                _mrp.IsEmrHaricNoBas = value;
            }
        }

        public String IsEmrHaricNoBit
        {
            get
            {
                return (_mrp.IsEmrHaricNoBit);

            }
            set
            {
                _mrp.IsEmrHaricNoBit = value;
            }
        }

        public bool GnlYapKodDestek
        {
            get
            {
                return (_mrp.GnlYapKodDestek);

            }
            set
            {
                _mrp.GnlYapKodDestek = value;
            }
        }

        public bool YapKodKontrol
        {
            get
            {
                return (_mrp.YapKodKontrol);

            }
            set
            {
                _mrp.YapKodKontrol = value;
            }
        }

        public bool Detayli
        {
            get
            {
                return (_mrp.Detayli);

            }
            set
            {
                _mrp.Detayli = value;
            }
        }

        public bool TalepKontrol
        {
            get
            {
                return (_mrp.TalepKontrol);

            }
            set
            {
                _mrp.TalepKontrol = value;
            }
        }

        public String FabrikaKodu
        {
            get
            {
                return (_mrp.FabrikaKodu);

            }
            set
            {
                _mrp.FabrikaKodu = value;
            }
        }

        public bool EslesenMevcutBelgeMiktarArttir
        {
            get
            {
                return (_mrp.EslesenMevcutBelgeMiktarArttir);

            }
            set
            {
                _mrp.EslesenMevcutBelgeMiktarArttir = value;
            }
        }

        public bool IleriTarihliBelgelerledeEsles
        {
            get
            {
                return (_mrp.IleriTarihliBelgelerledeEsles);

            }
            set
            {
                _mrp.IleriTarihliBelgelerledeEsles = value;
            }
        }


        /// <summary>
        /// Lets other wrappers pass this component to COM calls that expect the raw Mrp object.
        /// </summary>
        internal Mrp GetNetOpenXValue()
        {
            return _mrp;
        }

        /// <summary>
        /// Runs with the values currently set on the properties. No argument is passed, so all
        /// settings must be assigned first.
        /// </summary>
        public void MGPCalistir()
        {
            _mrp.MGPCalistir();
        }

        /// <summary>
        /// Unwraps the parameter wrapper before the call, so a null GereksinimPlanPrm throws
        /// NullReferenceException in this method.
        /// </summary>
        public void GereksinimPlanlamaOlustur(NMrpGereksinimPlanOlusturPrm GereksinimPlanPrm)
        {
            _mrp.GereksinimPlanlamaOlustur(GereksinimPlanPrm.GetNetOpenXValue());
        }

        public Json.NetOpenX.JMrp ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            Json.NetOpenX.JMrp jsonObject = new Json.NetOpenX.JMrp();
            // Any exception from the BASTAR getter is swallowed and stored as a null date, so the
            // export still finishes. A null then means either a failed read or no value.
            try
            {
                jsonObject.BASTAR = BASTAR;
            }
            catch
            {
                jsonObject.BASTAR = null;
            }
            // Handled the same way as BASTAR: a failing read becomes a null BITTAR instead of
            // stopping the export.
            try
            {
                jsonObject.BITTAR = BITTAR;
            }
            catch
            {
                jsonObject.BITTAR = null;
            }
            // Converts the company list through NNetStrList's own ToJsonObject, called with its
            // default arguments. Any exception from that call is not caught here.
            jsonObject.SirketListesi = SirketListesi.ToJsonObject();
            jsonObject.MinStokBak = MinStokBak;
            jsonObject.BakKont = BakKont;
            jsonObject.MamKont = MamKont;
            jsonObject.SipKont = SipKont;
            jsonObject.IsEmriKont = IsEmriKont;
            jsonObject.IsEmriNoBas = IsEmriNoBas;
            jsonObject.IsEmriNoBit = IsEmriNoBit;
            jsonObject.IsEmrHaricNoBas = IsEmrHaricNoBas;
            jsonObject.IsEmrHaricNoBit = IsEmrHaricNoBit;
            jsonObject.GnlYapKodDestek = GnlYapKodDestek;
            jsonObject.YapKodKontrol = YapKodKontrol;
            jsonObject.Detayli = Detayli;
            jsonObject.TalepKontrol = TalepKontrol;
            jsonObject.FabrikaKodu = FabrikaKodu;
            jsonObject.EslesenMevcutBelgeMiktarArttir = EslesenMevcutBelgeMiktarArttir;
            jsonObject.IleriTarihliBelgelerledeEsles = IleriTarihliBelgelerledeEsles;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        /// <summary>
        /// Applies only the fields checked below. SirketListesi has no matching assignment here, so
        /// the component's company list is left as it was. A null jsonObject throws at the BASTAR
        /// check.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JMrp jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // A null BASTAR in the transfer object leaves the component's start date unchanged. If
            // the COM setter rejects the supplied date, its error reaches the caller.
            if (jsonObject.BASTAR != null)
                BASTAR = jsonObject.BASTAR.Value;
            // Mirrors BASTAR: null leaves BITTAR alone, and a rejected value throws to the caller.
            if (jsonObject.BITTAR != null)
                BITTAR = jsonObject.BITTAR.Value;
            if (jsonObject.MinStokBak != null)
                MinStokBak = jsonObject.MinStokBak.Value;
            if (jsonObject.BakKont != null)
                BakKont = jsonObject.BakKont.Value;
            if (jsonObject.MamKont != null)
                MamKont = jsonObject.MamKont.Value;
            if (jsonObject.SipKont != null)
                SipKont = jsonObject.SipKont.Value;
            if (jsonObject.IsEmriKont != null)
                IsEmriKont = jsonObject.IsEmriKont.Value;
            // For the string fields only null is skipped. An empty string in the transfer object
            // overwrites the component's value.
            if (jsonObject.IsEmriNoBas != null)
                IsEmriNoBas = jsonObject.IsEmriNoBas;
            if (jsonObject.IsEmriNoBit != null)
                IsEmriNoBit = jsonObject.IsEmriNoBit;
            if (jsonObject.IsEmrHaricNoBas != null)
                IsEmrHaricNoBas = jsonObject.IsEmrHaricNoBas;
            if (jsonObject.IsEmrHaricNoBit != null)
                IsEmrHaricNoBit = jsonObject.IsEmrHaricNoBit;
            if (jsonObject.GnlYapKodDestek != null)
                GnlYapKodDestek = jsonObject.GnlYapKodDestek.Value;
            if (jsonObject.YapKodKontrol != null)
                YapKodKontrol = jsonObject.YapKodKontrol.Value;
            if (jsonObject.Detayli != null)
                Detayli = jsonObject.Detayli.Value;
            if (jsonObject.TalepKontrol != null)
                TalepKontrol = jsonObject.TalepKontrol.Value;
            if (jsonObject.FabrikaKodu != null)
                FabrikaKodu = jsonObject.FabrikaKodu;
            if (jsonObject.EslesenMevcutBelgeMiktarArttir != null)
                EslesenMevcutBelgeMiktarArttir = jsonObject.EslesenMevcutBelgeMiktarArttir.Value;
            if (jsonObject.IleriTarihliBelgelerledeEsles != null)
                IleriTarihliBelgelerledeEsles = jsonObject.IleriTarihliBelgelerledeEsles.Value;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        /// <summary>
        /// Follows the same single-release pattern as the other wrappers: the first explicit call
        /// releases the COM object and later calls do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Calls Dispose(false), which returns at once without touching _mrp.
        /// </summary>
        ~NMrp()
        {
            Dispose(false);
        }

        /// <summary>
        /// Same release pattern as the other wrappers: a single ReleaseComObject call on the first
        /// explicit Dispose; the finalizer path releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _mrp == null)
                return;
            _disposed = true;
            if (Marshal.IsComObject(_mrp)) Marshal.ReleaseComObject(_mrp);
        }
    }
}
