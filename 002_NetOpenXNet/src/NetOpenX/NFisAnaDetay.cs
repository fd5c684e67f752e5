using System;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;

namespace NetOpenX.Net.NetOpenX
{
    public class NFisAnaDetay: IDisposable
    {
        /// <summary>
        /// Like NFisAna, this holds one COM detail object for its lifetime and releases it in
        /// Dispose.
        /// </summary>
        private readonly FisAnaDetay _fisAnaDetay;
        private bool _disposed;
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JFisAnaDetay jsonObject) { }
        public void DoBeforeFromJson(JFisAnaDetay jsonObject) { }
        public void DoAfterFromJson(JFisAnaDetay jsonObject) { }
        public NFisAnaDetay()
        {
            _fisAnaDetay = new FisAnaDetayClass();
        }
        internal NFisAnaDetay(FisAnaDetay FisAnaDetayObj)
        {
            _fisAnaDetay = FisAnaDetayObj;
        }
        /// <summary>
        /// Cari Hesap Kodu
        /// </summary>
        public string HesapKodu {
            get => _fisAnaDetay.HesapKodu;
            set => _fisAnaDetay.HesapKodu = value;
        }
        /// <summary>
        /// Borç / Alacak
        /// </summary>
        public Enums.NTFisAnaDetayType BorcAlacak {
            get => (Enums.NTFisAnaDetayType)_fisAnaDetay.BorcAlacak;
            set => _fisAnaDetay.BorcAlacak = (NetOpenX50.TFisAnaDetayType)value;
        }
        /// <summary>
        /// Detay 1. Alan(Açıklama)
        /// </summary>
        public string Aciklama {
            get => _fisAnaDetay.Aciklama;
            set => _fisAnaDetay.Aciklama = value;
        }
        /// <summary>
        /// Tutar
        /// </summary>
        public double Tutar {
            get => _fisAnaDetay.Tutar;
            set => _fisAnaDetay.Tutar = value;
        }
        /// <summary>
        /// Miktar
        /// </summary>
        public double Miktar {
            get => _fisAnaDetay.Miktar;
            set => _fisAnaDetay.Miktar = value;
        }
        /// <summary>
        /// Kdv oranı
        /// </summary>
        public double KDV {
            get => _fisAnaDetay.KDV;
            set => _fisAnaDetay.KDV = value;
        }
        /// <summary>
        /// Ref
        /// </summary>
        public string RefKodu {
            get => _fisAnaDetay.RefKodu;
            set => _fisAnaDetay.RefKodu = value;
        }
        /// <summary>
        /// Detay 2. Alan
        /// </summary>
        public string Aciklama2 {
            get => _fisAnaDetay.Aciklama2;
            set => _fisAnaDetay.Aciklama2 = value;
        }
        /// <summary>
        /// Tutar Dövizli i alan(Eğer döviz kurundan TL den farklı kurlar olarak gelirse true. olmalı)
        /// </summary>
        public bool Dovizli {
            get => _fisAnaDetay.Dovizli;
            set => _fisAnaDetay.Dovizli = value;
        }
        /// <summary>
        /// Tutarın değerinin aktarıldığı Dövizli kurun tip kodu aktarılır. TL tipi için (0)
        /// </summary>
        public int DovizTipi {
            get => _fisAnaDetay.DovizTipi;
            set => _fisAnaDetay.DovizTipi = value;
        }
        /// <summary>
        /// Tutar döviz olarak değer aktarılır. Tutar özelliğine aktarılan değer bu karşılığıdır.
        /// </summary>
        public double DovizTut {
            get => _fisAnaDetay.DovizTut;
            set => _fisAnaDetay.DovizTut = value;
        }
        /// <summary>
        /// Firma dövizli detayıysa Firma tipi için kur tipi bu kod ile aktarılır. Detay Ana Dovizli iken aktif, Döviz tipi kod numarası ile bakılan kurun tipi baktırılmalıdır.
        /// </summary>
        public int Firmadovtip {
            get => _fisAnaDetay.Firmadovtip;
            set => _fisAnaDetay.Firmadovtip = value;
        }
        /// <summary>
        /// Firama ait kur Firmadovtip de aktarılan kur tipindeki kur degeriyle hesaplanır.
        /// </summary>
        public double Firmadovtut {
            get => _fisAnaDetay.Firmadovtut;
            set => _fisAnaDetay.Firmadovtut = value;
        }
        /// <summary>
        /// EvrakTarihi
        /// </summary>
        public DateTime EvrakTarihi {
            get => _fisAnaDetay.EvrakTarihi;
            set => _fisAnaDetay.EvrakTarihi = value;
        }
        /// <summary>
        /// HesapIsmi
        /// </summary>
        public string HesapIsmi {
            get => _fisAnaDetay.HesapIsmi;
            set => _fisAnaDetay.HesapIsmi = value;
        }
        /// <summary>
        /// Ödeme yöntemi, Cari kartta kilitliyse ödeme yöntemi kilitlenmiş olan seçenktekini almalıdır.
        /// Diğer durumda Tevkifatlı ise kod olarak(2), Müstahsil ise (3), Ödeme aracı ise(4) olmalı. 
        /// Standart ise boş geçilmeli.
        /// </summary>
        public sbyte Yontem {
            get => _fisAnaDetay.Yontem;
            set => _fisAnaDetay.Yontem = value;
        }
        /// <summary>
        /// VadeGun
        /// </summary>
        public int VadeGunu {
            get => _fisAnaDetay.VadeGunu;
            set => _fisAnaDetay.VadeGunu = value;
        }
        /// <summary>
        /// Proje Kodu
        /// </summary>
        public string ProjeKodu{
            get => _fisAnaDetay.ProjeKodu;
            set => _fisAnaDetay.ProjeKodu = value;
        }
        /// <summary>
        /// Şubeli(1 ,0)
        /// </summary>
        public sbyte Subeli{
            get => _fisAnaDetay.Subeli;
            set => _fisAnaDetay.Subeli = value;
        }
        /// <summary>
        /// Kayıt Şekli(Hesap için satır aktarımı 3(üç) olarak atanmalı, diğer durumlarda boş değer verilmelidir.), 
        /// DetayEk sınıfında manuel aktarım yapılan satır sayısı dikkate alınmalıdır.
        /// </summary>
        public sbyte KayitSekli{
            get => _fisAnaDetay.KayitSekli;
            set => _fisAnaDetay.KayitSekli = value;
        }
        /// <summary>
        /// Kasa kod 
        /// Banka ıd numarası
        /// </summary>
        public string MGECDK{
            get => _fisAnaDetay.MGECDK;
            set => _fisAnaDetay.MGECDK = value;
        }
        public string IslemTipi{
            get => _fisAnaDetay.IslemTipi;
            set => _fisAnaDetay.IslemTipi = value;
        }
        internal FisAnaDetay GetNetOpenXValue()
        {
            return _fisAnaDetay;
        }
        /// <summary>
        /// detayEkYeni metodu ile detaydaki paketlenmiş satırın açıklama-alan2 alanı
        /// sayısal değerler dışında diğer alanlar sabit değerler olarak girilebilir. Örnekten bakılmalı
        /// sayfa genişletilme kontolüde yapılmaktadır.
        /// </summary>
        public NFisAnaDetayEk detayEkYeni()
        {
            // Wraps a new COM extension row in NFisAnaDetayEk. Disposing that wrapper releases the
            // row, so keep it alive while it is still in use.
            return new NFisAnaDetayEk(_fisAnaDetay.detayEkYeni());
        }
        /// <summary>
        /// detayEkOku metodu ile koleksiyon ısrasında detaydaki paketlenmiş satırın açıklama-alan2 alanı
        /// sayısal değerler dışında diğer alanlar sabit değerler olarak girilebilir. Örnekten bakılmalı
        /// sayfa genişletilme kontolüde yapılmaktadır.
        /// </summary>
        public NFisAnaDetayEk detayEkOku()
        {
            // A new NFisAnaDetayEk wrapper is returned on every call, so repeated reads produce
            // separate wrappers to dispose.
            return new NFisAnaDetayEk(_fisAnaDetay.detayEkOku());
        }

        public JFisAnaDetay ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JFisAnaDetay result = new JFisAnaDetay();
            result.HesapKodu = HesapKodu;
            // The borrow/credit side is mapped through ToJEnum and cast, so the wrapper and JSON
            // enums must keep matching members.
            result.BorcAlacak = (Json.Enums.JTFisAnaDetayType?)BorcAlacak.ToJEnum();
            result.Aciklama = Aciklama;
            result.Tutar = Tutar;
            result.Miktar = Miktar;
            result.KDV = KDV;
            result.RefKodu = RefKodu;
            result.Aciklama2 = Aciklama2;
            result.Dovizli = Dovizli;
            result.DovizTipi = DovizTipi;
            result.DovizTut = DovizTut;
            result.Firmadovtip = Firmadovtip;
            result.Firmadovtut = Firmadovtut;
            // A failing EvrakTarihi read is swallowed and exported as null, so other fields still
            // serialize.
            try { result.EvrakTarihi = EvrakTarihi;  } catch { result.EvrakTarihi = null; }
            result.HesapIsmi = HesapIsmi;
            result.Yontem = Yontem;
            result.VadeGunu = VadeGunu;
            result.ProjeKodu = ProjeKodu;
            result.Subeli = Subeli;
            result.KayitSekli = KayitSekli;
            result.MGECDK = MGECDK;
            result.IslemTipi = IslemTipi;
            if (doAfter)
                DoAfterToJson(result);
            return result;
        }

        /// <summary>
        /// Only non-null JSON fields are copied, so missing fields keep the detail line's current
        /// values.
        /// </summary>
        public void FromJsonObject(JFisAnaDetay jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (jsonObject.HesapKodu != null)
                HesapKodu = jsonObject.HesapKodu;
            if (jsonObject.BorcAlacak != null)
                BorcAlacak = (Enums.NTFisAnaDetayType)jsonObject.BorcAlacak.Value.ToNEnum();
            if (jsonObject.Aciklama != null)
                Aciklama = jsonObject.Aciklama;
            if (jsonObject.Tutar != null)
                Tutar = jsonObject.Tutar.Value;
            if (jsonObject.Miktar != null)
                Miktar = jsonObject.Miktar.Value;
            if (jsonObject.KDV != null)
                KDV = jsonObject.KDV.Value;
            if (jsonObject.RefKodu != null)
                RefKodu = jsonObject.RefKodu;
            if (jsonObject.Aciklama2 != null)
                Aciklama2 = jsonObject.Aciklama2;
            if (jsonObject.Dovizli != null)
                Dovizli = jsonObject.Dovizli.Value;
            if (jsonObject.DovizTipi != null)
                DovizTipi = jsonObject.DovizTipi.Value;
            if (jsonObject.DovizTut != null)
                DovizTut = jsonObject.DovizTut.Value;
            if (jsonObject.Firmadovtip != null)
                Firmadovtip = jsonObject.Firmadovtip.Value;
            if (jsonObject.Firmadovtut != null)
                Firmadovtut = jsonObject.Firmadovtut.Value;
            if (jsonObject.EvrakTarihi != null)
            {
                // A date the COM object rejects raises its error to the caller and leaves the
                // existing one unchanged.
                EvrakTarihi = jsonObject.EvrakTarihi.Value;
            }
            if (jsonObject.HesapIsmi != null)
                HesapIsmi = jsonObject.HesapIsmi;
            if (jsonObject.Yontem != null)
                Yontem = jsonObject.Yontem.Value;
            if (jsonObject.VadeGunu != null)
                VadeGunu = jsonObject.VadeGunu.Value;
            if (jsonObject.ProjeKodu != null)
                ProjeKodu = jsonObject.ProjeKodu;
            if (jsonObject.Subeli != null)
                Subeli = jsonObject.Subeli.Value;
            if (jsonObject.KayitSekli != null)
                KayitSekli = jsonObject.KayitSekli.Value;
            if (jsonObject.MGECDK != null)
                MGECDK = jsonObject.MGECDK;
            if (jsonObject.IslemTipi != null)
                IslemTipi = jsonObject.IslemTipi;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #region "IDisposable Support"
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~NFisAnaDetay()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, once. A detail object from NFisAna.detayYeni or
        /// detayOku is released here even though the voucher header object created it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _fisAnaDetay == null)
                return;
            _disposed = true;
            // After release, any other wrapper holding the same COM detail object must not be
            // used.
            if (Marshal.IsComObject(_fisAnaDetay)) Marshal.ReleaseComObject(_fisAnaDetay);
        }
        #endregion
    }
}
