/*
 * Wraps a NetOpenX50 Kur COM object so callers can read and write its fields, run its record,
 * transaction and log calls, and copy its state to and from a JKur object. Every property and
 * method forwards straight to the held _kur, and Kernel and Sirket wrap their inner objects in new
 * wrappers. ToJsonObject and FromJsonObject call the hook methods before and after copying when
 * their flags allow. Dispose releases the COM reference once, and only when called explicitly.
 */
using System;
using NetOpenX.Net.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    public class NKur : IDisposable
    {
        /// <summary>
        /// Set only by the constructors; every member reads through it, and Dispose(true) releases
        /// it.
        /// </summary>
        readonly Kur _kur;
        bool _disposed;

        /// <summary>
        /// These four hooks are empty; ToJsonObject and FromJsonObject call them when doBefore or
        /// doAfter is true, so mapping added here runs around every copy unless the caller passes
        /// false.
        /// </summary>
        public void DoBeforeToJson() { 
        
        }

        public void DoAfterToJson(JKur jsonObject) { 
        
        }

        public void DoBeforeFromJson(JKur jsonObject) { 
        
        }

        public void DoAfterFromJson(JKur jsonObject) { 
        
        }


        public NKur()
        {
            // Creates a new Kur through its COM class, so this wrapper starts with its own object.
            _kur = new KurClass(); 
        }

        /// <summary>
        /// Wraps a Kur obtained elsewhere; Dispose(true) still releases that reference.
        /// </summary>
        internal NKur(Kur KurObj)
        {
            _kur = KurObj;
        }

		public Int32 Handle{
			get
			{
			   return _kur.Handle;
			}
		}

		public String Name{
			get
			{
			   return _kur.Name;
			}
			set
			{
			   _kur.Name = value;
			}
		}

		public NKernel Kernel{
			get
			{
			   // Each read builds a new NKernel around the inner object, so two reads give two
			   // distinct wrappers.
			   return new NKernel(_kur.Kernel);
			}
		}

		public Boolean TransactSupport{
			get
			{
			   return _kur.TransactSupport;
			}
			set
			{
			   _kur.TransactSupport = value;
			}
		}

		public NSirket Sirket{
			get
			{
			   return new NSirket(_kur.Sirket);
			}
		}

		public Boolean MuhasebelesmisBelge{
			get
			{
			   return _kur.MuhasebelesmisBelge;
			}
		}

		public Boolean UseLog{
			get
			{
			   return _kur.UseLog;
			}
			set
			{
			   _kur.UseLog = value;
			}
		}

		public Int32 Sira{
			get
			{
			   return _kur.Sira;
			}
			set
			{
			   _kur.Sira = value;
			}
		}

		public DateTime Tarih{
			get
			{
			   return _kur.Tarih;
			}
			set
			{
			   _kur.Tarih = value;
			}
		}

		public Double DOV_ALIS{
			get
			{
			   return _kur.DOV_ALIS;
			}
			set
			{
			   _kur.DOV_ALIS = value;
			}
		}

		public Double DOV_SATIS{
			get
			{
			   return _kur.DOV_SATIS;
			}
			set
			{
			   _kur.DOV_SATIS = value;
			}
		}

		public Double EFF_ALIS{
			get
			{
			   return _kur.EFF_ALIS;
			}
			set
			{
			   _kur.EFF_ALIS = value;
			}
		}

		public Double EFF_SATIS{
			get
			{
			   return _kur.EFF_SATIS;
			}
			set
			{
			   _kur.EFF_SATIS = value;
			}
		}

		public String S_Yedek1{
			get
			{
			   return _kur.S_Yedek1;
			}
			set
			{
			   _kur.S_Yedek1 = value;
			}
		}

		public Double F_Yedek1{
			get
			{
			   return _kur.F_Yedek1;
			}
			set
			{
			   _kur.F_Yedek1 = value;
			}
		}

		public Double F_Yedek2{
			get
			{
			   return _kur.F_Yedek2;
			}
			set
			{
			   _kur.F_Yedek2 = value;
			}
		}

		public Int32 I_Yedek1{
			get
			{
			   return _kur.I_Yedek1;
			}
			set
			{
			   _kur.I_Yedek1 = value;
			}
		}

        /// <summary>
        /// Gives code in this assembly the raw Kur so it can be passed to other NetOpenX calls.
        /// </summary>
        internal Kur GetNetOpenXValue()
        {
            return _kur; 
        }

		public void HataVer(Int32 Kod, String Hata, String Detay ){
			_kur.HataVer(Kod, Hata, Detay); 
		}

		public void kayitYeni(){
			_kur.kayitYeni(); 
		}

		public void kayitDuzelt(){
			_kur.kayitDuzelt(); 
		}

		public void kayitSil(){
			_kur.kayitSil(); 
		}

		public Boolean kayitOku(NTOkumaTipi OkumaTipi, String Kisit ){
			// The cast keeps the numeric value, so each NTOkumaTipi member must have the same
			// number as its TOkumaTipi counterpart.
			return _kur.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit); 
		}

		public void NetsisTransaction(NTTransactionTipi TransactionTipi ){
			_kur.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi); 
		}

		public void NetsisLog(String Aciklama ){
			_kur.NetsisLog(Aciklama); 
		}

		public Int32 getirAktifNDS(NTNDSTip NDSTip ){
			return _kur.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip); 
		}

		public void BeginIPSBlockData(){
			_kur.BeginIPSBlockData(); 
		}

		public void EndIPSBlockData(){
			_kur.EndIPSBlockData(); 
		}

        public JKur ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            JKur jsonObject = new JKur();
            jsonObject.Name = Name;
            jsonObject.TransactSupport = TransactSupport;
            // MuhasebelesmisBelge has no setter, so it is exported here but FromJsonObject does
            // not copy it back.
            jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
            jsonObject.UseLog = UseLog;
            jsonObject.Sira = Sira;
            // If reading Tarih throws, the JSON field is set to null instead of aborting the whole
            // copy.
            try { jsonObject.Tarih = Tarih; }catch { jsonObject.Tarih = null;}
            jsonObject.DOV_ALIS = DOV_ALIS;
            jsonObject.DOV_SATIS = DOV_SATIS;
            jsonObject.EFF_ALIS = EFF_ALIS;
            jsonObject.EFF_SATIS = EFF_SATIS;
            jsonObject.S_Yedek1 = S_Yedek1;
            jsonObject.F_Yedek1 = F_Yedek1;
            jsonObject.F_Yedek2 = F_Yedek2;
            jsonObject.I_Yedek1 = I_Yedek1;

            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        public void FromJsonObject(JKur jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // A null field is skipped, so a partial JKur updates only what it carries; for
            // example, a JKur with just DOV_ALIS = 1.5 changes DOV_ALIS and leaves Name, Tarih and
            // the rest as they were.
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                UseLog = jsonObject.UseLog.Value;
            if (jsonObject.Sira != null)
                Sira = jsonObject.Sira.Value;
            if (jsonObject.Tarih != null)
                Tarih = jsonObject.Tarih.Value;
            if (jsonObject.DOV_ALIS != null)
                DOV_ALIS = jsonObject.DOV_ALIS.Value;
            if (jsonObject.DOV_SATIS != null)
                DOV_SATIS = jsonObject.DOV_SATIS.Value;
            if (jsonObject.EFF_ALIS != null)
                EFF_ALIS = jsonObject.EFF_ALIS.Value;
            if (jsonObject.EFF_SATIS != null)
                EFF_SATIS = jsonObject.EFF_SATIS.Value;
            if (jsonObject.S_Yedek1 != null)
                S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.F_Yedek1 != null)
                F_Yedek1 = jsonObject.F_Yedek1.Value;
            if (jsonObject.F_Yedek2 != null)
                F_Yedek2 = jsonObject.F_Yedek2.Value;
            if (jsonObject.I_Yedek1 != null)
                I_Yedek1 = jsonObject.I_Yedek1.Value;

            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        /// <summary>
        /// SuppressFinalize stops the finalizer from running later, since cleanup has already been
        /// done here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);                
        }

        ~NKur()
        {
            // Dispose(false) returns at once, so a wrapper that is never disposed does not release
            // its COM reference from the finalizer.
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only when disposing is true, and only once; the disposed
        /// flag stops a second release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _kur == null)
                return;
            _disposed = true;
            // The IsComObject check keeps ReleaseComObject, which throws on a non-COM object, from
            // being called on a Kur that is a plain managed object.
            if (System.Runtime.InteropServices.Marshal.IsComObject(_kur)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_kur);
        }
		

    }
}
