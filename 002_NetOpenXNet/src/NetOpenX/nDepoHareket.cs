/*
 * Wraps one NetOpenX50 DepoHareket whose properties are all read-only. It also exposes a list of
 * HucreHareketKalem entries reached by index. Each entry access builds a new NHucreHareketKalem
 * around the COM result, and nothing is cached. ToJsonObject copies the read-only values into a
 * JDepoHareket. FromJsonObject has nothing it can set, so it only runs its empty hooks.
 */
using System;
using NetOpenX.Json;
using NetOpenX50;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.NetOpenX;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
  public class NDepoHareket : IDisposable
  {
  /// <summary>
  /// Set once by a constructor. The internal constructor may share an object held by another
  /// wrapper, such as NDinamikDepo.Hareket.
  /// </summary>
  private readonly DepoHareket _depoHareket;
  private bool _disposed;

  public void DoBeforeToJson() { }
  public void DoAfterToJson(JDepoHareket jsonObject) { }
  public void DoBeforeFromJson(JDepoHareket jsonObject) { }
  public void DoAfterFromJson(JDepoHareket jsonObject) { }

  public NDepoHareket()
  {
    _depoHareket = new DepoHareketClass();
  }

  internal NDepoHareket(DepoHareket DepoHareketObj)
  {
    _depoHareket = DepoHareketObj;
  }

  public string StokKodu
{
    get { return _depoHareket.StokKodu; }
}

  public string YapKod
{
    get { return _depoHareket.YapKod; }
}

  public string StokAdi
{
    get { return _depoHareket.StokAdi; }
}

  public double Miktar
{
    get { return _depoHareket.Miktar; }
}

  public double Yerlestirilen
{
    get { return _depoHareket.Yerlestirilen; }
}

  public int GirisDepoKodu
{
    get { return _depoHareket.GirisDepoKodu; }
}

  public int CikisDepoKodu
{
    get { return _depoHareket.CikisDepoKodu; }
}

  public int HucreHareketAdedi
{
    get { return _depoHareket.HucreHareketAdedi; }
}


  internal DepoHareket GetNetOpenXValue()
  {
    return _depoHareket;
  }

  public NHucreHareketKalem HucreHareketKalem(int Index)
  {
    // Builds a fresh wrapper on every call. get_HucreHareketKalem below makes the same COM call,
    // so the two are interchangeable.
    return new NHucreHareketKalem(_depoHareket.get_HucreHareketKalem( Index));
  }


  public NHucreHareketKalem get_HucreHareketKalem(int Index)
  {
    return new NHucreHareketKalem(_depoHareket.get_HucreHareketKalem( Index));
  }


  public NHucreHareketKalem YeniHucreHareketKalem(string HucreKodu)
  {
    // The new entry comes back wrapped. Because nothing is cached here, HucreHareketAdedi is read
    // fresh from the COM object on each access.
    return new NHucreHareketKalem(_depoHareket.YeniHucreHareketKalem( HucreKodu));
  }


  public void HucreHareketSil(int Index)
  {
    // Index goes to the COM object without any range check in this wrapper.
    _depoHareket.HucreHareketSil( Index);
  }


  public JDepoHareket ToJsonObject(bool doBefore = true, bool doAfter = true)
  {
  if (doBefore)
		this.DoBeforeToJson();
		JDepoHareket jObj = new JDepoHareket();
		jObj.StokKodu = this.StokKodu;
		jObj.YapKod = this.YapKod;
		jObj.StokAdi = this.StokAdi;
		jObj.Miktar = this.Miktar;
		jObj.Yerlestirilen = this.Yerlestirilen;
		jObj.GirisDepoKodu = this.GirisDepoKodu;
		jObj.CikisDepoKodu = this.CikisDepoKodu;
		// Only the count is exported; the entries themselves are not serialized.
		jObj.HucreHareketAdedi = this.HucreHareketAdedi;
	  if (doAfter)
		this.DoAfterToJson(jObj);
		return jObj;
  }

  public void FromJsonObject(JDepoHareket jsonObject, bool doBefore = true, bool doAfter = true)
  {
	// Copies no fields, because every property of this class is read-only.
	if (doBefore)
		this.DoBeforeFromJson(jsonObject);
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

  ~NDepoHareket()
  {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The finalizer's false argument returns here before any release. A null field does the same.
    if (_disposed || !disposing || _depoHareket == null)
      return;
    _disposed = true;

    // Releases the COM object only on an explicit Dispose, and only once. Any other wrapper
    // holding the same object, such as the one passed to the internal constructor, loses it too.
    if (System.Runtime.InteropServices.Marshal.IsComObject(_depoHareket)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_depoHareket);
  }

}
}
