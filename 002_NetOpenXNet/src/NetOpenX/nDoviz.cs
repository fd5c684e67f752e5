/*
 * Wraps one NetOpenX50 Doviz object and forwards its properties and methods directly to it. This
 * covers the kayit record methods, logging, transactions and DovizKurGuncelle. Wrapper enums are
 * cast to the NetOpenX50 enums by value. ToJsonObject exports the settable fields plus the
 * read-only MuhasebelesmisBelge into a JDoviz. FromJsonObject writes back only the settable ones,
 * skipping nulls. Empty hooks run around both conversions. The wrapped object is the only state,
 * and only an explicit Dispose releases it.
 */
using System;
using NetOpenX.Json;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetOpenX;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
  public class NDoviz : IDisposable
  {
  /// <summary>
  /// Set once by a constructor. A null value from the internal constructor makes every forwarding
  /// member throw, while Dispose simply skips it.
  /// </summary>
  private readonly Doviz _doviz;
  private bool _disposed;

  public void DoBeforeToJson() { }
  public void DoAfterToJson(JDoviz jsonObject) { }
  public void DoBeforeFromJson(JDoviz jsonObject) { }
  public void DoAfterFromJson(JDoviz jsonObject) { }

  public NDoviz()
  {
    _doviz = new DovizClass();
  }

  internal NDoviz(Doviz DovizObj)
  {
    _doviz = DovizObj;
  }

  public int Handle
{
    get { return _doviz.Handle; }
}

  public string Name
{
    get { return _doviz.Name; }
    set { _doviz.Name = value;}
}

  public NKernel Kernel
{
    // Each read builds a new NKernel, so two reads give distinct wrapper objects over the COM
    // value.
    get { return new NKernel(_doviz.Kernel); }
}

  public bool TransactSupport
{
    get { return _doviz.TransactSupport; }
    set { _doviz.TransactSupport = value;}
}

  public NSirket Sirket
{
    get { return new NSirket(_doviz.Sirket); }
}

  public bool MuhasebelesmisBelge
{
    get { return _doviz.MuhasebelesmisBelge; }
}

  public bool UseLog
{
    get { return _doviz.UseLog; }
    set { _doviz.UseLog = value;}
}

  public int Sira
{
    get { return _doviz.Sira; }
    set { _doviz.Sira = value;}
}

  public int BIRIM
{
    get { return _doviz.BIRIM; }
    set { _doviz.BIRIM = value;}
}

  public string ISIM
{
    get { return _doviz.ISIM; }
    set { _doviz.ISIM = value;}
}

  public int NETSISSIRA
{
    get { return _doviz.NETSISSIRA; }
    set { _doviz.NETSISSIRA = value;}
}


  internal Doviz GetNetOpenXValue()
  {
    return _doviz;
  }

  public void HataVer(int Kod, string Hata, string Detay)
  {
    _doviz.HataVer( Kod, Hata, Detay);
  }


  public void kayitYeni()
  {
    _doviz.kayitYeni();
  }


  public void kayitDuzelt()
  {
    _doviz.kayitDuzelt();
  }


  public void kayitSil()
  {
    _doviz.kayitSil();
  }


  public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
  {
    // The read type is cast by number to TOkumaTipi, and the COM result is returned unchanged.
    return _doviz.kayitOku( (NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
  }


  public void NetsisTransaction(NTTransactionTipi TransactionTipi)
  {
    _doviz.NetsisTransaction( (NetOpenX50.TTransactionTipi)TransactionTipi);
  }


  public void NetsisLog(string Aciklama)
  {
    _doviz.NetsisLog( Aciklama);
  }


  public int getirAktifNDS(NTNDSTip NDSTip)
  {
    return _doviz.getirAktifNDS( (NetOpenX50.TNDSTip)NDSTip);
  }


  public void BeginIPSBlockData()
  {
    _doviz.BeginIPSBlockData();
  }


  public void EndIPSBlockData()
  {
    _doviz.EndIPSBlockData();
  }


  public void DovizKurGuncelle(DateTime DovTarih)
  {
    // DovTarih is passed to the COM call as a DateTime with no conversion in this wrapper.
    _doviz.DovizKurGuncelle( DovTarih);
  }


  public JDoviz ToJsonObject(bool doBefore = true, bool doAfter = true)
  {
  if (doBefore)
		this.DoBeforeToJson();
		JDoviz jObj = new JDoviz();
		jObj.Name = this.Name;
		jObj.TransactSupport = this.TransactSupport;
		// One-way value: FromJsonObject has no setter to restore it.
		jObj.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
		jObj.UseLog = this.UseLog;
		jObj.Sira = this.Sira;
		jObj.BIRIM = this.BIRIM;
		jObj.ISIM = this.ISIM;
		jObj.NETSISSIRA = this.NETSISSIRA;
	  if (doAfter)
		this.DoAfterToJson(jObj);
		return jObj;
  }

  public void FromJsonObject(JDoviz jsonObject, bool doBefore = true, bool doAfter = true)
  {
	if (doBefore)
		this.DoBeforeFromJson(jsonObject);
		// A null field keeps the current value. For example, a JDoviz carrying only Sira = 3 sets
		// Sira to 3 and leaves BIRIM, ISIM and the rest as they were.
		if(jsonObject.Name != null)
			this.Name = jsonObject.Name;
		if (jsonObject.TransactSupport != null)
			this.TransactSupport = jsonObject.TransactSupport.Value;
		if (jsonObject.UseLog != null)
			this.UseLog = jsonObject.UseLog.Value;
		if (jsonObject.Sira != null)
			this.Sira = jsonObject.Sira.Value;
		if (jsonObject.BIRIM != null)
			this.BIRIM = jsonObject.BIRIM.Value;
		if(jsonObject.ISIM != null)
			this.ISIM = jsonObject.ISIM;
		if (jsonObject.NETSISSIRA != null)
			this.NETSISSIRA = jsonObject.NETSISSIRA.Value;
	if (doAfter)
		this.DoAfterFromJson(jsonObject);
  }

  public void Dispose()
  {
    Dispose(true);

    // Use SupressFinalize in case a subclass
    // of this type implements a finalizer.
    GC.SuppressFinalize(this);
  }

  ~NDoviz()
  {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The finalizer passes false and returns here, as does a null field. Only the first explicit
    // Dispose goes on to the release.
    if (_disposed || !disposing || _doviz == null)
      return;
    _disposed = true;

    // Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
    if (System.Runtime.InteropServices.Marshal.IsComObject(_doviz)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_doviz);
  }

}
}
