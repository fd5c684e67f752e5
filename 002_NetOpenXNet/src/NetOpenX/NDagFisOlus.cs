/*
 * Wraps a COM DagFisOlus object that holds the fis date, number and description, the
 * BasIslemSiraNo to BitIslemSiraNo and BasDagFisNo to BitDagFisNo ranges, DagitimTuru and
 * ProjeKoduKontYapilsin, plus the same record, transaction and log calls as the other wrappers.
 * Calistir takes no arguments, so the values set through the properties are all the input the COM
 * object has when it runs. ToJsonObject snapshots the properties, with DagitimTuru mapped by
 * ToJEnum, and FromJsonObject writes back the non-null settable ones, mapping DagitimTuru back by
 * ToNEnum. Dispose releases the held COM reference.
 */
using System;
using NetOpenX.Net.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Json;
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;
using System.Runtime.InteropServices;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NDagFisOlus : IDisposable
	{
		/// <summary>
		/// Assigned once in a constructor; every property, call and JSON conversion uses this COM
		/// object, and Dispose releases it.
		/// </summary>
		private readonly NetOpenX50.DagFisOlus _dagFisOlus;
		private bool _disposed;
	
		public void DoBeforeToJson()
		{
		}

		public void DoAfterToJson(JDagFisOlus jsonObject)
		{
		}

		public void DoBeforeFromJson(JDagFisOlus jsonObject)
		{
		}

		public void DoAfterFromJson(JDagFisOlus jsonObject)
		{
		}

		public NDagFisOlus()
		{
			_dagFisOlus = new NetOpenX50.DagFisOlusClass();
		}

		/// <summary>
		/// Adopts an existing COM object instead of creating one, so disposing this wrapper
		/// releases the reference passed in.
		/// </summary>
		internal NDagFisOlus(NetOpenX50.DagFisOlus DagFisOlusObj)
		{
			_dagFisOlus = DagFisOlusObj;
		}

		
					
		
		public int Handle
        {
            get
            {
                return _dagFisOlus.Handle;
            }
		}
					
		
        public string Name
        {
            get
            {
                return _dagFisOlus.Name;
            }
            set {
                _dagFisOlus.Name = value;
            }
        }
					
		
		/// <summary>
		/// Each read builds a new NKernel around the COM Kernel, as Sirket does with NSirket.
		/// </summary>
		public NKernel Kernel
        {
            get
            {
				return new NKernel(_dagFisOlus.Kernel);
            }
		}
					
		
        public bool TransactSupport
        {
            get
            {
                return _dagFisOlus.TransactSupport;
            }
            set {
                _dagFisOlus.TransactSupport = value;
            }
        }
					
		
		public NSirket Sirket
        {
            get
            {
				return new NSirket(_dagFisOlus.Sirket);
            }
		}
					
		
		public bool MuhasebelesmisBelge
        {
            get
            {
                return _dagFisOlus.MuhasebelesmisBelge;
            }
		}
					
		
        public bool UseLog
        {
            get
            {
                return _dagFisOlus.UseLog;
            }
            set {
                _dagFisOlus.UseLog = value;
            }
        }
					
		
        public DateTime FisTarih
        {
            get
            {
                return _dagFisOlus.FisTarih;
            }
            set {
                _dagFisOlus.FisTarih = value;
            }
        }
					
		
        public string Fisno
        {
            get
            {
                return _dagFisOlus.Fisno;
            }
            set {
                _dagFisOlus.Fisno = value;
            }
        }
					
		
        /// <summary>
        /// The range bounds here and in BasDagFisNo and BitDagFisNo are passed as plain strings;
        /// this wrapper does not compare them.
        /// </summary>
        public string BasIslemSiraNo
        {
            get
            {
                return _dagFisOlus.BasIslemSiraNo;
            }
            set {
                _dagFisOlus.BasIslemSiraNo = value;
            }
        }
					
		
        public string BitIslemSiraNo
        {
            get
            {
                return _dagFisOlus.BitIslemSiraNo;
            }
            set {
                _dagFisOlus.BitIslemSiraNo = value;
            }
        }
					
		
        public string BasDagFisNo
        {
            get
            {
                return _dagFisOlus.BasDagFisNo;
            }
            set {
                _dagFisOlus.BasDagFisNo = value;
            }
        }
					
		
        public string BitDagFisNo
        {
            get
            {
                return _dagFisOlus.BitDagFisNo;
            }
            set {
                _dagFisOlus.BitDagFisNo = value;
            }
        }
					
		
        public string FisAciklama
        {
            get
            {
                return _dagFisOlus.FisAciklama;
            }
            set {
                _dagFisOlus.FisAciklama = value;
            }
        }
					
		
        /// <summary>
        /// Cast to and from the COM enum here and mapped with ToJEnum and ToNEnum when crossing to and
        /// from JSON.
        /// </summary>
        public NTDagFisTip DagitimTuru
        {
            get
            {
                return (NTDagFisTip)_dagFisOlus.DagitimTuru;
            }
            set {
                _dagFisOlus.DagitimTuru = (NetOpenX50.TDagFisTip)value;
            }
        }
					
		
        public bool ProjeKoduKontYapilsin
        {
            get
            {
                return _dagFisOlus.ProjeKoduKontYapilsin;
            }
            set {
                _dagFisOlus.ProjeKoduKontYapilsin = value;
            }
        }
		
		
		/// <summary>
		/// Returns the held COM object itself, whose lifetime stays tied to this wrapper's Dispose.
		/// </summary>
		internal NetOpenX50.DagFisOlus GetNetOpenXValue()
		{
			return _dagFisOlus;
		}


					
		
		
		public void HataVer (int Kod, string Hata, string Detay)
        {
            _dagFisOlus.HataVer(Kod, Hata, Detay);

        }
			

					
		
		
		public void kayitYeni ()
        {
            _dagFisOlus.kayitYeni();

        }
			

					
		
		
		public void kayitDuzelt ()
        {
            _dagFisOlus.kayitDuzelt();

        }
			

					
		
		
		public void kayitSil ()
        {
            _dagFisOlus.kayitSil();

        }
			

					
		
		
		/// <summary>
		/// OkumaTipi is cast numerically to the COM TOkumaTipi, so NTOkumaTipi must keep matching
		/// values; the bool result comes back unchanged.
		/// </summary>
		public bool kayitOku (NTOkumaTipi OkumaTipi, string Kisit)
        {
            return _dagFisOlus.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);

        }
			

					
		
		
		/// <summary>
		/// NTTransactionTipi is cast numerically to TTransactionTipi, under the same
		/// matching-values rule.
		/// </summary>
		public void NetsisTransaction (NTTransactionTipi TransactionTipi)
        {
            _dagFisOlus.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);

        }
			

					
		
		
		public void NetsisLog (string Aciklama)
        {
            _dagFisOlus.NetsisLog(Aciklama);

        }
			

					
		
		
		public int getirAktifNDS (NTNDSTip NDSTip)
        {
            return _dagFisOlus.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);

        }
			

					
		
		
		/// <summary>
		/// Forwarded one-for-one with EndIPSBlockData; no state is kept here to check that they are
		/// paired.
		/// </summary>
		public void BeginIPSBlockData ()
        {
            _dagFisOlus.BeginIPSBlockData();

        }
			

					
		
		
		public void EndIPSBlockData ()
        {
            _dagFisOlus.EndIPSBlockData();

        }
			

					
		
		
		/// <summary>
		/// Takes no arguments, so it runs on whatever values the properties above hold at the time
		/// of the call.
		/// </summary>
		public void Calistir ()
        {
            _dagFisOlus.Calistir();

        }
			

		/// <summary>
		/// Reads properties in the order listed, with DoBeforeToJson before the first read and
		/// DoAfterToJson on the filled object just before it is returned.
		/// </summary>
		public JDagFisOlus ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();

			JDagFisOlus jsonObj = new JDagFisOlus();
					
			jsonObj.Name = this.Name;
						
			jsonObj.TransactSupport = this.TransactSupport;
						
			// MuhasebelesmisBelge is read-only, so it is written to JSON but never applied by
			// FromJsonObject.
			jsonObj.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
						
			jsonObj.UseLog = this.UseLog;
					// Any exception from the date getter yields a null FisTarih, and the later
					// fields are still read.
					try {
						jsonObj.FisTarih = this.FisTarih;
					} catch {
						jsonObj.FisTarih  = null;
					};
						
			jsonObj.Fisno = this.Fisno;
						
			jsonObj.BasIslemSiraNo = this.BasIslemSiraNo;
						
			jsonObj.BitIslemSiraNo = this.BitIslemSiraNo;
						
			jsonObj.BasDagFisNo = this.BasDagFisNo;
						
			jsonObj.BitDagFisNo = this.BitDagFisNo;
						
			jsonObj.FisAciklama = this.FisAciklama;
						
			// Unlike the date, this read is not guarded, so a failing DagitimTuru getter leaves
			// the method without a result.
			jsonObj.DagitimTuru = (JTDagFisTip)DagitimTuru.ToJEnum();
						
			jsonObj.ProjeKoduKontYapilsin = this.ProjeKoduKontYapilsin;
			if (doAfter)
				DoAfterToJson(jsonObj);

			return jsonObj;
        }

		/// <summary>
		/// Copies only non-null JSON values through the setters in the order listed, so absent
		/// fields keep their current values, and a setter that throws stops the copy with the
		/// earlier fields already applied.
		/// </summary>
		public void FromJsonObject(JDagFisOlus jsonObject, bool doBefore = true, bool doAfter = true)
        {
			if (doBefore)
				DoBeforeFromJson(jsonObject);
					if (jsonObject.Name != null)
						this.Name = jsonObject.Name;
					if (jsonObject.TransactSupport != null)
						this.TransactSupport = jsonObject.TransactSupport.Value;
					if (jsonObject.UseLog != null)
						this.UseLog = jsonObject.UseLog.Value;
					// If setting the date throws, the error reaches the caller.
					if (jsonObject.FisTarih != null)
						this.FisTarih = jsonObject.FisTarih.Value;
					if (jsonObject.Fisno != null)
						this.Fisno = jsonObject.Fisno;
					if (jsonObject.BasIslemSiraNo != null)
						this.BasIslemSiraNo = jsonObject.BasIslemSiraNo;
					if (jsonObject.BitIslemSiraNo != null)
						this.BitIslemSiraNo = jsonObject.BitIslemSiraNo;
					if (jsonObject.BasDagFisNo != null)
						this.BasDagFisNo = jsonObject.BasDagFisNo;
					if (jsonObject.BitDagFisNo != null)
						this.BitDagFisNo = jsonObject.BitDagFisNo;
					if (jsonObject.FisAciklama != null)
						this.FisAciklama = jsonObject.FisAciklama;
					// Reverses the ToJsonObject mapping: ToNEnum turns the JSON value back, the
					// result is cast to NTDagFisTip, and the property setter then casts it to the
					// COM enum.
					if (jsonObject.DagitimTuru != null)
						this.DagitimTuru = (NTDagFisTip)jsonObject.DagitimTuru.Value.ToNEnum();
					if (jsonObject.ProjeKoduKontYapilsin != null)
						this.ProjeKoduKontYapilsin = jsonObject.ProjeKoduKontYapilsin.Value;
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		
		public void Dispose()
		{
			Dispose(disposing: true);
			// Stops the finalizer from running once Dispose has been called explicitly.
			GC.SuppressFinalize(this);
		}

        ~NDagFisOlus()
        {
			Dispose(disposing: false);
		}

		/// <summary>
		/// Releases the COM reference once, on an explicit Dispose only, never from the finalizer.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing) return;
			_disposed = true;
			if (_dagFisOlus != null)
				if (Marshal.IsComObject(_dagFisOlus)) Marshal.ReleaseComObject(_dagFisOlus);
		}
	}
}
