/*
 * Wraps one NetOpenX50.Dekomas COM object and exposes its properties and methods one-to-one, with
 * each getter, setter and method forwarding straight to that object. Values are not cached, so
 * every read reflects the COM object's current state. Enum arguments are cast from the NT wrapper
 * enums to the NetOpenX50 enums by numeric value. COM objects returned by the record are wrapped
 * in new NKernel, NSirket or NDekont instances. The four DoBefore/DoAfter methods are the hooks
 * that the serialization methods call around their mapping.
 */
using System;
using NetOpenX.Net.Enums;


namespace NetOpenX.Net.NetOpenX
{
    public partial class NDekomas : IDisposable
    {
        /// <summary>
        /// This is the single COM object behind every member and is never replaced; Dispose
        /// releases it whichever constructor supplied it.
        /// </summary>
        private readonly NetOpenX50.Dekomas _dekomas;
        /// <summary>
        /// Set by Dispose(bool) so the COM object is released at most once.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// ToJsonObject calls this before reading any property when doBefore is true; the other
        /// three hooks are called the same way around the two mapping methods.
        /// </summary>
        public void DoBeforeToJson()
        {

        }

        public void DoAfterToJson(Json.NetOpenX.JDekomas jsonObject)
        {

        }

        public void DoBeforeFromJson(Json.NetOpenX.JDekomas jsonObject)
        {

        }

        public void DoAfterFromJson(Json.NetOpenX.JDekomas jsonObject)
        {

        }

        /// <summary>
        /// Creates a new COM record, which this instance owns and releases on Dispose.
        /// </summary>
        public NDekomas()
        {
            _dekomas = new NetOpenX50.Dekomas();
        }

        /// <summary>
        /// Wraps an existing COM object without copying it; disposing this wrapper releases that
        /// same object, which also affects any other code holding it.
        /// </summary>
        internal NDekomas(NetOpenX50.Dekomas DekomasObj)
        {
            _dekomas = DekomasObj;
        }

        public int Handle => _dekomas.Handle;
        public string Name
        {
            get => _dekomas.Name;
            set => _dekomas.Name = value;
        }

        /// <summary>
        /// A new NKernel wrapper is built on every read, so two reads give two distinct wrapper
        /// instances; Sirket behaves the same way.
        /// </summary>
        public NKernel Kernel => new NKernel(_dekomas.Kernel);

        public bool TransactSupport
        {
            get => _dekomas.TransactSupport;
            set => _dekomas.TransactSupport = value;
        }
        public NSirket Sirket => new NSirket(_dekomas.Sirket);

        /// <summary>
        /// Read-only; ToJsonObject exports it, but FromJsonObject cannot set it.
        /// </summary>
        public bool MuhasebelesmisBelge => _dekomas.MuhasebelesmisBelge;

        public bool UseLog
        {
            get => _dekomas.UseLog;
            set => _dekomas.UseLog = value;
        }
        public int Sube_Kodu
        {
            get => _dekomas.Sube_Kodu;
            set => _dekomas.Sube_Kodu = value;
        }
        public int IncKeyNo
        {
            get => _dekomas.IncKeyNo;
            set => _dekomas.IncKeyNo = value;
        }
        public string Seri_No
        {
            get => _dekomas.Seri_No;
            set => _dekomas.Seri_No = value;
        }
        public int Dekont_No
        {
            get => _dekomas.Dekont_No;
            set => _dekomas.Dekont_No = value;
        }
        public int Muh
        {
            get => _dekomas.Muh;
            set => _dekomas.Muh = value;
        }
        public int Degisti
        {
            get => _dekomas.Degisti;
            set => _dekomas.Degisti = value;
        }
        public string S_Yedek1
        {
            get => _dekomas.S_Yedek1;
            set => _dekomas.S_Yedek1 = value;
        }
        public string S_Yedek2
        {
            get => _dekomas.S_Yedek2;
            set => _dekomas.S_Yedek2 = value;
        }
        public double F_Yedek1
        {
            get => _dekomas.F_Yedek1;
            set => _dekomas.F_Yedek1 = value;
        }
        public string C_Yedek1
        {
            get => _dekomas.C_Yedek1;
            set => _dekomas.C_Yedek1 = value;
        }
        public int I_Yedek1
        {
            get => _dekomas.I_Yedek1;
            set => _dekomas.I_Yedek1 = value;
        }
        public int I_Yedek2
        {
            get => _dekomas.I_Yedek2;
            set => _dekomas.I_Yedek2 = value;
        }
        public DateTime D_Yedek1
        {
            get => _dekomas.D_Yedek1;
            set => _dekomas.D_Yedek1 = value;
        }
        public DateTime D_Yedek2
        {
            get => _dekomas.D_Yedek2;
            set => _dekomas.D_Yedek2 = value;
        }
        public int KalemAdedi => _dekomas.KalemAdedi;
        public bool OtoVadeGunu
        {
            get => _dekomas.OtoVadeGunu;
            set => _dekomas.OtoVadeGunu = value;
        }
        public string OnayTipi
        {
            get => _dekomas.OnayTipi;
            set => _dekomas.OnayTipi = value;
        }
        public int OnayNum
        {
            get => _dekomas.OnayNum;
            set => _dekomas.OnayNum = value;
        }

        /// <summary>
        /// Hands the raw COM object to code in this assembly; that reference is still released when
        /// this wrapper is disposed.
        /// </summary>
        internal NetOpenX50.Dekomas GetNetOpenXValue()
        {
            return _dekomas;
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _dekomas.HataVer(Kod, Hata, Detay);
        }
        public void kayitYeni()
        {
            _dekomas.kayitYeni();
        }
        public void kayitDuzelt()
        {
            _dekomas.kayitDuzelt();
        }
        public void kayitSil()
        {
            _dekomas.kayitSil();
        }
        /// <summary>
        /// The cast passes NTOkumaTipi through by numeric value, so the two enums must keep
        /// matching values; the bool result comes straight from the COM call.
        /// </summary>
        public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
        {
            bool _returnValue = _dekomas.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
            return _returnValue;
        }
        public void NetsisTransaction(NTTransactionTipi TransactionTipi)
        {
            _dekomas.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
        }
        public void NetsisLog(string Aciklama)
        {
            _dekomas.NetsisLog(Aciklama);
        }
        public int getirAktifNDS(NTNDSTip NDSTip)
        {
            int _returnValue = _dekomas.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
            return _returnValue;
        }
        public void BeginIPSBlockData()
        {
            _dekomas.BeginIPSBlockData();
        }
        public void EndIPSBlockData()
        {
            _dekomas.EndIPSBlockData();
        }
        /// <summary>
        /// These parameters shadow the Seri_No and Dekont_No properties; the arguments are what
        /// reach the COM call, not the property values.
        /// </summary>
        public bool BelgeGetir(string Seri_No, int Dekont_No)
        {
            bool _returnValue = _dekomas.BelgeGetir(Seri_No, Dekont_No);
            return _returnValue;
        }
        /// <summary>
        /// Each call wraps the returned COM item in a new NDekont, so the caller must keep the
        /// returned wrapper to keep working with the added item.
        /// </summary>
        public NDekont KalemEkle(NTDekontTip DekontTip)
        {
            NDekont _returnValue = new NDekont(_dekomas.KalemEkle((NetOpenX50.TDekontTip)DekontTip));
            return _returnValue;
        }
        public bool Tamamla()
        {
            bool _returnValue = _dekomas.Tamamla();
            return _returnValue;
        }
        public bool TumKalemleriSil()
        {
            bool _returnValue = _dekomas.TumKalemleriSil();
            return _returnValue;
        }
        /// <summary>
        /// Index is passed to the COM object without any check here; each call returns a fresh
        /// NDekont wrapper.
        /// </summary>
        public NDekont Kalem(int Index)
        {
            NDekont _returnValue = new NDekont(_dekomas.Kalem(Index));
            return _returnValue;
        }
        public int YeniNumaraAl(string Seri_No)
        {
            int _returnValue = _dekomas.YeniNumaraAl(Seri_No);
            return _returnValue;
        }
        public bool kalemSil(int Index)
        {
            bool _returnValue = _dekomas.kalemSil(Index);
            return _returnValue;
        }
    }
}
