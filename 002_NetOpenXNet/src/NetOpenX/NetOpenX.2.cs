/*
 * Wraps three NetOpenX50 COM objects in .NET classes that pass their properties and methods
 * straight through, convert them to and from J-prefixed JSON objects, and release the COM
 * reference on disposal. Each wrapper holds one COM reference in a readonly field: the internal
 * constructor wraps an existing object, and the public constructor makes a new instance, except
 * NData, which wraps nothing. ToJsonObject copies readable properties into a fresh JSON object,
 * while FromJsonObject writes back only the JSON fields that are not null. The empty Do* hooks run
 * around each conversion when the matching flag is true.
 */
using System;
using NetOpenX.Net;
using NetOpenX.Json;
using NetOpenX.Json.NetOpenX;
using Enums = NetOpenX.Net.Enums;
using System.Runtime.InteropServices;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
	public class NDagitimZiyaretBilgi : IDisposable
	{
		/// <summary>
		/// Every property and method forwards to this object, so its state is the only state the
		/// wrapper has.
		/// </summary>
		readonly DagitimZiyaretBilgi _dagitimZiyaretBilgi;
		bool _disposed;
		/// <summary>
		/// The four hooks have empty bodies; ToJsonObject and FromJsonObject call them only when
		/// doBefore or doAfter is true.
		/// </summary>
		public void DoBeforeToJson() {}
		public void DoAfterToJson(JDagitimZiyaretBilgi jsonObject) {}
		public void DoBeforeFromJson(JDagitimZiyaretBilgi jsonObject) {}
		public void DoAfterFromJson(JDagitimZiyaretBilgi jsonObject) {}
		public NDagitimZiyaretBilgi()
		{
			// Instantiates the COM coclass, so this wrapper owns a fresh object.
			_dagitimZiyaretBilgi = new DagitimZiyaretBilgiClass();
		}
		/// <summary>
		/// Dispose calls ReleaseComObject on the object passed here, so that object should not be
		/// used after this wrapper is disposed.
		/// </summary>
		internal NDagitimZiyaretBilgi(DagitimZiyaretBilgi DagitimZiyaretBilgiObj)
		{
			_dagitimZiyaretBilgi = DagitimZiyaretBilgiObj;
		}
		public string BaslangicKodu
		{
			get { return _dagitimZiyaretBilgi.BaslangicKodu; }
			set { _dagitimZiyaretBilgi.BaslangicKodu = value; }
		}
		public string BitisKodu
		{
			get { return _dagitimZiyaretBilgi.BitisKodu; }
			set { _dagitimZiyaretBilgi.BitisKodu = value; }
		}
		public DateTime BaslangicTarihi
		{
			get { return _dagitimZiyaretBilgi.BaslangicTarihi; }
			set { _dagitimZiyaretBilgi.BaslangicTarihi = value; }
		}
		public DateTime BitisTarihi
		{
			get { return _dagitimZiyaretBilgi.BitisTarihi; }
			set { _dagitimZiyaretBilgi.BitisTarihi = value; }
		}
		public bool EskiKayitlarSilinsin
		{
			get { return _dagitimZiyaretBilgi.EskiKayitlarSilinsin; }
			set { _dagitimZiyaretBilgi.EskiKayitlarSilinsin = value; }
		}
		public bool TransactSupport
		{
			get { return _dagitimZiyaretBilgi.TransactSupport; }
			set { _dagitimZiyaretBilgi.TransactSupport = value; }
		}
		/// <summary>
		/// Hands out the wrapped reference itself for use inside the assembly; disposing this
		/// wrapper releases that same reference.
		/// </summary>
		internal DagitimZiyaretBilgi GetNetOpenXValue()
		{
			return _dagitimZiyaretBilgi;
		}
		public void ZiyaretBilgileriOlustur()
		{
			_dagitimZiyaretBilgi.ZiyaretBilgileriOlustur();
		}
		public JDagitimZiyaretBilgi ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();
			JDagitimZiyaretBilgi jsonObject = new JDagitimZiyaretBilgi();
			jsonObject.BaslangicKodu = this.BaslangicKodu;
			jsonObject.BitisKodu = this.BitisKodu;
			// A date getter on the COM object can throw; the catch turns that into a null JSON
			// field, so one unreadable date does not abort the whole conversion and BitisTarihi is
			// still read.
			try
			{
				jsonObject.BaslangicTarihi = this.BaslangicTarihi;
			}
			catch
			{
				jsonObject.BaslangicTarihi = null;
			}
			try
			{
				jsonObject.BitisTarihi = this.BitisTarihi;
			}
			catch
			{
				jsonObject.BitisTarihi = null;
			}
			jsonObject.EskiKayitlarSilinsin = this.EskiKayitlarSilinsin;
			jsonObject.TransactSupport = this.TransactSupport;
			if (doAfter)
				DoAfterToJson(jsonObject);
			return jsonObject;
		}

		/// <summary>
		/// Each null field leaves the current value in place, so a JSON object with only BitisKodu
		/// set changes only BitisKodu. A null jsonObject throws NullReferenceException at the first
		/// field check.
		/// </summary>
		public void FromJsonObject(JDagitimZiyaretBilgi jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			if (jsonObject.BaslangicKodu != null)
				this.BaslangicKodu = jsonObject.BaslangicKodu;
			if (jsonObject.BitisKodu != null)
				this.BitisKodu = jsonObject.BitisKodu;
			if (jsonObject.BaslangicTarihi != null)
			{
				// A date the COM object rejects raises its error to the caller.
				this.BaslangicTarihi = jsonObject.BaslangicTarihi.Value;
			}
			if (jsonObject.BitisTarihi != null)
			{
				this.BitisTarihi = jsonObject.BitisTarihi.Value;
			}
			if (jsonObject.EskiKayitlarSilinsin != null)
				this.EskiKayitlarSilinsin = jsonObject.EskiKayitlarSilinsin.Value;
			if (jsonObject.TransactSupport != null)
				this.TransactSupport = jsonObject.TransactSupport.Value;
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#region IDisposable Support
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NDagitimZiyaretBilgi()
		{
			Dispose(false);
		}

		/// <summary>
		/// Only explicit disposal releases the wrapped COM object; finalization releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Returns at once on a second call, on the finalizer path (disposing false) or when
			// nothing is wrapped.
			if (_disposed || !disposing || _dagitimZiyaretBilgi == null)
				return;
			_disposed = true;
			// The disposed flag keeps a second Dispose call from calling ReleaseComObject again
			// on the same object.
			if (Marshal.IsComObject(_dagitimZiyaretBilgi)) Marshal.ReleaseComObject(_dagitimZiyaretBilgi);
		}
		#endregion
	}
	/// <summary>
	/// Same forwarding, JSON and disposal pattern as the class above, around a Data COM object.
	/// </summary>
	public class NData : IDisposable
	{
		readonly Data _data;
		bool _disposed;
		public void DoBeforeToJson() {}
		public void DoAfterToJson(JData jsonObject) {}
		public void DoBeforeFromJson(JData jsonObject) {}
		public void DoAfterFromJson(JData jsonObject) {}
		public NData()
		{
			// No object is created here, so members that forward to _data throw
			// NullReferenceException on an instance built this way, and Dispose returns without
			// doing anything. Only the internal constructor gives a usable wrapper.
			_data = null;
		}
		internal NData(Data DataObj)
		{
			_data = DataObj;
		}
		/// <summary>
		/// Read-only and not copied to JSON.
		/// </summary>
		public Int32 Handle
		{
			get { return _data.Handle; }
		}
		public string Name
		{
			get { return _data.Name; }
			set { _data.Name = value; }
		}
		public NKernel Kernel
		{
			// Each read builds a new wrapper around whatever the COM Kernel property returns, so
			// two reads give two distinct NKernel instances.
			get { return new NKernel(_data.Kernel); }
		}
		public bool TransactSupport
		{
			get { return _data.TransactSupport; }
			set { _data.TransactSupport = value; }
		}
		public NSirket Sirket
		{
			get { return new NSirket(_data.Sirket); }
		}
		public bool MuhasebelesmisBelge
		{
			get { return _data.MuhasebelesmisBelge; }
		}
		public bool UseLog
		{
			get { return _data.UseLog; }
			set { _data.UseLog = value; }
		}
		internal Data GetNetOpenXValue()
		{
			return _data;
		}
		public void HataVer(Int32 Kod, string Hata, string Detay)
		{
			_data.HataVer(Kod, Hata, Detay);
		}
		public void kayitYeni()
		{
			_data.kayitYeni();
		}
		public void kayitDuzelt()
		{
			_data.kayitDuzelt();
		}
		public void kayitSil()
		{
			_data.kayitSil();
		}
		public bool kayitOku(Enums.NTOkumaTipi OkumaTipi, string Kisit)
		{
			// The cast to NetOpenX50.TOkumaTipi keeps the numeric value; it is passed straight to
			// the COM call.
			return _data.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
		}
		/// <summary>
		/// The enum is cast by numeric value, like OkumaTipi in kayitOku, so the two enums' members
		/// must keep matching values.
		/// </summary>
		public void NetsisTransaction(Enums.NTTransactionTipi TransactionTipi)
		{
			_data.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
		}
		public void NetsisLog(string Aciklama)
		{
			_data.NetsisLog(Aciklama);
		}
		public Int32 getirAktifNDS(Enums.NTNDSTip NDSTip)
		{
			// The NDSTip cast follows the same numeric mapping rule; the returned Int32 comes
			// unchanged from the COM call.
			return _data.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
		}
		public void BeginIPSBlockData()
		{
			_data.BeginIPSBlockData();
		}
		public void EndIPSBlockData()
		{
			_data.EndIPSBlockData();
		}
		/// <summary>
		/// Handle, Kernel and Sirket are not exported; only the four scalar properties are read.
		/// </summary>
		public JData ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();
			JData jsonObject = new JData();
			jsonObject.Name = this.Name;
			jsonObject.TransactSupport = this.TransactSupport;
			jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
			jsonObject.UseLog = this.UseLog;
			if (doAfter)
				DoAfterToJson(jsonObject);
			return jsonObject;
		}

		/// <summary>
		/// MuhasebelesmisBelge has no setter, so its JSON value is ignored on import even when
		/// present.
		/// </summary>
		public void FromJsonObject(JData jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			if (jsonObject.Name != null)
				this.Name = jsonObject.Name;
			if (jsonObject.TransactSupport != null)
				this.TransactSupport = jsonObject.TransactSupport.Value;
			if (jsonObject.UseLog != null)
				this.UseLog = jsonObject.UseLog.Value;
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#region IDisposable Support
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NData()
		{
			Dispose(false);
		}

		/// <summary>
		/// The flag is set before the release so that a second Dispose call cannot release the same
		/// object twice.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _data == null)
				return;
			_disposed = true;
			if (Marshal.IsComObject(_data)) Marshal.ReleaseComObject(_data);
		}
		#endregion
	}
	/// <summary>
	/// Wraps a Data2 COM object with the same members as NData plus SilmeIcinGerekliSahalar,
	/// SonKayitNoAl and SahalariTemizle. Unlike NData, the public constructor creates a new COM
	/// instance.
	/// </summary>
	public class NData2 : IDisposable
	{
		readonly Data2 _data2;
		bool _disposed;
		public void DoBeforeToJson() {}
		public void DoAfterToJson(JData2 jsonObject) {}
		public void DoBeforeFromJson(JData2 jsonObject) {}
		public void DoAfterFromJson(JData2 jsonObject) {}
		public NData2()
		{
			// A real instance is made here, so a wrapper built with new NData2() can be used
			// directly.
			_data2 = new Data2Class();
		}
		internal NData2(Data2 Data2Obj)
		{
			_data2 = Data2Obj;
		}
		public Int32 Handle
		{
			get { return _data2.Handle; }
		}
		public string Name
		{
			get { return _data2.Name; }
			set { _data2.Name = value; }
		}
		public NKernel Kernel
		{
			// Each read returns a new NKernel around the current COM Kernel value.
			get { return new NKernel(_data2.Kernel); }
		}
		public bool TransactSupport
		{
			get { return _data2.TransactSupport; }
			set { _data2.TransactSupport = value; }
		}
		public NSirket Sirket
		{
			get { return new NSirket(_data2.Sirket); }
		}
		public bool MuhasebelesmisBelge
		{
			get { return _data2.MuhasebelesmisBelge; }
		}
		public bool UseLog
		{
			get { return _data2.UseLog; }
			set { _data2.UseLog = value; }
		}
		/// <summary>
		/// Read-only: exported by ToJsonObject but never written back by FromJsonObject.
		/// </summary>
		public string SilmeIcinGerekliSahalar
		{
			get { return _data2.SilmeIcinGerekliSahalar; }
		}
		public bool SonKayitNoAl
		{
			get { return _data2.SonKayitNoAl; }
			set { _data2.SonKayitNoAl = value; }
		}
		internal Data2 GetNetOpenXValue()
		{
			return _data2;
		}
		public void HataVer(Int32 Kod, string Hata, string Detay)
		{
			_data2.HataVer(Kod, Hata, Detay);
		}
		public void kayitYeni()
		{
			_data2.kayitYeni();
		}
		public void kayitDuzelt()
		{
			_data2.kayitDuzelt();
		}
		public void kayitSil()
		{
			_data2.kayitSil();
		}
		public bool kayitOku(Enums.NTOkumaTipi OkumaTipi, string Kisit)
		{
			// The OkumaTipi cast keeps the numeric value, as in NData.kayitOku.
			return _data2.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
		}
		public void NetsisTransaction(Enums.NTTransactionTipi TransactionTipi)
		{
			_data2.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);
		}
		public void NetsisLog(string Aciklama)
		{
			_data2.NetsisLog(Aciklama);
		}
		public Int32 getirAktifNDS(Enums.NTNDSTip NDSTip)
		{
			return _data2.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);
		}
		public void BeginIPSBlockData()
		{
			_data2.BeginIPSBlockData();
		}
		public void EndIPSBlockData()
		{
			_data2.EndIPSBlockData();
		}
		public void SahalariTemizle()
		{
			_data2.SahalariTemizle();
		}
		/// <summary>
		/// Reads six properties, including the read-only MuhasebelesmisBelge and
		/// SilmeIcinGerekliSahalar, so a round trip carries them out but not back in.
		/// </summary>
		public JData2 ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();
			JData2 jsonObject = new JData2();
			jsonObject.Name = this.Name;
			jsonObject.TransactSupport = this.TransactSupport;
			jsonObject.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
			jsonObject.UseLog = this.UseLog;
			jsonObject.SilmeIcinGerekliSahalar = this.SilmeIcinGerekliSahalar;
			jsonObject.SonKayitNoAl = this.SonKayitNoAl;
			if (doAfter)
				DoAfterToJson(jsonObject);
			return jsonObject;
		}

		/// <summary>
		/// Only Name, TransactSupport, UseLog and SonKayitNoAl are applied, and only when not null;
		/// the two read-only fields in the JSON are skipped.
		/// </summary>
		public void FromJsonObject(JData2 jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			if (jsonObject.Name != null)
				this.Name = jsonObject.Name;
			if (jsonObject.TransactSupport != null)
				this.TransactSupport = jsonObject.TransactSupport.Value;
			if (jsonObject.UseLog != null)
				this.UseLog = jsonObject.UseLog.Value;
			if (jsonObject.SonKayitNoAl != null)
				this.SonKayitNoAl = jsonObject.SonKayitNoAl.Value;
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#region IDisposable Support
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NData2()
		{
			Dispose(false);
		}

		/// <summary>
		/// Like the other wrappers, only an explicit Dispose releases the COM object, and only
		/// once.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing || _data2 == null)
				return;
			_disposed = true;
			if (Marshal.IsComObject(_data2)) Marshal.ReleaseComObject(_data2);
		}
		#endregion
	}
}
