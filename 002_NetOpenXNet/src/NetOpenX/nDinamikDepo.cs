/*
 * Wraps one NetOpenX50 DinamikDepo. It exposes settable header values and a HareketTipi enum cast
 * to and from the COM enum. Movements are reached by index, each returned as a new NDepoHareket
 * sharing the COM movement object. KalemleriHazirla and HareketleriIsle forward straight to the
 * COM object, and no order between them is enforced here. JSON conversion copies the header values
 * and the movement count but not the movements.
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
  public class NDinamikDepo : IDisposable
  {
  private readonly DinamikDepo _dinamikDepo;
  private bool _disposed;

  public void DoBeforeToJson() { }
  public void DoAfterToJson(JDinamikDepo jsonObject) { }
  public void DoBeforeFromJson(JDinamikDepo jsonObject) { }
  public void DoAfterFromJson(JDinamikDepo jsonObject) { }

  public NDinamikDepo()
  {
    _dinamikDepo = new DinamikDepoClass();
  }

  internal NDinamikDepo(DinamikDepo DinamikDepoObj)
  {
    _dinamikDepo = DinamikDepoObj;
  }

  public string BelgeNumarasi
{
    get { return _dinamikDepo.BelgeNumarasi; }
    set { _dinamikDepo.BelgeNumarasi = value;}
}

  public string CariKodu
{
    get { return _dinamikDepo.CariKodu; }
    set { _dinamikDepo.CariKodu = value;}
}

  public NTDepoIslemTipi HareketTipi
{
    get { return (NTDepoIslemTipi)_dinamikDepo.HareketTipi; }
    // Cast by underlying number, so NTDepoIslemTipi and TDepoIslemTipi must keep matching values.
    set { _dinamikDepo.HareketTipi = (NetOpenX50.TDepoIslemTipi)value;}
}

  public int HareketAdedi
{
    get { return _dinamikDepo.HareketAdedi; }
}


  internal DinamikDepo GetNetOpenXValue()
  {
    return _dinamikDepo;
  }

  public NDepoHareket Hareket(int Index)
  {
    // Each call wraps the COM result in a new NDepoHareket built with the internal constructor.
    // Disposing that wrapper releases the movement object it shares.
    return new NDepoHareket(_dinamikDepo.get_Hareket( Index));
  }


  public NDepoHareket get_Hareket(int Index)
  {
    return new NDepoHareket(_dinamikDepo.get_Hareket( Index));
  }


  public void KalemleriHazirla()
  {
    _dinamikDepo.KalemleriHazirla();
  }


  public void HareketleriIsle()
  {
    _dinamikDepo.HareketleriIsle();
  }


  public JDinamikDepo ToJsonObject(bool doBefore = true, bool doAfter = true)
  {
  if (doBefore)
		this.DoBeforeToJson();
		JDinamikDepo jObj = new JDinamikDepo();
		jObj.BelgeNumarasi = this.BelgeNumarasi;
		jObj.CariKodu = this.CariKodu;
		jObj.HareketTipi = (JTDepoIslemTipi?)this.HareketTipi.ToJEnum();
		// Exported for reference only. It has no setter, so FromJsonObject ignores it.
		jObj.HareketAdedi = this.HareketAdedi;
	  if (doAfter)
		this.DoAfterToJson(jObj);
		return jObj;
  }

  public void FromJsonObject(JDinamikDepo jsonObject, bool doBefore = true, bool doAfter = true)
  {
	if (doBefore)
		this.DoBeforeFromJson(jsonObject);
		// Null fields are skipped, so only the values present in the JSON object overwrite the COM
		// state.
		if(jsonObject.BelgeNumarasi != null)
			this.BelgeNumarasi = jsonObject.BelgeNumarasi;
		if(jsonObject.CariKodu != null)
			this.CariKodu = jsonObject.CariKodu;
		if (jsonObject.HareketTipi != null)
			this.HareketTipi = (NTDepoIslemTipi)jsonObject.HareketTipi.Value.ToNEnum();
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

  ~NDinamikDepo()
  {
    Dispose(false);
  }

  /// <summary>
  /// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    // A null object from the internal constructor is skipped the same way as one already disposed.
    if (_disposed || !disposing || _dinamikDepo == null)
      return;
    _disposed = true;

    if (System.Runtime.InteropServices.Marshal.IsComObject(_dinamikDepo)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_dinamikDepo);
  }

}
}
