/*
 * Wraps a COM licence and installation object so it can be read and set from managed code and
 * copied to and from a JSON shape. Each property reads and writes the COM object directly, with
 * enums cast across by their numeric value. ToJsonObject builds a new JNetGuvenlik from the
 * current property values. FromJsonObject writes back only the fields the JSON actually carries.
 * Both run the empty Do* hooks around the copy unless doBefore or doAfter is false. Dispose
 * releases the COM reference once, and only when it is called explicitly.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX;

/// <summary>
/// Wraps the COM licence and installation record; properties pass straight through to it.
/// </summary>
public class NNetGuvenlik : IDisposable
{
    /// <summary>
    /// GetNetOpenXValue hands out this same reference, so whoever uses it shares the lifetime that
    /// Dispose ends.
    /// </summary>
    private readonly NetOpenX50.NetGuvenlik _netGuvenlik;
    /// <summary>
    /// Set on the first explicit disposal so the COM object is released at most once.
    /// </summary>
    private bool _disposed;

    /// <summary>
    /// These four hooks do nothing here; they run only when ToJsonObject or FromJsonObject is
    /// called with the matching flag left true.
    /// </summary>
    public void DoBeforeToJson() { }
    public void DoAfterToJson(JNetGuvenlik jsonObject) { }
    public void DoBeforeFromJson(JNetGuvenlik jsonObject) { }
    public void DoAfterFromJson(JNetGuvenlik jsonObject) { }

    /// <summary>
    /// Stores the given COM object as is; the wrapper then owns its release.
    /// </summary>
    internal NNetGuvenlik(NetOpenX50.NetGuvenlik NetGuvenlikObj)
     => _netGuvenlik = NetGuvenlikObj;

    public NTNetProductVersion UrunSurumu
    {
        // The casts keep the numeric value, so each NTNetProductVersion member maps to the COM
        // member with the same number.
        get => (NTNetProductVersion)_netGuvenlik.UrunSurumu;
        set => _netGuvenlik.UrunSurumu = (NetOpenX50.TNetProductVersion)value;
    }

    public int LisansSayisi
    {
        get => _netGuvenlik.LisansSayisi;
        set => _netGuvenlik.LisansSayisi = value;
    }

    public string GuvenlikSunucusu
    {
        get => _netGuvenlik.GuvenlikSunucusu;
        set => _netGuvenlik.GuvenlikSunucusu = value;
    }

    public string MusteriKodu
    {
        get => _netGuvenlik.MusteriKodu;
        set => _netGuvenlik.MusteriKodu = value;
    }

    public NTNetKurulumTip KurulumTipi
    {
        get => (NTNetKurulumTip)_netGuvenlik.KurulumTipi;
        set => _netGuvenlik.KurulumTipi = (NetOpenX50.TNetKurulumTip)value;
    }

    internal NetOpenX50.NetGuvenlik GetNetOpenXValue()
     => _netGuvenlik;

    public JNetGuvenlik ToJsonObject(bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeToJson();
        var jsonObject = new JNetGuvenlik();

        jsonObject.UrunSurumu = (JTNetProductVersion?)UrunSurumu.ToJEnum();
        jsonObject.LisansSayisi = LisansSayisi;
        jsonObject.GuvenlikSunucusu = GuvenlikSunucusu;
        jsonObject.MusteriKodu = MusteriKodu;
        jsonObject.KurulumTipi = (JTNetKurulumTip?)KurulumTipi.ToJEnum();

        if (doAfter) DoAfterToJson(jsonObject);
        return jsonObject;
    }

    public void FromJsonObject(JNetGuvenlik jsonObject, bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeFromJson(jsonObject);
        // Only fields present in the JSON are written: a null nullable or a null string leaves the
        // COM property unchanged, while an empty string is not null and does overwrite.
        if (jsonObject.UrunSurumu.HasValue) UrunSurumu = (NTNetProductVersion)jsonObject.UrunSurumu.Value.ToNEnum();
        if (jsonObject.LisansSayisi.HasValue) LisansSayisi = jsonObject.LisansSayisi.Value;
        if (jsonObject.GuvenlikSunucusu != default) GuvenlikSunucusu = jsonObject.GuvenlikSunucusu;
        if (jsonObject.MusteriKodu != default) MusteriKodu = jsonObject.MusteriKodu;
        if (jsonObject.KurulumTipi.HasValue) KurulumTipi = (NTNetKurulumTip)jsonObject.KurulumTipi.Value.ToNEnum();

        if (doAfter) DoAfterFromJson(jsonObject);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
    ~NNetGuvenlik() => Dispose(false);
    protected virtual void Dispose(bool disposing)
    {
        // Returns early when already disposed, when reached from the finalizer (disposing false)
        // or when nothing is wrapped, so finalization never touches the COM object.
        if (_disposed || !disposing || _netGuvenlik == default)
            return;
        _disposed = true;
        // ReleaseComObject runs only on a real runtime-callable wrapper; any other object is
        // simply left to the garbage collector.
        if (System.Runtime.InteropServices.Marshal.IsComObject(_netGuvenlik)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_netGuvenlik);
    }
}
