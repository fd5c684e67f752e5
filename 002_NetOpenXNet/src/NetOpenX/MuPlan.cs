/*
 * Wraps a MuPlan COM object in a managed class whose properties and methods forward each call
 * straight to it, and converts its state to and from a JMuPlan JSON object. The public constructor
 * creates a new COM instance, and the internal one adopts an existing object. GetNetOpenXValue
 * hands that same object back to other wrappers. ToJsonObject and FromJsonObject call the before
 * and after hooks, which are empty here, around the copy, and Dispose releases the COM reference
 * once.
 */
namespace NetOpenX.Net.NetOpenX
{
    using global::NetOpenX.Json.NetOpenX;
    using global::NetOpenX.Net.Enums;
    using global::NetOpenX.Net.Extensions;
    using System;
    using NOX50 = NetOpenX50;

    public class NMuPlan : IDisposable
    {
        /// <summary>
        /// The wrapped COM object that every member reads or calls; it is set once in a constructor
        /// and never replaced.
        /// </summary>
        private readonly NOX50.MuPlan _muPlan;
        private bool _disposed;

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JMuPlan jsonObject)
        {
        }

        public void DoBeforeFromJson(JMuPlan jsonObject)
        {
        }

        public void DoAfterFromJson(JMuPlan jsonObject)
        {
        }

        public NMuPlan()
        {
            this._muPlan = new NOX50.MuPlanClass();
        }

        /// <summary>
        /// Disposing a wrapper built here releases the adopted object's runtime callable wrapper,
        /// so other code holding the same object through that wrapper can lose access to it.
        /// </summary>
        internal NMuPlan(NOX50.MuPlan MuPlanObj)
        {
            this._muPlan = MuPlanObj;
        }

		public int Handle
		{
			get
			{
				return this._muPlan.Handle;
			}
		}

		public string Name
		{
			get
			{
				return this._muPlan.Name;
			}
			set
			{
				this._muPlan.Name = value;
			}
		}

		public NKernel Kernel
		{
			get
			{
				// Each read builds a new NKernel around the current Kernel value, so two reads
				// give two separate wrappers, not a cached one.
				return new NKernel(this._muPlan.Kernel);
			}
		}

		public bool TransactSupport
		{
			get
			{
				return this._muPlan.TransactSupport;
			}
			set
			{
				this._muPlan.TransactSupport = value;
			}
		}

		public NSirket Sirket
		{
			get
			{
				return new NSirket(this._muPlan.Sirket);
			}
		}

		/// <summary>
		/// This property is read-only, so ToJsonObject exports it but FromJsonObject cannot set it
		/// back.
		/// </summary>
		public bool MuhasebelesmisBelge
		{
			get
			{
				return this._muPlan.MuhasebelesmisBelge;
			}
		}

		public bool UseLog
		{
			get
			{
				return this._muPlan.UseLog;
			}
			set
			{
				this._muPlan.UseLog = value;
			}
		}

        internal NOX50.MuPlan GetNetOpenXValue() 
        {
            return this._muPlan;
        }

		public void HataVer(int Kod, string Hata, string Detay)
		{
			this._muPlan.HataVer(Kod, Hata, Detay);
		}

		public void kayitYeni()
		{
			this._muPlan.kayitYeni();
		}

		public void kayitDuzelt()
		{
			this._muPlan.kayitDuzelt();
		}

		public void kayitSil()
		{
			this._muPlan.kayitSil();
		}

		public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
		{
			// The cast keeps the numeric value, so each NTOkumaTipi member must have the same
			// number as its TOkumaTipi counterpart.
			return this._muPlan.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
		}

		public void NetsisTransaction(NTTransactionTipi TransactionTipi)
		{
			this._muPlan.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
		}

		public void NetsisLog(string Aciklama)
		{
			this._muPlan.NetsisLog(Aciklama);
		}

		public int getirAktifNDS(NTNDSTip NDSTip)
		{
			return this._muPlan.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
		}

		public void BeginIPSBlockData()
		{
			this._muPlan.BeginIPSBlockData();
		}

		public void EndIPSBlockData()
		{
			this._muPlan.EndIPSBlockData();
		}

		public NMuplanTemelBilgi TemelBilgi()
		{
			return new NMuplanTemelBilgi(this._muPlan.TemelBilgi());
		}

		public NMuplanEkBilgi EkBilgi()
		{
			return new NMuplanEkBilgi(this._muPlan.EkBilgi());
		}

        public JMuPlan ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            var jObject = new JMuPlan();

            jObject.Name = Name;

            jObject.TransactSupport = TransactSupport;

            jObject.MuhasebelesmisBelge = MuhasebelesmisBelge;

            jObject.UseLog = UseLog;


            if (doAfter)
                DoAfterToJson(jObject);

            return jObject;
        }

        public void FromJsonObject(JMuPlan jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            // A null field means leave unchanged: JSON holding only UseLog = true sets UseLog and
            // keeps the current Name and TransactSupport.
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null) TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null) UseLog = jsonObject.UseLog.Value;


            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NMuPlan()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._muPlan == null)
				return;
            this._disposed = true;

            // Marshal.ReleaseComObject throws on an object that is not a COM object, so this check
            // skips the release for any such object passed to the internal constructor.
            if (System.Runtime.InteropServices.Marshal.IsComObject(this._muPlan)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this._muPlan);
        }
    }
}
