/*
 * Wraps one NetOpenX50 DepTransMuh object and forwards every property and method to it. The object
 * comes from the public constructor or is handed in through the internal one. Wrapper enums are
 * cast to the NetOpenX50 enums and back. ToJsonObject and FromJsonObject copy state into and out
 * of a JDepTransMuh, with empty hooks run before and after the copy. The wrapped object is the
 * only state. GetNetOpenXValue shares it with other wrappers in the assembly. Dispose releases it
 * but leaves the field set, so members called afterwards still forward to the released object.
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
  public class NDepTransMuh : IDisposable
  {
  /// <summary>
  /// Set once in a constructor. The internal constructor stores whatever it gets, including null:
  /// Dispose tolerates null, but every forwarding member would throw NullReferenceException.
  /// </summary>
  private readonly DepTransMuh _depTransMuh;
  private bool _disposed;

  /// <summary>
  /// These hooks are empty and not virtual. A subclass can only hide them, and the conversions
  /// below still call these versions unless doBefore or doAfter is false.
  /// </summary>
  public void DoBeforeToJson() { }
  public void DoAfterToJson(JDepTransMuh jsonObject) { }
  public void DoBeforeFromJson(JDepTransMuh jsonObject) { }
  public void DoAfterFromJson(JDepTransMuh jsonObject) { }

  public NDepTransMuh()
  {
    _depTransMuh = new DepTransMuhClass();
  }

  /// <summary>
  /// Shares the caller's object instead of creating one, so disposing this wrapper releases a
  /// reference the caller may still be using.
  /// </summary>
  internal NDepTransMuh(DepTransMuh DepTransMuhObj)
  {
    _depTransMuh = DepTransMuhObj;
  }

  public int Handle
{
    get { return _depTransMuh.Handle; }
}

  public string Name
{
    get { return _depTransMuh.Name; }
    set { _depTransMuh.Name = value;}
}

  public NKernel Kernel
{
    // Each read builds a new NKernel around the current COM value, so two reads give two distinct
    // wrapper instances.
    get { return new NKernel(_depTransMuh.Kernel); }
}

  public bool TransactSupport
{
    get { return _depTransMuh.TransactSupport; }
    set { _depTransMuh.TransactSupport = value;}
}

  public NSirket Sirket
{
    get { return new NSirket(_depTransMuh.Sirket); }
}

  public bool MuhasebelesmisBelge
{
    get { return _depTransMuh.MuhasebelesmisBelge; }
}

  public bool UseLog
{
    get { return _depTransMuh.UseLog; }
    set { _depTransMuh.UseLog = value;}
}

  public string YilKodu
{
    get { return _depTransMuh.YilKodu; }
    set { _depTransMuh.YilKodu = value;}
}

  public string AyKodu
{
    get { return _depTransMuh.AyKodu; }
    set { _depTransMuh.AyKodu = value;}
}

  public bool MuhtelifTipHarDahEt
{
    get { return _depTransMuh.MuhtelifTipHarDahEt; }
    set { _depTransMuh.MuhtelifTipHarDahEt = value;}
}

  public bool EntBilMerkezdeOlus
{
    get { return _depTransMuh.EntBilMerkezdeOlus; }
    set { _depTransMuh.EntBilMerkezdeOlus = value;}
}

  public string FarkTransferMuhKodu
{
    get { return _depTransMuh.FarkTransferMuhKodu; }
    set { _depTransMuh.FarkTransferMuhKodu = value;}
}

  public NTHesTipi CikisHesapTipi
{
    // An enum-to-enum cast goes by underlying number, so NTHesTipi and THesTipi must keep matching
    // values. An unmatched number passes through unchecked.
    get { return (NTHesTipi)_depTransMuh.CikisHesapTipi; }
    set { _depTransMuh.CikisHesapTipi = (NetOpenX50.THesTipi)value;}
}

  public NTMuhasebelesTipi MuhTipi
{
    get { return (NTMuhasebelesTipi)_depTransMuh.MuhTipi; }
    set { _depTransMuh.MuhTipi = (NetOpenX50.TMuhasebelesTipi)value;}
}


  internal DepTransMuh GetNetOpenXValue()
  {
    return _depTransMuh;
  }

  public void HataVer(int Kod, string Hata, string Detay)
  {
    _depTransMuh.HataVer( Kod, Hata, Detay);
  }


  public void kayitYeni()
  {
    _depTransMuh.kayitYeni();
  }


  public void kayitDuzelt()
  {
    _depTransMuh.kayitDuzelt();
  }


  public void kayitSil()
  {
    _depTransMuh.kayitSil();
  }


  public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
  {
    return _depTransMuh.kayitOku( (NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);
  }


  public void NetsisTransaction(NTTransactionTipi TransactionTipi)
  {
    _depTransMuh.NetsisTransaction( (NetOpenX50.TTransactionTipi)TransactionTipi);
  }


  public void NetsisLog(string Aciklama)
  {
    _depTransMuh.NetsisLog( Aciklama);
  }


  public int getirAktifNDS(NTNDSTip NDSTip)
  {
    return _depTransMuh.getirAktifNDS( (NetOpenX50.TNDSTip)NDSTip);
  }


  public void BeginIPSBlockData()
  {
    _depTransMuh.BeginIPSBlockData();
  }


  public void EndIPSBlockData()
  {
    _depTransMuh.EndIPSBlockData();
  }


  public void Calistir()
  {
    _depTransMuh.Calistir();
  }


  public JDepTransMuh ToJsonObject(bool doBefore = true, bool doAfter = true)
  {
  if (doBefore)
		this.DoBeforeToJson();
		JDepTransMuh jObj = new JDepTransMuh();
		jObj.Name = this.Name;
		jObj.TransactSupport = this.TransactSupport;
		// Exported here but it has no setter, so FromJsonObject cannot restore it.
		jObj.MuhasebelesmisBelge = this.MuhasebelesmisBelge;
		jObj.UseLog = this.UseLog;
		jObj.YilKodu = this.YilKodu;
		jObj.AyKodu = this.AyKodu;
		jObj.MuhtelifTipHarDahEt = this.MuhtelifTipHarDahEt;
		jObj.EntBilMerkezdeOlus = this.EntBilMerkezdeOlus;
		jObj.FarkTransferMuhKodu = this.FarkTransferMuhKodu;
		// Both enum fields go through ToJEnum and are stored as nullable JSON enums.
		// FromJsonObject reverses this with ToNEnum.
		jObj.CikisHesapTipi = (JTHesTipi?)this.CikisHesapTipi.ToJEnum();
		jObj.MuhTipi = (JTMuhasebelesTipi?)this.MuhTipi.ToJEnum();
	  if (doAfter)
		this.DoAfterToJson(jObj);
		return jObj;
  }

  public void FromJsonObject(JDepTransMuh jsonObject, bool doBefore = true, bool doAfter = true)
  {
	if (doBefore)
		this.DoBeforeFromJson(jsonObject);
		// A null JSON field leaves the current value untouched, so a partial object updates only
		// what it carries. For example, an object holding just YilKodu changes YilKodu alone.
		// jsonObject itself must not be null.
		if(jsonObject.Name != null)
			this.Name = jsonObject.Name;
		if (jsonObject.TransactSupport != null)
			this.TransactSupport = jsonObject.TransactSupport.Value;
		if (jsonObject.UseLog != null)
			this.UseLog = jsonObject.UseLog.Value;
		if(jsonObject.YilKodu != null)
			this.YilKodu = jsonObject.YilKodu;
		if(jsonObject.AyKodu != null)
			this.AyKodu = jsonObject.AyKodu;
		if (jsonObject.MuhtelifTipHarDahEt != null)
			this.MuhtelifTipHarDahEt = jsonObject.MuhtelifTipHarDahEt.Value;
		if (jsonObject.EntBilMerkezdeOlus != null)
			this.EntBilMerkezdeOlus = jsonObject.EntBilMerkezdeOlus.Value;
		if(jsonObject.FarkTransferMuhKodu != null)
			this.FarkTransferMuhKodu = jsonObject.FarkTransferMuhKodu;
		if (jsonObject.CikisHesapTipi != null)
			this.CikisHesapTipi = (NTHesTipi)jsonObject.CikisHesapTipi.Value.ToNEnum();
		if (jsonObject.MuhTipi != null)
			this.MuhTipi = (NTMuhasebelesTipi)jsonObject.MuhTipi.Value.ToNEnum();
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

  ~NDepTransMuh()
  {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The finalizer passes false and stops here. A null field also returns here, without setting
    // _disposed.
    if (_disposed || !disposing || _depTransMuh == null)
      return;
    _disposed = true;

    // Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
    if (System.Runtime.InteropServices.Marshal.IsComObject(_depTransMuh)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_depTransMuh);
  }

}
}
