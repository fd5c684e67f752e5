/*
 * Wraps one NetOpenX50 StokHareket COM object in a managed class. Every property and method
 * converts the held object to IStokHareket and forwards the call, so all record state lives in the
 * COM object and none is cached here. ToJsonObject reads the readable properties into a new
 * JStokHareket and turns a failing date getter into null. FromJsonObject writes back only the JSON
 * fields that are not null, in a fixed order, with optional hook calls before and after each copy.
 * Dispose or the finalizer releases the COM object through Marshal.ReleaseComObject, so the
 * wrapper must not be used after that.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Net.Enums;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Holds no data of its own besides the COM reference. Two wrappers built on the same COM
    /// object therefore see and change the same values, and copying a record's data from one
    /// wrapper to another goes through ToJsonObject and FromJsonObject.
    /// </summary>
    public class NStokHareket : IDisposable
    {
        /// <summary>
        /// Set once by one of the two constructors and never reassigned or cleared, not even by
        /// Dispose. Every member below reads it, so a wrapper built with null fails on its first
        /// property or method call.
        /// </summary>
        private readonly NetOpenX50.StokHareket _stokHareket;
        /// <summary>
        /// Called by ToJsonObject, with no arguments, before the JSON object is created, and only
        /// when doBefore is true. The body is empty, so the call changes nothing.
        /// </summary>
        public void DoBeforeToJson()
        {
        }
        /// <summary>
        /// Called by ToJsonObject with the fully filled object just before it is returned, and only
        /// when doAfter is true. It is skipped whenever a non-date getter throws first, because
        /// that exception leaves ToJsonObject before this point.
        /// </summary>
        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JStokHareket jsonObject)
        {
        }
        /// <summary>
        /// Called by FromJsonObject before any property is written. If jsonObject is null this hook
        /// still runs, and the NullReferenceException only comes from the first field check after
        /// it.
        /// </summary>
        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JStokHareket jsonObject)
        {
        }
        /// <summary>
        /// Reached only when every write in FromJsonObject succeeded, because a throwing setter
        /// leaves that method early. Any fields applied before the failure stay applied in the COM
        /// object.
        /// </summary>
        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JStokHareket jsonObject)
        {
        }
        /// <summary>
        /// Creates a fresh COM instance through the interop class. If COM activation fails, the
        /// exception leaves this constructor, no wrapper exists, and so there is nothing to
        /// dispose.
        /// </summary>
        public NStokHareket()
        {
            _stokHareket = new NetOpenX50.StokHareketClass();
        }
        /// <summary>
        /// Stores the caller's reference as it is, without copying the COM object. Dispose later
        /// releases that same reference, so the code that supplied it should not keep using it once
        /// this wrapper is disposed. A null argument is accepted here: Dispose then returns early,
        /// and every other member throws.
        /// </summary>
        internal NStokHareket(NetOpenX50.StokHareket StokHareketObj)
        {
            _stokHareket = StokHareketObj;
        }
        
        /// <summary>
        /// Read-only, and ToJsonObject does not copy it, so the value does not survive a JSON round
        /// trip.
        /// </summary>
        public int Handle
        {
            get
            {
                // Converting the field to an IStokHareket local is an implicit reference
                // conversion that copies nothing. Every accessor and method below repeats the same
                // pattern and then makes exactly one call on the interface.
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Handle;
            }
        }
        /// <summary>
        /// FromJsonObject applies this field first, before the flags and the data fields.
        /// </summary>
        public string Name
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Name;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Name = value;
            }
        }
        /// <summary>
        /// Each read wraps whatever the COM object returns in a new NKernel, so two reads give two
        /// distinct wrapper instances and reference comparison between them is false. This property
        /// is not part of the JSON copy.
        /// </summary>
        public NKernel Kernel
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                var netOpenX50Kernel = netOpenX50.Kernel;
                return new NKernel(netOpenX50Kernel);
            }
        }
        /// <summary>
        /// Copied in both directions. In FromJsonObject it is written right after Name and before
        /// any data field.
        /// </summary>
        public bool TransactSupport
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.TransactSupport;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.TransactSupport = value;
            }
        }
        /// <summary>
        /// Like Kernel, each read builds a new NSirket around the COM value, and the value is left
        /// out of the JSON copy.
        /// </summary>
        public NSirket Sirket
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                var netOpenX50Sirket = netOpenX50.Sirket;
                return new NSirket(netOpenX50Sirket);
            }
        }
        /// <summary>
        /// Getter only. ToJsonObject exports it, but FromJsonObject never reads it back, so a value
        /// for it in incoming JSON is ignored.
        /// </summary>
        public bool MuhasebelesmisBelge
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.MuhasebelesmisBelge;
            }
        }
        public bool UseLog
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.UseLog;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.UseLog = value;
            }
        }
        /// <summary>
        /// Read-only string that, like MuhasebelesmisBelge, flows out to JSON but never back in.
        /// </summary>
        public string SilmeIcinGerekliSahalar
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.SilmeIcinGerekliSahalar;
            }
        }
        /// <summary>
        /// Settable flag that is copied in both directions. In FromJsonObject it is applied right
        /// after UseLog and before Stok_Kodu.
        /// </summary>
        public bool SonKayitNoAl
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.SonKayitNoAl;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.SonKayitNoAl = value;
            }
        }
        /// <summary>
        /// For string fields, FromJsonObject skips null but writes an empty string. A JSON value of
        /// "" therefore overwrites the current value, while null keeps it.
        /// </summary>
        public string Stok_Kodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Stok_Kodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Stok_Kodu = value;
            }
        }
        public string Fisno
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Fisno;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Fisno = value;
            }
        }
        /// <summary>
        /// Worked example for the double fields: JSON 12.5 writes 12.5, JSON 0 writes 0, and JSON
        /// null leaves the current COM value in place. A zero therefore reaches the COM object only
        /// when it is sent explicitly.
        /// </summary>
        public double Sthar_Gcmik
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Gcmik;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Gcmik = value;
            }
        }
        public double Sthar_Gcmik2
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Gcmik2;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Gcmik2 = value;
            }
        }
        public double CEVRIM
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.CEVRIM;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.CEVRIM = value;
            }
        }
        public string Sthar_Gckod
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Gckod;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Gckod = value;
            }
        }
        /// <summary>
        /// This is the first of the DateTime properties. ToJsonObject reads each of them inside
        /// try/catch, but neither the setter here nor the write in FromJsonObject is guarded.
        /// </summary>
        public DateTime Sthar_Tarih
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Tarih;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Tarih = value;
            }
        }
        public double Sthar_Nf
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Nf;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Nf = value;
            }
        }
        public double Sthar_Bf
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Bf;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Bf = value;
            }
        }
        public double Sthar_Iaf
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Iaf;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Iaf = value;
            }
        }
        public double Sthar_Kdv
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Kdv;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Kdv = value;
            }
        }
        /// <summary>
        /// Integer codes such as this one pass to the COM object unchanged, with no range check or
        /// enum mapping. That differs from the method parameters below, which are cast from wrapper
        /// enums.
        /// </summary>
        public int DEPO_KODU
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.DEPO_KODU;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.DEPO_KODU = value;
            }
        }
        public string Sthar_Aciklama
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Aciklama;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Aciklama = value;
            }
        }
        public double Sthar_Satisk
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Satisk;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Satisk = value;
            }
        }
        public double Sthar_Malfisk
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Malfisk;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Malfisk = value;
            }
        }
        public string Sthar_Ftirsip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Ftirsip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Ftirsip = value;
            }
        }
        public double Sthar_Satisk2
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Satisk2;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Satisk2 = value;
            }
        }
        public int Liste_Fiat
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Liste_Fiat;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Liste_Fiat = value;
            }
        }
        public string Sthar_Htur
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Htur;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Htur = value;
            }
        }
        /// <summary>
        /// Passed through as a plain int. Nothing here ties the number to any enum, so the caller
        /// supplies a value the COM side accepts.
        /// </summary>
        public int Sthar_Dovtip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Dovtip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Dovtip = value;
            }
        }
        public int PROMASYON_KODU
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.PROMASYON_KODU;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.PROMASYON_KODU = value;
            }
        }
        public double Sthar_Dovfiat
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Dovfiat;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Dovfiat = value;
            }
        }
        public int Sthar_Odegun
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Odegun;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Odegun = value;
            }
        }
        /// <summary>
        /// JSON field names repeat the property names exactly, including the mixed STra_, Stra_ and
        /// Sthar_ prefixes and the upper-case names. A rename on either side breaks the mapping in
        /// ToJsonObject and FromJsonObject.
        /// </summary>
        public double STra_SatIsk3
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.STra_SatIsk3;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.STra_SatIsk3 = value;
            }
        }
        public double STra_SatIsk4
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.STra_SatIsk4;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.STra_SatIsk4 = value;
            }
        }
        public double STra_SatIsk5
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.STra_SatIsk5;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.STra_SatIsk5 = value;
            }
        }
        public double STra_SatIsk6
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.STra_SatIsk6;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.STra_SatIsk6 = value;
            }
        }
        public string Sthar_Bgtip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Bgtip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Bgtip = value;
            }
        }
        public string Sthar_Kod1
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Kod1;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Kod1 = value;
            }
        }
        public string Sthar_Kod2
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Kod2;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Kod2 = value;
            }
        }
        public string Sthar_Sipnum
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Sipnum;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Sipnum = value;
            }
        }
        public string Sthar_Carikod
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Carikod;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Carikod = value;
            }
        }
        public string Sthar_Sip_Turu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Sip_Turu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Sip_Turu = value;
            }
        }
        public string Plasiyer_Kodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Plasiyer_Kodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Plasiyer_Kodu = value;
            }
        }
        public string Ekalan_Neden
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Ekalan_Neden;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Ekalan_Neden = value;
            }
        }
        public string Ekalan
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Ekalan;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Ekalan = value;
            }
        }
        public string Ekalan1
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Ekalan1;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Ekalan1 = value;
            }
        }
        public double Redmik
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Redmik;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Redmik = value;
            }
        }
        public int Redneden
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Redneden;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Redneden = value;
            }
        }
        public int Sira
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sira;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sira = value;
            }
        }
        public int STra_SIPKONT
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.STra_SIPKONT;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.STra_SIPKONT = value;
            }
        }
        public string Ambar_Kabulno
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Ambar_Kabulno;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Ambar_Kabulno = value;
            }
        }
        public int Firma_Dovtip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Firma_Dovtip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Firma_Dovtip = value;
            }
        }
        public double Firma_Dovtut
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Firma_Dovtut;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Firma_Dovtut = value;
            }
        }
        public double Firma_Dovmal
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Firma_Dovmal;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Firma_Dovmal = value;
            }
        }
        public string Update_Kodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Update_Kodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Update_Kodu = value;
            }
        }
        public string Irsaliye_No
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Irsaliye_No;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Irsaliye_No = value;
            }
        }
        /// <summary>
        /// Second DateTime property; its ToJsonObject read is guarded in the same way as
        /// Sthar_Tarih.
        /// </summary>
        public DateTime Irsaliye_Tarih
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Irsaliye_Tarih;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Irsaliye_Tarih = value;
            }
        }
        public string KOSULKODU
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.KOSULKODU;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.KOSULKODU = value;
            }
        }
        public int Ecza_fat_tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Ecza_fat_tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Ecza_fat_tip = value;
            }
        }
        /// <summary>
        /// DateTime property with a guarded read in ToJsonObject and an unguarded write in
        /// FromJsonObject.
        /// </summary>
        public DateTime Sthar_Testar
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sthar_Testar;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sthar_Testar = value;
            }
        }
        public int Olcubr
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Olcubr;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Olcubr = value;
            }
        }
        /// <summary>
        /// Settable and copied both ways. FromJsonObject writes it whenever the JSON carries a
        /// value, so copying one record's JSON into another wrapper carries this number across
        /// unless the field is set to null in the JSON first.
        /// </summary>
        public int IncKeyNo
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.IncKeyNo;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.IncKeyNo = value;
            }
        }

        /// <summary>
        /// DateTime property; a getter failure becomes null in the exported JSON.
        /// </summary>
        public DateTime Vade_Tarihi
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Vade_Tarihi;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Vade_Tarihi = value;
            }
        }
        public string Liste_No
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Liste_No;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Liste_No = value;
            }
        }
        public int Baglanti_No
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Baglanti_No;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Baglanti_No = value;
            }
        }
        public int Sube_Kodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Sube_Kodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Sube_Kodu = value;
            }
        }
        public string Muh_Kodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Muh_Kodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Muh_Kodu = value;
            }
        }
        public string S_Yedek1
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.S_Yedek1;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.S_Yedek1 = value;
            }
        }
        public string S_Yedek2
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.S_Yedek2;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.S_Yedek2 = value;
            }
        }
        public double F_Yedek3
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.F_Yedek3;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.F_Yedek3 = value;
            }
        }
        public double F_Yedek4
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.F_Yedek4;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.F_Yedek4 = value;
            }
        }
        public double F_Yedek5
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.F_Yedek5;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.F_Yedek5 = value;
            }
        }
        public string C_Yedek6
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.C_Yedek6;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.C_Yedek6 = value;
            }
        }
        public int B_Yedek7
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.B_Yedek7;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.B_Yedek7 = value;
            }
        }
        public int I_Yedek8
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.I_Yedek8;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.I_Yedek8 = value;
            }
        }
        public int L_Yedek9
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.L_Yedek9;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.L_Yedek9 = value;
            }
        }
        /// <summary>
        /// DateTime property among the S_, F_, C_, B_, I_, L_ and D_ numbered fields; only this one
        /// has its read guarded in ToJsonObject.
        /// </summary>
        public DateTime D_YEDEK10
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.D_YEDEK10;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.D_YEDEK10 = value;
            }
        }
        public string Proje_Kodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Proje_Kodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Proje_Kodu = value;
            }
        }
        /// <summary>
        /// DateTime property, guarded on export like the other dates.
        /// </summary>
        public DateTime FIYATTARIHI
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.FIYATTARIHI;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.FIYATTARIHI = value;
            }
        }
        /// <summary>
        /// DateTime property, read right after FIYATTARIHI in ToJsonObject, each in its own try
        /// block, so one failing does not null the other.
        /// </summary>
        public DateTime KOSULTARIHI
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.KOSULTARIHI;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.KOSULTARIHI = value;
            }
        }
        /// <summary>
        /// One of six parallel int properties, Satisk1tip through Satisk6tip. Each has its own JSON
        /// field and is applied independently in FromJsonObject.
        /// </summary>
        public int Satisk1tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Satisk1tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Satisk1tip = value;
            }
        }
        public int Satisk2tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Satisk2tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Satisk2tip = value;
            }
        }
        public int Satisk3tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Satisk3tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Satisk3tip = value;
            }
        }
        public int Satisk4tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Satisk4tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Satisk4tip = value;
            }
        }
        public int Satisk5tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Satisk5tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Satisk5tip = value;
            }
        }
        public int Satisk6tip
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Satisk6tip;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Satisk6tip = value;
            }
        }
        public int EXPORTTYPE
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.EXPORTTYPE;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.EXPORTTYPE = value;
            }
        }
        public double Exportmik
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Exportmik;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Exportmik = value;
            }
        }
        /// <summary>
        /// Last of the eight DateTime properties, all of which are guarded on export.
        /// </summary>
        public DateTime DuzeltmeTarihi
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.DuzeltmeTarihi;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.DuzeltmeTarihi = value;
            }
        }
        public string OnayTipi
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.OnayTipi;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.OnayTipi = value;
            }
        }
        public int OnayNum
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.OnayNum;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.OnayNum = value;
            }
        }
        public double KKMalF
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.KKMalF;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.KKMalF = value;
            }
        }
        public int Stra_IrsKont
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.Stra_IrsKont;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.Stra_IrsKont = value;
            }
        }
        public string YapKod
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.YapKod;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.YapKod = value;
            }
        }
        /// <summary>
        /// Last property written by FromJsonObject. If any earlier setter throws, this value is not
        /// applied.
        /// </summary>
        public int GirisDepoKodu
        {
            get
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.GirisDepoKodu;
            }
            set
            {
                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.GirisDepoKodu = value;
            }
        }
        /// <summary>
        /// Hands out the same reference the wrapper holds, so other wrappers in the assembly can
        /// pass the raw object to COM calls. This wrapper still owns the reference, so the result
        /// must not be used after this wrapper is disposed.
        /// </summary>
        internal NetOpenX50.StokHareket GetNetOpenXValue()
        {
            return _stokHareket;
        }
        /// <summary>
        /// Forwards the two flags as they are, with no checks. Any exception raised by the COM call
        /// reaches the caller unchanged.
        /// </summary>
        public void ReceteliKayit(NTUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {

            NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
            // The wrapper enum is cast by its numeric value, so NTUretSonDepo members must keep
            // the same numbers as NetOpenX50.TUretSonDepo. The same applies to the NTOkumaTipi,
            // NTTransactionTipi and NTNDSTip casts below.
            netOpenX50.ReceteliKayit((NetOpenX50.TUretSonDepo)UretSonDepo, YariMamuldeStokKullan, MaliyetlerCarpilsin);
        }
        /// <summary>
        /// Passes the code, text and detail straight through, unchanged.
        /// </summary>
        public void HataVer(int Kod, string Hata, string Detay)
        {

            NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
            netOpenX50.HataVer(Kod, Hata, Detay);
        }
        /// <summary>
        /// Takes no arguments, so whatever it works on is the state already held in the COM object.
        /// Set the properties, directly or through FromJsonObject, before calling it.
        /// </summary>
        public void kayitYeni()
        {

            NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
            netOpenX50.kayitYeni();
        }
        /// <summary>
        /// Like kayitYeni, it acts only on the values already present in the COM object.
        /// </summary>
        public void kayitDuzelt()
        {

            NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
            netOpenX50.kayitDuzelt();
        }
        /// <summary>
        /// Forwards with no arguments and no checks. This wrapper keeps nothing to reset
        /// afterwards.
        /// </summary>
        public void kayitSil()
        {

            NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
            netOpenX50.kayitSil();
        }
        /// <summary>
        /// Returns the COM result unchanged and passes Kisit through without any check. No values
        /// are cached here, so properties read after the call show whatever the COM object now
        /// holds.
        /// </summary>
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {

            NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
            return netOpenX50.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
        }
        /// <summary>
        /// No transaction state is kept in this class. Any ordering between the different
        /// TransactionTipi values rests entirely with the caller and the COM object.
        /// </summary>
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {

                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        /// <summary>
        /// Forwards the text as it is to the COM object.
        /// </summary>
        public void NetsisLog(string Aciklama)
        {

                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.NetsisLog(Aciklama);
        }
        /// <summary>
        /// Returns the COM integer unchanged, after the numeric enum cast.
        /// </summary>
        public int getirAktifNDS(NTNDSTip NDSTip)
        {

                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                return netOpenX50.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
        }
        /// <summary>
        /// This class stores nothing between BeginIPSBlockData and EndIPSBlockData, so nothing here
        /// enforces their order or pairing.
        /// </summary>
        public void BeginIPSBlockData()
        {

                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.BeginIPSBlockData();
        }
        /// <summary>
        /// Forwards directly, with no check that BeginIPSBlockData was called first.
        /// </summary>
        public void EndIPSBlockData()
        {

                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.EndIPSBlockData();
        }
        /// <summary>
        /// Forwards directly. FromJsonObject never calls it, so fields that are null in the JSON
        /// keep whatever values the COM object already had.
        /// </summary>
        public void SahalariTemizle()
        {

                NetOpenX50.IStokHareket netOpenX50 = _stokHareket;
                netOpenX50.SahalariTemizle();
        }
        /// <summary>
        /// Builds a snapshot of the record. The optional hook runs first, then each readable
        /// property is read once from the COM object in declaration order, and then the after-hook
        /// gets the filled object. Handle, Kernel and Sirket are not exported.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JStokHareket ToJsonObject(bool doBefore = true, bool doAfter = true)
        {

            #region DoBeforeToJson();
            // Passing false skips the hook. The copy itself is the same either way.
            if (doBefore)
            {
                this.DoBeforeToJson();
            }
            #endregion

            // A new object is created on each call, so later changes to the COM object are not
            // reflected in an earlier result.
            global::NetOpenX.Json.NetOpenX.JStokHareket jsonObject= new global::NetOpenX.Json.NetOpenX.JStokHareket();

            // Each assignment is one COM getter call. Only the date getters are guarded, so an
            // exception from any other getter leaves the method, no object is returned and
            // DoAfterToJson does not run.
            jsonObject.Name = this.Name;
            jsonObject.TransactSupport = this.TransactSupport;
            // Read-only properties are exported here even though FromJsonObject never writes them
            // back.
            jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
            jsonObject.UseLog = this.UseLog;
            jsonObject.SilmeIcinGerekliSahalar = this.SilmeIcinGerekliSahalar;
            jsonObject.SonKayitNoAl = this.SonKayitNoAl;
            jsonObject.Stok_Kodu = this.Stok_Kodu;
            jsonObject.Fisno = this.Fisno;
            jsonObject.Sthar_Gcmik = this.Sthar_Gcmik;
            jsonObject.Sthar_Gcmik2 = this.Sthar_Gcmik2;
            jsonObject.CEVRIM = this.CEVRIM;
            jsonObject.Sthar_Gckod = this.Sthar_Gckod;
            // The bare catch swallows every exception type. A getter that fails and a date that
            // cannot be read both end up as null, and the two cases cannot be told apart in the
            // JSON.
            try
            {
                jsonObject.Sthar_Tarih = this.Sthar_Tarih;
            }
            catch
            {
                // Assigning null shows the JSON date fields are nullable. If this JSON is fed to
                // FromJsonObject, the null date is skipped, so the target keeps its own date
                // rather than receiving a failure.
                jsonObject.Sthar_Tarih = null;
            }
            jsonObject.Sthar_Nf = this.Sthar_Nf;
            jsonObject.Sthar_Bf = this.Sthar_Bf;
            jsonObject.Sthar_Iaf = this.Sthar_Iaf;
            jsonObject.Sthar_Kdv = this.Sthar_Kdv;
            jsonObject.DEPO_KODU = this.DEPO_KODU;
            jsonObject.Sthar_Aciklama = this.Sthar_Aciklama;
            jsonObject.Sthar_Satisk = this.Sthar_Satisk;
            jsonObject.Sthar_Malfisk = this.Sthar_Malfisk;
            jsonObject.Sthar_Ftirsip = this.Sthar_Ftirsip;
            jsonObject.Sthar_Satisk2 = this.Sthar_Satisk2;
            jsonObject.Liste_Fiat = this.Liste_Fiat;
            jsonObject.Sthar_Htur = this.Sthar_Htur;
            jsonObject.Sthar_Dovtip = this.Sthar_Dovtip;
            jsonObject.PROMASYON_KODU = this.PROMASYON_KODU;
            jsonObject.Sthar_Dovfiat = this.Sthar_Dovfiat;
            jsonObject.Sthar_Odegun = this.Sthar_Odegun;
            jsonObject.STra_SatIsk3 = this.STra_SatIsk3;
            jsonObject.STra_SatIsk4 = this.STra_SatIsk4;
            jsonObject.STra_SatIsk5 = this.STra_SatIsk5;
            jsonObject.STra_SatIsk6 = this.STra_SatIsk6;
            jsonObject.Sthar_Bgtip = this.Sthar_Bgtip;
            jsonObject.Sthar_Kod1 = this.Sthar_Kod1;
            jsonObject.Sthar_Kod2 = this.Sthar_Kod2;
            jsonObject.Sthar_Sipnum = this.Sthar_Sipnum;
            jsonObject.Sthar_Carikod = this.Sthar_Carikod;
            jsonObject.Sthar_Sip_Turu = this.Sthar_Sip_Turu;
            jsonObject.Plasiyer_Kodu = this.Plasiyer_Kodu;
            jsonObject.Ekalan_Neden = this.Ekalan_Neden;
            jsonObject.Ekalan = this.Ekalan;
            jsonObject.Ekalan1 = this.Ekalan1;
            jsonObject.Redmik = this.Redmik;
            jsonObject.Redneden = this.Redneden;
            jsonObject.Sira = this.Sira;
            jsonObject.STra_SIPKONT = this.STra_SIPKONT;
            jsonObject.Ambar_Kabulno = this.Ambar_Kabulno;
            jsonObject.Firma_Dovtip = this.Firma_Dovtip;
            jsonObject.Firma_Dovtut = this.Firma_Dovtut;
            jsonObject.Firma_Dovmal = this.Firma_Dovmal;
            jsonObject.Update_Kodu = this.Update_Kodu;
            jsonObject.Irsaliye_No = this.Irsaliye_No;
            // Same guard as Sthar_Tarih; each date has its own try block, so one failure does not
            // affect the others.
            try
            {
                jsonObject.Irsaliye_Tarih = this.Irsaliye_Tarih;
            }
            catch
            {
                jsonObject.Irsaliye_Tarih = null;
            }
            jsonObject.KOSULKODU = this.KOSULKODU;
            jsonObject.Ecza_fat_tip = this.Ecza_fat_tip;
            // Guarded date read; reached only if every unguarded getter before it succeeded.
            try
            {
                jsonObject.Sthar_Testar = this.Sthar_Testar;
            }
            catch
            {
                jsonObject.Sthar_Testar = null;
            }
            jsonObject.Olcubr = this.Olcubr;
            // Exported like any other value, so a JSON copy carries it into FromJsonObject on
            // another wrapper.
            jsonObject.IncKeyNo = this.IncKeyNo;
            try
            {
                jsonObject.Vade_Tarihi = this.Vade_Tarihi;
            }
            catch
            {
                jsonObject.Vade_Tarihi = null;
            }
            jsonObject.Liste_No = this.Liste_No;
            jsonObject.Baglanti_No = this.Baglanti_No;
            jsonObject.Sube_Kodu = this.Sube_Kodu;
            jsonObject.Muh_Kodu = this.Muh_Kodu;
            jsonObject.S_Yedek1 = this.S_Yedek1;
            jsonObject.S_Yedek2 = this.S_Yedek2;
            jsonObject.F_Yedek3 = this.F_Yedek3;
            jsonObject.F_Yedek4 = this.F_Yedek4;
            jsonObject.F_Yedek5 = this.F_Yedek5;
            jsonObject.C_Yedek6 = this.C_Yedek6;
            jsonObject.B_Yedek7 = this.B_Yedek7;
            jsonObject.I_Yedek8 = this.I_Yedek8;
            jsonObject.L_Yedek9 = this.L_Yedek9;
            // Only D_YEDEK10 among the numbered fields needs a guard, since it is the only
            // DateTime among them.
            try
            {
                jsonObject.D_YEDEK10 = this.D_YEDEK10;
            }
            catch
            {
                jsonObject.D_YEDEK10 = null;
            }
            jsonObject.Proje_Kodu = this.Proje_Kodu;
            try
            {
                jsonObject.FIYATTARIHI = this.FIYATTARIHI;
            }
            catch
            {
                jsonObject.FIYATTARIHI = null;
            }
            try
            {
                jsonObject.KOSULTARIHI = this.KOSULTARIHI;
            }
            catch
            {
                jsonObject.KOSULTARIHI = null;
            }
            // The six Satisk tip values are copied one by one, in property order, with no guard.
            jsonObject.Satisk1tip = this.Satisk1tip;
            jsonObject.Satisk2tip = this.Satisk2tip;
            jsonObject.Satisk3tip = this.Satisk3tip;
            jsonObject.Satisk4tip = this.Satisk4tip;
            jsonObject.Satisk5tip = this.Satisk5tip;
            jsonObject.Satisk6tip = this.Satisk6tip;
            jsonObject.EXPORTTYPE = this.EXPORTTYPE;
            jsonObject.Exportmik = this.Exportmik;
            try
            {
                jsonObject.DuzeltmeTarihi = this.DuzeltmeTarihi;
            }
            catch
            {
                jsonObject.DuzeltmeTarihi = null;
            }
            jsonObject.OnayTipi = this.OnayTipi;
            jsonObject.OnayNum = this.OnayNum;
            jsonObject.KKMalF = this.KKMalF;
            jsonObject.Stra_IrsKont = this.Stra_IrsKont;
            jsonObject.YapKod = this.YapKod;
            // Last field copied, right before the after-hook runs.
            jsonObject.GirisDepoKodu = this.GirisDepoKodu;
            #region DoAfterToJson(jsonObject);
            // The hook can change the filled object before it is returned; what it leaves is what
            // the caller receives.
            if (doAfter)
            {
                this.DoAfterToJson(jsonObject);
            }
            #endregion
            // The returned object holds copies of the values only and no reference back to the COM
            // object.
            return jsonObject;
        }

        /// <summary>
        /// Copies incoming values into the COM object. A null field means "leave unchanged", so the
        /// JSON acts as a partial update. Fields are written in the fixed order below, and a
        /// throwing setter stops the method with earlier fields already applied. Read-only fields
        /// in the JSON are ignored.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JStokHareket jsonObject, bool doBefore = true, bool doAfter = true)
        {
            #region DoBeforeFromJson(jsonObject);
            // Passing false skips the hook. The hook sees the JSON before any write.
            if (doBefore)
            {
                this.DoBeforeFromJson(jsonObject);
            }
            #endregion
            // Reference-type fields are tested against null directly. An empty string passes the
            // test and overwrites the current value.
            if (jsonObject.Name != null)
                this.Name = jsonObject.Name;
            // For nullable value types, .Value is read only after the null check, so it cannot
            // throw InvalidOperationException here.
            if (jsonObject.TransactSupport != null)
                this.TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                this.UseLog = jsonObject.UseLog.Value;
            if (jsonObject.SonKayitNoAl != null)
                this.SonKayitNoAl = jsonObject.SonKayitNoAl.Value;
            if (jsonObject.Stok_Kodu != null)
                this.Stok_Kodu = jsonObject.Stok_Kodu;
            if (jsonObject.Fisno != null)
                this.Fisno = jsonObject.Fisno;
            // Example: Sthar_Gcmik = 5.0 and Fisno = null in the JSON. Sthar_Gcmik becomes 5.0 and
            // Fisno keeps its previous value in the COM object.
            if (jsonObject.Sthar_Gcmik != null)
                this.Sthar_Gcmik = jsonObject.Sthar_Gcmik.Value;
            if (jsonObject.Sthar_Gcmik2 != null)
                this.Sthar_Gcmik2 = jsonObject.Sthar_Gcmik2.Value;
            if (jsonObject.CEVRIM != null)
                this.CEVRIM = jsonObject.CEVRIM.Value;
            if (jsonObject.Sthar_Gckod != null)
                this.Sthar_Gckod = jsonObject.Sthar_Gckod;
            // If the COM setter rejects the date, the exception propagates to the caller and the
            // later fields are not applied. The other date fields follow the same pattern.
            if (jsonObject.Sthar_Tarih != null)
            {
                this.Sthar_Tarih = jsonObject.Sthar_Tarih.Value;
            }
            // Reached only if the Sthar_Tarih write above either succeeded or was skipped.
            if (jsonObject.Sthar_Nf != null)
                this.Sthar_Nf = jsonObject.Sthar_Nf.Value;
            if (jsonObject.Sthar_Bf != null)
                this.Sthar_Bf = jsonObject.Sthar_Bf.Value;
            if (jsonObject.Sthar_Iaf != null)
                this.Sthar_Iaf = jsonObject.Sthar_Iaf.Value;
            if (jsonObject.Sthar_Kdv != null)
                this.Sthar_Kdv = jsonObject.Sthar_Kdv.Value;
            if (jsonObject.DEPO_KODU != null)
                this.DEPO_KODU = jsonObject.DEPO_KODU.Value;
            if (jsonObject.Sthar_Aciklama != null)
                this.Sthar_Aciklama = jsonObject.Sthar_Aciklama;
            if (jsonObject.Sthar_Satisk != null)
                this.Sthar_Satisk = jsonObject.Sthar_Satisk.Value;
            if (jsonObject.Sthar_Malfisk != null)
                this.Sthar_Malfisk = jsonObject.Sthar_Malfisk.Value;
            if (jsonObject.Sthar_Ftirsip != null)
                this.Sthar_Ftirsip = jsonObject.Sthar_Ftirsip;
            if (jsonObject.Sthar_Satisk2 != null)
                this.Sthar_Satisk2 = jsonObject.Sthar_Satisk2.Value;
            // The JSON int is written as it is; nothing here checks its range.
            if (jsonObject.Liste_Fiat != null)
                this.Liste_Fiat = jsonObject.Liste_Fiat.Value;
            if (jsonObject.Sthar_Htur != null)
                this.Sthar_Htur = jsonObject.Sthar_Htur;
            if (jsonObject.Sthar_Dovtip != null)
                this.Sthar_Dovtip = jsonObject.Sthar_Dovtip.Value;
            if (jsonObject.PROMASYON_KODU != null)
                this.PROMASYON_KODU = jsonObject.PROMASYON_KODU.Value;
            if (jsonObject.Sthar_Dovfiat != null)
                this.Sthar_Dovfiat = jsonObject.Sthar_Dovfiat.Value;
            if (jsonObject.Sthar_Odegun != null)
                this.Sthar_Odegun = jsonObject.Sthar_Odegun.Value;
            if (jsonObject.STra_SatIsk3 != null)
                this.STra_SatIsk3 = jsonObject.STra_SatIsk3.Value;
            if (jsonObject.STra_SatIsk4 != null)
                this.STra_SatIsk4 = jsonObject.STra_SatIsk4.Value;
            if (jsonObject.STra_SatIsk5 != null)
                this.STra_SatIsk5 = jsonObject.STra_SatIsk5.Value;
            if (jsonObject.STra_SatIsk6 != null)
                this.STra_SatIsk6 = jsonObject.STra_SatIsk6.Value;
            if (jsonObject.Sthar_Bgtip != null)
                this.Sthar_Bgtip = jsonObject.Sthar_Bgtip;
            if (jsonObject.Sthar_Kod1 != null)
                this.Sthar_Kod1 = jsonObject.Sthar_Kod1;
            if (jsonObject.Sthar_Kod2 != null)
                this.Sthar_Kod2 = jsonObject.Sthar_Kod2;
            if (jsonObject.Sthar_Sipnum != null)
                this.Sthar_Sipnum = jsonObject.Sthar_Sipnum;
            if (jsonObject.Sthar_Carikod != null)
                this.Sthar_Carikod = jsonObject.Sthar_Carikod;
            if (jsonObject.Sthar_Sip_Turu != null)
                this.Sthar_Sip_Turu = jsonObject.Sthar_Sip_Turu;
            if (jsonObject.Plasiyer_Kodu != null)
                this.Plasiyer_Kodu = jsonObject.Plasiyer_Kodu;
            if (jsonObject.Ekalan_Neden != null)
                this.Ekalan_Neden = jsonObject.Ekalan_Neden;
            if (jsonObject.Ekalan != null)
                this.Ekalan = jsonObject.Ekalan;
            if (jsonObject.Ekalan1 != null)
                this.Ekalan1 = jsonObject.Ekalan1;
            if (jsonObject.Redmik != null)
                this.Redmik = jsonObject.Redmik.Value;
            if (jsonObject.Redneden != null)
                this.Redneden = jsonObject.Redneden.Value;
            if (jsonObject.Sira != null)
                this.Sira = jsonObject.Sira.Value;
            if (jsonObject.STra_SIPKONT != null)
                this.STra_SIPKONT = jsonObject.STra_SIPKONT.Value;
            if (jsonObject.Ambar_Kabulno != null)
                this.Ambar_Kabulno = jsonObject.Ambar_Kabulno;
            if (jsonObject.Firma_Dovtip != null)
                this.Firma_Dovtip = jsonObject.Firma_Dovtip.Value;
            if (jsonObject.Firma_Dovtut != null)
                this.Firma_Dovtut = jsonObject.Firma_Dovtut.Value;
            if (jsonObject.Firma_Dovmal != null)
                this.Firma_Dovmal = jsonObject.Firma_Dovmal.Value;
            if (jsonObject.Update_Kodu != null)
                this.Update_Kodu = jsonObject.Update_Kodu;
            if (jsonObject.Irsaliye_No != null)
                this.Irsaliye_No = jsonObject.Irsaliye_No;
            // A second date; a null here, including one produced by a failed read in ToJsonObject,
            // leaves the current value.
            if (jsonObject.Irsaliye_Tarih != null)
            {
                this.Irsaliye_Tarih = jsonObject.Irsaliye_Tarih.Value;
            }
            if (jsonObject.KOSULKODU != null)
                this.KOSULKODU = jsonObject.KOSULKODU;
            if (jsonObject.Ecza_fat_tip != null)
                this.Ecza_fat_tip = jsonObject.Ecza_fat_tip.Value;
            if (jsonObject.Sthar_Testar != null)
            {
                this.Sthar_Testar = jsonObject.Sthar_Testar.Value;
            }
            if (jsonObject.Olcubr != null)
                this.Olcubr = jsonObject.Olcubr.Value;
            // Written whenever present, like every other settable field; nothing here treats it
            // specially.
            if (jsonObject.IncKeyNo != null)
                this.IncKeyNo = jsonObject.IncKeyNo.Value;
            if (jsonObject.Vade_Tarihi != null)
            {
                this.Vade_Tarihi = jsonObject.Vade_Tarihi.Value;
            }
            if (jsonObject.Liste_No != null)
                this.Liste_No = jsonObject.Liste_No;
            if (jsonObject.Baglanti_No != null)
                this.Baglanti_No = jsonObject.Baglanti_No.Value;
            if (jsonObject.Sube_Kodu != null)
                this.Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.Muh_Kodu != null)
                this.Muh_Kodu = jsonObject.Muh_Kodu;
            if (jsonObject.S_Yedek1 != null)
                this.S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.S_Yedek2 != null)
                this.S_Yedek2 = jsonObject.S_Yedek2;
            if (jsonObject.F_Yedek3 != null)
                this.F_Yedek3 = jsonObject.F_Yedek3.Value;
            if (jsonObject.F_Yedek4 != null)
                this.F_Yedek4 = jsonObject.F_Yedek4.Value;
            if (jsonObject.F_Yedek5 != null)
                this.F_Yedek5 = jsonObject.F_Yedek5.Value;
            if (jsonObject.C_Yedek6 != null)
                this.C_Yedek6 = jsonObject.C_Yedek6;
            if (jsonObject.B_Yedek7 != null)
                this.B_Yedek7 = jsonObject.B_Yedek7.Value;
            if (jsonObject.I_Yedek8 != null)
                this.I_Yedek8 = jsonObject.I_Yedek8.Value;
            if (jsonObject.L_Yedek9 != null)
                this.L_Yedek9 = jsonObject.L_Yedek9.Value;
            // Last numbered field; as a date it uses the braced form, but the logic is the same
            // null-skip.
            if (jsonObject.D_YEDEK10 != null)
            {
                this.D_YEDEK10 = jsonObject.D_YEDEK10.Value;
            }
            if (jsonObject.Proje_Kodu != null)
                this.Proje_Kodu = jsonObject.Proje_Kodu;
            if (jsonObject.FIYATTARIHI != null)
            {
                this.FIYATTARIHI = jsonObject.FIYATTARIHI.Value;
            }
            if (jsonObject.KOSULTARIHI != null)
            {
                this.KOSULTARIHI = jsonObject.KOSULTARIHI.Value;
            }
            if (jsonObject.Satisk1tip != null)
                this.Satisk1tip = jsonObject.Satisk1tip.Value;
            if (jsonObject.Satisk2tip != null)
                this.Satisk2tip = jsonObject.Satisk2tip.Value;
            if (jsonObject.Satisk3tip != null)
                this.Satisk3tip = jsonObject.Satisk3tip.Value;
            if (jsonObject.Satisk4tip != null)
                this.Satisk4tip = jsonObject.Satisk4tip.Value;
            if (jsonObject.Satisk5tip != null)
                this.Satisk5tip = jsonObject.Satisk5tip.Value;
            if (jsonObject.Satisk6tip != null)
                this.Satisk6tip = jsonObject.Satisk6tip.Value;
            if (jsonObject.EXPORTTYPE != null)
                this.EXPORTTYPE = jsonObject.EXPORTTYPE.Value;
            if (jsonObject.Exportmik != null)
                this.Exportmik = jsonObject.Exportmik.Value;
            // Last date written. The same rule applies: null skips and a failing setter stops the
            // method.
            if (jsonObject.DuzeltmeTarihi != null)
            {
                this.DuzeltmeTarihi = jsonObject.DuzeltmeTarihi.Value;
            }
            if (jsonObject.OnayTipi != null)
                this.OnayTipi = jsonObject.OnayTipi;
            if (jsonObject.OnayNum != null)
                this.OnayNum = jsonObject.OnayNum.Value;
            if (jsonObject.KKMalF != null)
                this.KKMalF = jsonObject.KKMalF.Value;
            if (jsonObject.Stra_IrsKont != null)
                this.Stra_IrsKont = jsonObject.Stra_IrsKont.Value;
            if (jsonObject.YapKod != null)
                this.YapKod = jsonObject.YapKod;
            // Last write before the after-hook.
            if (jsonObject.GirisDepoKodu != null)
                this.GirisDepoKodu = jsonObject.GirisDepoKodu.Value;
            #region DoAfterFromJson(jsonObject);
            // Reached only when every write above succeeded, so the hook can assume the whole JSON
            // was applied.
            if (doAfter)
            {
                this.DoAfterFromJson(jsonObject);
            }
            #endregion
        }
        #region Finalizer and dispose functions
        /// <summary>
        /// Releases the COM reference and then suppresses finalization, so the finalizer does not
        /// call ReleaseComObject a second time for this wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Without this call the finalizer would later run Dispose(false) and release the same
            // reference again.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only when Dispose was never called, and releases the COM reference from the
        /// finalizer thread.
        /// </summary>
        ~NStokHareket()
        {
            Dispose(false);
        }
        /// <summary>
        /// The disposing flag is not consulted; the explicit and the finalizer paths do the same
        /// work.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            // The field is never cleared, so this test is true only when the internal constructor
            // received null. It does not stop a second Dispose call from reaching ReleaseComObject
            // again.
            if( this._stokHareket is null )
            {
                return;
            }
                
            // Marshal.ReleaseComObject throws ArgumentException for an object that is not a COM
            // object, which is why IsComObject is checked first. Once the runtime callable
            // wrapper's count reaches zero, further calls through it raise
            // InvalidComObjectException, so no member of this wrapper, and no reference taken from
            // GetNetOpenXValue, should be used after disposal.
            if (Marshal.IsComObject(this._stokHareket)) Marshal.ReleaseComObject( this._stokHareket ); 
            
        }
        #endregion
    }
}
