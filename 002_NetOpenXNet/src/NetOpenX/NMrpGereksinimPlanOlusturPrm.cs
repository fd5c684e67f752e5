/*
 * Wraps an MrpGereksinimPlanOlusturPrm COM object that holds date, order-number, enum and
 * factory-code settings, and each property forwards its get and set to that object. Enum
 * properties convert between the N-prefixed enums and the COM enums by casting the numeric value.
 * ToJsonObject reads every property into a JMrpGereksinimPlanOlusturPrm, maps enums through
 * ToJEnum and stores null for any date whose read throws. FromJsonObject writes back only the
 * non-null fields, in declaration order. The before and after hooks are empty, and Dispose
 * releases the COM reference once.
 */
namespace NetOpenX.Net.NetOpenX
{
    using global::NetOpenX.Json.Enums;
    using global::NetOpenX.Json.NetOpenX;
    using global::NetOpenX.Net.Enums;
    using global::NetOpenX.Net.Extensions;
    using System;
    using NOX50 = NetOpenX50;

    public class NMrpGereksinimPlanOlusturPrm : IDisposable
    {
        /// <summary>
        /// The wrapped COM object that all properties and GetNetOpenXValue use; it is assigned once
        /// in a constructor.
        /// </summary>
        private readonly NOX50.MrpGereksinimPlanOlusturPrm _mrpGereksinimPlanOlusturPrm;
        private bool _disposed;

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JMrpGereksinimPlanOlusturPrm jsonObject)
        {
        }

        public void DoBeforeFromJson(JMrpGereksinimPlanOlusturPrm jsonObject)
        {
        }

        public void DoAfterFromJson(JMrpGereksinimPlanOlusturPrm jsonObject)
        {
        }

        public NMrpGereksinimPlanOlusturPrm()
        {
            this._mrpGereksinimPlanOlusturPrm = new NOX50.MrpGereksinimPlanOlusturPrmClass();
        }

        /// <summary>
        /// Adopts an existing COM object instead of creating one, and disposing this wrapper later
        /// releases that reference.
        /// </summary>
        internal NMrpGereksinimPlanOlusturPrm(NOX50.MrpGereksinimPlanOlusturPrm MrpGereksinimPlanOlusturPrmObj)
        {
            this._mrpGereksinimPlanOlusturPrm = MrpGereksinimPlanOlusturPrmObj;
        }

		public System.DateTime BaslangicTarihi
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.BaslangicTarihi;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.BaslangicTarihi = value;
			}
		}

		public System.DateTime BitisTarihi
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.BitisTarihi;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.BitisTarihi = value;
			}
		}

		public NTMrpPlanlamaTipi PlanlamaTipi
		{
			get
			{
				// C# enum casts do not check range, so a COM value with no matching
				// NTMrpPlanlamaTipi member comes back as a bare number instead of failing.
				return (NTMrpPlanlamaTipi)this._mrpGereksinimPlanOlusturPrm.PlanlamaTipi;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.PlanlamaTipi = (NetOpenX50.TMrpPlanlamaTipi)value;
			}
		}

		public System.DateTime BazTarihi
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.BazTarihi;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.BazTarihi = value;
			}
		}

		public NTMrpUrunTipi UrunTipi
		{
			get
			{
				return (NTMrpUrunTipi)this._mrpGereksinimPlanOlusturPrm.UrunTipi;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.UrunTipi = (NetOpenX50.TMrpUrunTipi)value;
			}
		}

		public System.DateTime BaslangicOncesiSipTarih
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.BaslangicOncesiSipTarih;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.BaslangicOncesiSipTarih = value;
			}
		}

		public string BaslangicSiparisNo
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.BaslangicSiparisNo;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.BaslangicSiparisNo = value;
			}
		}

		public string BitisSiparisNo
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.BitisSiparisNo;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.BitisSiparisNo = value;
			}
		}

		public bool SiparisBazindaAyrim
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.SiparisBazindaAyrim;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.SiparisBazindaAyrim = value;
			}
		}

		public NTMrpRevizyonTutSaha SiparisRevizyonTutSaha
		{
			get
			{
				return (NTMrpRevizyonTutSaha)this._mrpGereksinimPlanOlusturPrm.SiparisRevizyonTutSaha;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.SiparisRevizyonTutSaha = (NetOpenX50.TMrpRevizyonTutSaha)value;
			}
		}

		public NTMrpSiparis Siparis
		{
			get
			{
				return (NTMrpSiparis)this._mrpGereksinimPlanOlusturPrm.Siparis;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.Siparis = (NetOpenX50.TMrpSiparis)value;
			}
		}

		public bool SadeceOnayliSiparisler
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.SadeceOnayliSiparisler;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.SadeceOnayliSiparisler = value;
			}
		}

		public string FabrikaKodu
		{
			get
			{
				return this._mrpGereksinimPlanOlusturPrm.FabrikaKodu;
			}
			set
			{
				this._mrpGereksinimPlanOlusturPrm.FabrikaKodu = value;
			}
		}

        internal NOX50.MrpGereksinimPlanOlusturPrm GetNetOpenXValue() 
        {
            return this._mrpGereksinimPlanOlusturPrm;
        }

        /// <summary>
        /// Copies all thirteen properties, and passing doBefore or doAfter as false skips the
        /// matching hook.
        /// </summary>
        public JMrpGereksinimPlanOlusturPrm ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            var jObject = new JMrpGereksinimPlanOlusturPrm();

            // Only the four date reads are guarded. If the BitisTarihi getter throws, the JSON
            // gets BitisTarihi = null and the remaining fields are still copied, but a throwing
            // enum, string or bool getter ends the whole export.
            try{ jObject.BaslangicTarihi = BaslangicTarihi; }
            catch(Exception ex) { jObject.BaslangicTarihi = null; }

            try{ jObject.BitisTarihi = BitisTarihi; }
            catch(Exception ex) { jObject.BitisTarihi = null; }

            // The JSON side has its own enum type, so the value goes through the ToJEnum extension
            // and is cast to the nullable JSON enum rather than cast directly.
            jObject.PlanlamaTipi = (JTMrpPlanlamaTipi?)this.PlanlamaTipi.ToJEnum();

            try{ jObject.BazTarihi = BazTarihi; }
            catch(Exception ex) { jObject.BazTarihi = null; }

            jObject.UrunTipi = (JTMrpUrunTipi?)this.UrunTipi.ToJEnum();

            try{ jObject.BaslangicOncesiSipTarih = BaslangicOncesiSipTarih; }
            catch(Exception ex) { jObject.BaslangicOncesiSipTarih = null; }

            // Strings are copied as returned, so a null from the COM object stays null in the
            // JSON.
            jObject.BaslangicSiparisNo = BaslangicSiparisNo;

            jObject.BitisSiparisNo = BitisSiparisNo;

            jObject.SiparisBazindaAyrim = SiparisBazindaAyrim;

            jObject.SiparisRevizyonTutSaha = (JTMrpRevizyonTutSaha?)this.SiparisRevizyonTutSaha.ToJEnum();

            jObject.Siparis = (JTMrpSiparis?)this.Siparis.ToJEnum();

            jObject.SadeceOnayliSiparisler = SadeceOnayliSiparisler;

            jObject.FabrikaKodu = FabrikaKodu;


            if (doAfter)
                DoAfterToJson(jObject);

            return jObject;
        }

        /// <summary>
        /// Each field is copied only when it is non-null, so a partial JSON object updates just the
        /// fields it carries. For example, one with only FabrikaKodu set leaves both date ranges
        /// and all enum settings as they were.
        /// </summary>
        public void FromJsonObject(JMrpGereksinimPlanOlusturPrm jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            // A date the COM object rejects raises its error to the caller, and the fields after it
            // are left unset.
            if (jsonObject.BaslangicTarihi != null){ BaslangicTarihi = jsonObject.BaslangicTarihi.Value; }
            if (jsonObject.BitisTarihi != null){ BitisTarihi = jsonObject.BitisTarihi.Value; }
            // This reverses the ToJsonObject mapping: ToNEnum converts the JSON enum, and the cast
            // yields the NTMrpPlanlamaTipi that the setter then casts on to the COM enum.
            if (jsonObject.PlanlamaTipi != null) PlanlamaTipi = (NTMrpPlanlamaTipi) jsonObject.PlanlamaTipi.Value.ToNEnum();
            if (jsonObject.BazTarihi != null){ BazTarihi = jsonObject.BazTarihi.Value; }
            if (jsonObject.UrunTipi != null) UrunTipi = (NTMrpUrunTipi) jsonObject.UrunTipi.Value.ToNEnum();
            if (jsonObject.BaslangicOncesiSipTarih != null){ BaslangicOncesiSipTarih = jsonObject.BaslangicOncesiSipTarih.Value; }
            if (jsonObject.BaslangicSiparisNo != null) BaslangicSiparisNo = jsonObject.BaslangicSiparisNo;
            if (jsonObject.BitisSiparisNo != null) BitisSiparisNo = jsonObject.BitisSiparisNo;
            if (jsonObject.SiparisBazindaAyrim != null) SiparisBazindaAyrim = jsonObject.SiparisBazindaAyrim.Value;
            if (jsonObject.SiparisRevizyonTutSaha != null) SiparisRevizyonTutSaha = (NTMrpRevizyonTutSaha) jsonObject.SiparisRevizyonTutSaha.Value.ToNEnum();
            if (jsonObject.Siparis != null) Siparis = (NTMrpSiparis) jsonObject.Siparis.Value.ToNEnum();
            if (jsonObject.SadeceOnayliSiparisler != null) SadeceOnayliSiparisler = jsonObject.SadeceOnayliSiparisler.Value;
            if (jsonObject.FabrikaKodu != null) FabrikaKodu = jsonObject.FabrikaKodu;


            // Runs only if every setter above succeeded, since any exception leaves the method
            // first.
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose(false) returns at once, so a wrapper that is never disposed leaves its COM
        /// reference to the runtime's own cleanup.
        /// </summary>
        ~NMrpGereksinimPlanOlusturPrm()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose releases the object; the finalizer releases nothing. The
        /// disposed flag stops a second call from releasing the object again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._mrpGereksinimPlanOlusturPrm == null)
				return;
            this._disposed = true;

            // ReleaseComObject throws for objects that are not COM objects, so this check skips
            // the release for such an object adopted through the internal constructor.
            if (System.Runtime.InteropServices.Marshal.IsComObject(this._mrpGereksinimPlanOlusturPrm)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this._mrpGereksinimPlanOlusturPrm);
        }
    }
}
