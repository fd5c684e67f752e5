/*
 * Wraps one NetOpenX50 TopluFatura COM object so its settings can be set from managed code, saved
 * to and loaded from a JTopluFatura, and acted on. Each property reads or writes straight through
 * to the wrapped object, and the enum properties cast between the NetOpenX.Net enums and the COM
 * enums by underlying value. IrsaliyeleriFaturalastir and HaricTutulacakBelgeNoEkle work on that
 * same object, so whatever the properties have set on it is in place when they run. ToJsonObject
 * reads every property and guards only the four date getters. FromJsonObject writes back only
 * non-null fields that have setters, so Faturalasanlar goes one way only.
 */
using System;
using NetOpenX50;
using NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
    public class NTopluFatura : System.IDisposable
    {
        /// <summary>
        /// This and _disposed are the only state; every property, method and the JSON code go
        /// through this field, and Dispose releases it without clearing it.
        /// </summary>
        private readonly NetOpenX50.TopluFatura _topluFatura;
        private bool _disposed;

        /// <summary>
        /// The four Do methods are empty hooks; ToJsonObject and FromJsonObject call them before
        /// and after copying fields, only when doBefore or doAfter is true.
        /// </summary>
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JTopluFatura jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JTopluFatura jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JTopluFatura jsonObject)
        {
        }

        public NTopluFatura()
        {
            // Creates a new COM instance that this wrapper owns and releases on Dispose.
            _topluFatura = new NetOpenX50.TopluFaturaClass();
        }

        /// <summary>
        /// Wraps the given object without copying it, so disposing this wrapper releases the
        /// reference that was passed in.
        /// </summary>
        internal NTopluFatura(NetOpenX50.TopluFatura TopluFaturaObj)
        {
            _topluFatura = TopluFaturaObj;
        }

        
        /// <summary>
        /// The Alt and Ust pairs are forwarded as separate values; the wrapper does not compare
        /// them or check their order.
        /// </summary>
        public string AltCariKodu
        {
            get
            { 
                  return _topluFatura.AltCariKodu;
            }
            set
            {
                  _topluFatura.AltCariKodu = value;
            }
        }

        
        public string UstCariKodu
        {
            get
            { 
                  return _topluFatura.UstCariKodu;
            }
            set
            {
                  _topluFatura.UstCariKodu = value;
            }
        }

        
        /// <summary>
        /// DateTime values pass to and from the COM object unchanged; ToJsonObject is the only
        /// place that catches a throwing date getter.
        /// </summary>
        public DateTime AltIrsaliyeTarihi
        {
            get
            { 
                  return _topluFatura.AltIrsaliyeTarihi;
            }
            set
            {
                  _topluFatura.AltIrsaliyeTarihi = value;
            }
        }

        
        public DateTime UstIrsaliyeTarihi
        {
            get
            { 
                  return _topluFatura.UstIrsaliyeTarihi;
            }
            set
            {
                  _topluFatura.UstIrsaliyeTarihi = value;
            }
        }

        
        public string AltIrsaliyeNumarasi
        {
            get
            { 
                  return _topluFatura.AltIrsaliyeNumarasi;
            }
            set
            {
                  _topluFatura.AltIrsaliyeNumarasi = value;
            }
        }

        
        public string UstIrsaliyeNumarasi
        {
            get
            { 
                  return _topluFatura.UstIrsaliyeNumarasi;
            }
            set
            {
                  _topluFatura.UstIrsaliyeNumarasi = value;
            }
        }

        
        public DateTime FaturaTarihi
        {
            get
            { 
                  return _topluFatura.FaturaTarihi;
            }
            set
            {
                  _topluFatura.FaturaTarihi = value;
            }
        }

        
        public DateTime EntegreTarihi
        {
            get
            { 
                  return _topluFatura.EntegreTarihi;
            }
            set
            {
                  _topluFatura.EntegreTarihi = value;
            }
        }

        
        public string FaturaNumarasi
        {
            get
            { 
                  return _topluFatura.FaturaNumarasi;
            }
            set
            {
                  _topluFatura.FaturaNumarasi = value;
            }
        }

        
        public string PlasiyerKodu
        {
            get
            { 
                  return _topluFatura.PlasiyerKodu;
            }
            set
            {
                  _topluFatura.PlasiyerKodu = value;
            }
        }

        
        /// <summary>
        /// The cast keeps the underlying number, so an NTFaturaTipi value with no matching
        /// TFaturaTipi member still reaches the COM object as that number, for example 7 stays 7.
        /// The getter casts back the same way.
        /// </summary>
        public global::NetOpenX.Net.Enums.NTFaturaTipi AltIrsaliyeTipi
        {
            get
            { 
                  return (global::NetOpenX.Net.Enums.NTFaturaTipi)(_topluFatura.AltIrsaliyeTipi);
            }
            set
            {
                  _topluFatura.AltIrsaliyeTipi = (NetOpenX50.TFaturaTipi)value;
            }
        }

        
        public global::NetOpenX.Net.Enums.NTFaturaTipi UstIrsaliyeTipi
        {
            get
            { 
                  return (global::NetOpenX.Net.Enums.NTFaturaTipi)(_topluFatura.UstIrsaliyeTipi);
            }
            set
            {
                  _topluFatura.UstIrsaliyeTipi = (NetOpenX50.TFaturaTipi)value;
            }
        }

        
        public string AltKosulkodu
        {
            get
            { 
                  return _topluFatura.AltKosulkodu;
            }
            set
            {
                  _topluFatura.AltKosulkodu = value;
            }
        }

        
        public string UstKosulKodu
        {
            get
            { 
                  return _topluFatura.UstKosulKodu;
            }
            set
            {
                  _topluFatura.UstKosulKodu = value;
            }
        }

        
        /// <summary>
        /// Cast by underlying value in both directions with no range check, like the two invoice
        /// type properties above.
        /// </summary>
        public global::NetOpenX.Net.Enums.NTFaturaKirilim FaturalastirmaKirilim
        {
            get
            { 
                  return (global::NetOpenX.Net.Enums.NTFaturaKirilim)(_topluFatura.FaturalastirmaKirilim);
            }
            set
            {
                  _topluFatura.FaturalastirmaKirilim = (NetOpenX50.TFaturaKirilim)value;
            }
        }

        
        public string OzelKod1
        {
            get
            { 
                  return _topluFatura.OzelKod1;
            }
            set
            {
                  _topluFatura.OzelKod1 = value;
            }
        }

        
        public string OzelKod2
        {
            get
            { 
                  return _topluFatura.OzelKod2;
            }
            set
            {
                  _topluFatura.OzelKod2 = value;
            }
        }

        
        public string Aciklama
        {
            get
            { 
                  return _topluFatura.Aciklama;
            }
            set
            {
                  _topluFatura.Aciklama = value;
            }
        }

        
        /// <summary>
        /// The bool options here and below are forwarded as given; the wrapper applies no defaults,
        /// so an unset flag reads as whatever the COM object returns.
        /// </summary>
        public bool MallarBirlessin
        {
            get
            { 
                  return _topluFatura.MallarBirlessin;
            }
            set
            {
                  _topluFatura.MallarBirlessin = value;
            }
        }

        
        public bool IrsaliyelerBirlessin
        {
            get
            { 
                  return _topluFatura.IrsaliyelerBirlessin;
            }
            set
            {
                  _topluFatura.IrsaliyelerBirlessin = value;
            }
        }

        
        public string KapaliIrsaliyeIcinKasa
        {
            get
            { 
                  return _topluFatura.KapaliIrsaliyeIcinKasa;
            }
            set
            {
                  _topluFatura.KapaliIrsaliyeIcinKasa = value;
            }
        }

        
        public bool BasimYapilsin
        {
            get
            { 
                  return _topluFatura.BasimYapilsin;
            }
            set
            {
                  _topluFatura.BasimYapilsin = value;
            }
        }

        
        public bool DovizFiyatlariGuncellensin
        {
            get
            { 
                  return _topluFatura.DovizFiyatlariGuncellensin;
            }
            set
            {
                  _topluFatura.DovizFiyatlariGuncellensin = value;
            }
        }

        
        public bool TesCariFarkliIrsBirlessin
        {
            get
            { 
                  return _topluFatura.TesCariFarkliIrsBirlessin;
            }
            set
            {
                  _topluFatura.TesCariFarkliIrsBirlessin = value;
            }
        }

        
        public bool KosKodFarkliIrsBirlessin
        {
            get
            { 
                  return _topluFatura.KosKodFarkliIrsBirlessin;
            }
            set
            {
                  _topluFatura.KosKodFarkliIrsBirlessin = value;
            }
        }

        
        public string KamyonPlakaNo
        {
            get
            { 
                  return _topluFatura.KamyonPlakaNo;
            }
            set
            {
                  _topluFatura.KamyonPlakaNo = value;
            }
        }

        
        /// <summary>
        /// Passed to the COM object as given; the wrapper neither parses nor changes the text.
        /// </summary>
        public string SqlKisit
        {
            get
            { 
                  return _topluFatura.SqlKisit;
            }
            set
            {
                  _topluFatura.SqlKisit = value;
            }
        }

        
        /// <summary>
        /// Cast by underlying value with no range check, like the other enum properties.
        /// </summary>
        public global::NetOpenX.Net.Enums.NTDovizKuru DovizKuru
        {
            get
            { 
                  return (global::NetOpenX.Net.Enums.NTDovizKuru)(_topluFatura.DovizKuru);
            }
            set
            {
                  _topluFatura.DovizKuru = (NetOpenX50.TDovizKuru)value;
            }
        }

        
        /// <summary>
        /// Read-only, and each read builds a new NNetStrList around the COM list, so two reads give
        /// two different wrapper objects.
        /// </summary>
        public NNetStrList Faturalasanlar
        {
            get
            { 
                  return new NNetStrList(_topluFatura.Faturalasanlar);

            }
        }

        
        public bool PlaKodFarkliIrsBirlessin
        {
            get
            { 
                  return _topluFatura.PlaKodFarkliIrsBirlessin;
            }
            set
            {
                  _topluFatura.PlaKodFarkliIrsBirlessin = value;
            }
        }

        
        public bool ProjeKodFarkliIrsBirlessin
        {
            get
            { 
                  return _topluFatura.ProjeKodFarkliIrsBirlessin;
            }
            set
            {
                  _topluFatura.ProjeKodFarkliIrsBirlessin = value;
            }
        }
        /// <summary>
        /// Hands out the wrapped object itself; it stays owned by this wrapper and is released when
        /// this wrapper is disposed.
        /// </summary>
        internal NetOpenX50.TopluFatura GetNetOpenXValue() { return _topluFatura; }
        
        /// <summary>
        /// EkAciklamalar and get_EkAciklamalar call the same indexed COM getter with the index
        /// unchanged, so both give the same text; the index is not range-checked here.
        /// </summary>
        public String EkAciklamalar(Int32 Index)
        {
            return _topluFatura.get_EkAciklamalar(Index);
        }

        public String get_EkAciklamalar(Int32 Index)
        {
            return _topluFatura.get_EkAciklamalar(Index);
        }

        /// <summary>
        /// Takes no arguments and passes none, so the only input this wrapper can give the
        /// operation is the state already set on the COM object through the properties and
        /// HaricTutulacakBelgeNoEkle.
        /// </summary>
        public void IrsaliyeleriFaturalastir()
        {
            _topluFatura.IrsaliyeleriFaturalastir(); 
        }

        /// <summary>
        /// Forwards one number per call to the COM object; nothing is stored or checked on the
        /// managed side.
        /// </summary>
        public void HaricTutulacakBelgeNoEkle(String Irsaliyeno)
        {
            _topluFatura.HaricTutulacakBelgeNoEkle(Irsaliyeno); 
        }

        public global::NetOpenX.Json.NetOpenX.JTopluFatura ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore) { this.DoBeforeToJson(); }
            // Fields are read in the order written. A getter that throws, other than the four
            // dates, ends the method with its exception, and the doAfter hook then does not run.
            global::NetOpenX.Json.NetOpenX.JTopluFatura returnValue = new global::NetOpenX.Json.NetOpenX.JTopluFatura {
                AltCariKodu = AltCariKodu,
                UstCariKodu = UstCariKodu
            };
            // A date getter that throws yields null instead of failing the whole conversion.
            // Because FromJsonObject skips nulls, loading that JSON back leaves the target's date
            // unchanged.
            try { returnValue.AltIrsaliyeTarihi = AltIrsaliyeTarihi; } catch { returnValue.AltIrsaliyeTarihi = null; }
            try { returnValue.UstIrsaliyeTarihi = UstIrsaliyeTarihi; } catch { returnValue.UstIrsaliyeTarihi = null; }
            returnValue.AltIrsaliyeNumarasi = AltIrsaliyeNumarasi;
            returnValue.UstIrsaliyeNumarasi = UstIrsaliyeNumarasi;
            try { returnValue.FaturaTarihi = FaturaTarihi; } catch { returnValue.FaturaTarihi = null; }
            try { returnValue.EntegreTarihi = EntegreTarihi; } catch { returnValue.EntegreTarihi = null; }
            returnValue.FaturaNumarasi = FaturaNumarasi;
            returnValue.PlasiyerKodu = PlasiyerKodu;
            // Each enum is turned into its JSON enum by ToJEnum and then cast to the nullable JSON
            // type the field expects.
            returnValue.AltIrsaliyeTipi = (global::NetOpenX.Json.Enums.JTFaturaTipi?)AltIrsaliyeTipi.ToJEnum();
            returnValue.UstIrsaliyeTipi = (global::NetOpenX.Json.Enums.JTFaturaTipi?)UstIrsaliyeTipi.ToJEnum();
            returnValue.AltKosulkodu = AltKosulkodu;
            returnValue.UstKosulKodu = UstKosulKodu;
            returnValue.FaturalastirmaKirilim = (global::NetOpenX.Json.Enums.JTFaturaKirilim?)FaturalastirmaKirilim.ToJEnum();
            returnValue.OzelKod1 = OzelKod1;
            returnValue.OzelKod2 = OzelKod2;
            returnValue.Aciklama = Aciklama;
            // The bool fields are always given a value here, so loading this JSON with
            // FromJsonObject sets every flag again.
            returnValue.MallarBirlessin = MallarBirlessin;
            returnValue.IrsaliyelerBirlessin = IrsaliyelerBirlessin;
            returnValue.KapaliIrsaliyeIcinKasa = KapaliIrsaliyeIcinKasa;
            returnValue.BasimYapilsin = BasimYapilsin;
            returnValue.DovizFiyatlariGuncellensin = DovizFiyatlariGuncellensin;
            returnValue.TesCariFarkliIrsBirlessin = TesCariFarkliIrsBirlessin;
            returnValue.KosKodFarkliIrsBirlessin = KosKodFarkliIrsBirlessin;
            returnValue.KamyonPlakaNo = KamyonPlakaNo;
            returnValue.SqlKisit = SqlKisit;
            returnValue.DovizKuru = (global::NetOpenX.Json.Enums.JTDovizKuru?)DovizKuru.ToJEnum();
            // Written as the JSON form of a freshly built list wrapper; FromJsonObject never reads
            // it back because the property has no setter.
            returnValue.Faturalasanlar = Faturalasanlar.ToJsonObject();
            returnValue.PlaKodFarkliIrsBirlessin = PlaKodFarkliIrsBirlessin;
            returnValue.ProjeKodFarkliIrsBirlessin = ProjeKodFarkliIrsBirlessin;
            if (doAfter) { this.DoAfterToJson(returnValue); }
            return returnValue;
        }
        /// <summary>
        /// Sets fields in the order listed, each only when its JSON field is non-null. If a setter
        /// throws, earlier fields stay set, later ones are skipped and the doAfter hook does not
        /// run.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JTopluFatura jsonObject, bool doBefore = true, bool doAfter = true) {
            if (doBefore) { this.DoBeforeFromJson(jsonObject); }
            // Null means keep the current value: with AltCariKodu null and UstCariKodu set, only
            // UstCariKodu changes. A string cannot be cleared to null this way, only set to empty.
            if (jsonObject.AltCariKodu != null) {
                this.AltCariKodu = jsonObject.AltCariKodu;
            }
            if (jsonObject.UstCariKodu != null) {
                this.UstCariKodu = jsonObject.UstCariKodu;
            }
            if (jsonObject.AltIrsaliyeTarihi != null) {
                // When the COM object rejects a date, the exception reaches the caller.
                this.AltIrsaliyeTarihi = jsonObject.AltIrsaliyeTarihi.Value;
            }
            if (jsonObject.UstIrsaliyeTarihi != null) {
                this.UstIrsaliyeTarihi = jsonObject.UstIrsaliyeTarihi.Value;
            }
            if (jsonObject.AltIrsaliyeNumarasi != null) {
                this.AltIrsaliyeNumarasi = jsonObject.AltIrsaliyeNumarasi;
            }
            if (jsonObject.UstIrsaliyeNumarasi != null) {
                this.UstIrsaliyeNumarasi = jsonObject.UstIrsaliyeNumarasi;
            }
            if (jsonObject.FaturaTarihi != null) {
                this.FaturaTarihi = jsonObject.FaturaTarihi.Value;
            }
            if (jsonObject.EntegreTarihi != null) {
                this.EntegreTarihi = jsonObject.EntegreTarihi.Value;
            }
            if (jsonObject.FaturaNumarasi != null) {
                this.FaturaNumarasi = jsonObject.FaturaNumarasi;
            }
            if (jsonObject.PlasiyerKodu != null) {
                this.PlasiyerKodu = jsonObject.PlasiyerKodu;
            }
            if (jsonObject.AltIrsaliyeTipi != null) {
                // The non-null value is unwrapped, mapped by ToNEnum and cast to the wrapper's
                // enum, whose setter then casts it to the COM enum.
                this.AltIrsaliyeTipi = (global::NetOpenX.Net.Enums.NTFaturaTipi)(((global::NetOpenX.Json.Enums.JTFaturaTipi)jsonObject.AltIrsaliyeTipi).ToNEnum());
            }
            if (jsonObject.UstIrsaliyeTipi != null) {
                this.UstIrsaliyeTipi = (global::NetOpenX.Net.Enums.NTFaturaTipi)(((global::NetOpenX.Json.Enums.JTFaturaTipi)jsonObject.UstIrsaliyeTipi).ToNEnum());
            }
            if (jsonObject.AltKosulkodu != null) {
                this.AltKosulkodu = jsonObject.AltKosulkodu;
            }
            if (jsonObject.UstKosulKodu != null) {
                this.UstKosulKodu = jsonObject.UstKosulKodu;
            }
            if (jsonObject.FaturalastirmaKirilim != null) {
                this.FaturalastirmaKirilim = (global::NetOpenX.Net.Enums.NTFaturaKirilim)(((global::NetOpenX.Json.Enums.JTFaturaKirilim)jsonObject.FaturalastirmaKirilim).ToNEnum());
            }
            if (jsonObject.OzelKod1 != null) {
                this.OzelKod1 = jsonObject.OzelKod1;
            }
            if (jsonObject.OzelKod2 != null) {
                this.OzelKod2 = jsonObject.OzelKod2;
            }
            if (jsonObject.Aciklama != null) {
                this.Aciklama = jsonObject.Aciklama;
            }
            // Nullable bools let a JSON object leave a flag alone; false is a real value and is
            // written.
            if (jsonObject.MallarBirlessin != null) {
                this.MallarBirlessin = jsonObject.MallarBirlessin.Value;
            }
            if (jsonObject.IrsaliyelerBirlessin != null) {
                this.IrsaliyelerBirlessin = jsonObject.IrsaliyelerBirlessin.Value;
            }
            if (jsonObject.KapaliIrsaliyeIcinKasa != null) {
                this.KapaliIrsaliyeIcinKasa = jsonObject.KapaliIrsaliyeIcinKasa;
            }
            if (jsonObject.BasimYapilsin != null) {
                this.BasimYapilsin = jsonObject.BasimYapilsin.Value;
            }
            if (jsonObject.DovizFiyatlariGuncellensin != null) {
                this.DovizFiyatlariGuncellensin = jsonObject.DovizFiyatlariGuncellensin.Value;
            }
            if (jsonObject.TesCariFarkliIrsBirlessin != null) {
                this.TesCariFarkliIrsBirlessin = jsonObject.TesCariFarkliIrsBirlessin.Value;
            }
            if (jsonObject.KosKodFarkliIrsBirlessin != null) {
                this.KosKodFarkliIrsBirlessin = jsonObject.KosKodFarkliIrsBirlessin.Value;
            }
            if (jsonObject.KamyonPlakaNo != null) {
                this.KamyonPlakaNo = jsonObject.KamyonPlakaNo;
            }
            if (jsonObject.SqlKisit != null) {
                this.SqlKisit = jsonObject.SqlKisit;
            }
            if (jsonObject.DovizKuru != null) {
                this.DovizKuru = (global::NetOpenX.Net.Enums.NTDovizKuru)(((global::NetOpenX.Json.Enums.JTDovizKuru)jsonObject.DovizKuru).ToNEnum());
            }
            if (jsonObject.PlaKodFarkliIrsBirlessin != null) {
                this.PlaKodFarkliIrsBirlessin = jsonObject.PlaKodFarkliIrsBirlessin.Value;
            }
            if (jsonObject.ProjeKodFarkliIrsBirlessin != null) {
                this.ProjeKodFarkliIrsBirlessin = jsonObject.ProjeKodFarkliIrsBirlessin.Value;
            }
            if (doAfter) { this.DoAfterFromJson(jsonObject); }
        }
		
		#region IDisposable Support

		public void Dispose()
		{
			Dispose(true);
			// SuppressFinalize stops the finalizer from running later for an object that has
			// already been disposed.
			GC.SuppressFinalize(this);
		}

		~NTopluFatura()
		{
			Dispose(false);
		}

		/// <summary>
		/// Releases the COM object only on an explicit Dispose; the disposed flag stops a second
		/// release.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _topluFatura == null) return;
			_disposed = true;
			// IsComObject guards ReleaseComObject, which throws ArgumentException for an object
			// that is not a COM object.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_topluFatura)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_topluFatura);
		}
		#endregion
    }
}
