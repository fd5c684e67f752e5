/*
 * Wraps a NetOpenX50 UretSonEnteg COM object, passing every property read and write straight
 * through to it. It also converts that state to and from a JUretSonEnteg JSON object. ToJsonObject
 * reads all eight properties into a new JSON object. FromJsonObject writes back only the fields
 * that carry a value, so a partial JSON object updates only those properties. Optional hook calls
 * bracket both conversions, and Dispose releases the COM reference the wrapper holds.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Extensions;

namespace NetOpenX.Net.NetOpenX;

public class NUretSonEnteg : IDisposable
{
    /// <summary>
    /// Every property reads or writes this object directly, so the wrapper keeps no values of its
    /// own.
    /// </summary>
    private readonly NetOpenX50.UretSonEnteg _uretSonEnteg;
    private bool _disposed;

    public void DoBeforeToJson() { }
    public void DoAfterToJson(JUretSonEnteg jsonObject) { }
    public void DoBeforeFromJson(JUretSonEnteg jsonObject) { }
    public void DoAfterFromJson(JUretSonEnteg jsonObject) { }

    /// <summary>
    /// Creates a new COM instance through its coclass, which this wrapper then releases on Dispose.
    /// </summary>
    public NUretSonEnteg()
     => _uretSonEnteg = new NetOpenX50.UretSonEntegClass();

    /// <summary>
    /// Wraps an existing COM object, and disposing this wrapper releases that same reference.
    /// </summary>
    internal NUretSonEnteg(NetOpenX50.UretSonEnteg UretSonEntegObj)
     => _uretSonEnteg = UretSonEntegObj;

    public string BasMamKod
    {
        get => _uretSonEnteg.BasMamKod;
        set => _uretSonEnteg.BasMamKod = value;
    }

    public string BitMamKod
    {
        get => _uretSonEnteg.BitMamKod;
        set => _uretSonEnteg.BitMamKod = value;
    }

    public string BasFisNo
    {
        get => _uretSonEnteg.BasFisNo;
        set => _uretSonEnteg.BasFisNo = value;
    }

    public string BitFisNo
    {
        get => _uretSonEnteg.BitFisNo;
        set => _uretSonEnteg.BitFisNo = value;
    }

    public bool FisNoKirilimli
    {
        get => _uretSonEnteg.FisNoKirilimli;
        set => _uretSonEnteg.FisNoKirilimli = value;
    }

    public string ReferansKod
    {
        get => _uretSonEnteg.ReferansKod;
        set => _uretSonEnteg.ReferansKod = value;
    }

    public DateTime BASTAR
    {
        get => _uretSonEnteg.BASTAR;
        set => _uretSonEnteg.BASTAR = value;
    }

    public DateTime BITTAR
    {
        get => _uretSonEnteg.BITTAR;
        set => _uretSonEnteg.BITTAR = value;
    }

    /// <summary>
    /// Returns the same COM reference the wrapper holds, which Dispose may release while the caller
    /// still has it.
    /// </summary>
    internal NetOpenX50.UretSonEnteg GetNetOpenXValue()
     => _uretSonEnteg;

    public JUretSonEnteg ToJsonObject(bool doBefore = true, bool doAfter = true)
    {
        // With doBefore false the hook is skipped; here both hooks have empty bodies.
        if (doBefore) DoBeforeToJson();
        var jsonObject = new JUretSonEnteg();

        jsonObject.BasMamKod = BasMamKod;
        jsonObject.BitMamKod = BitMamKod;
        jsonObject.BasFisNo = BasFisNo;
        jsonObject.BitFisNo = BitFisNo;
        jsonObject.FisNoKirilimli = FisNoKirilimli;
        jsonObject.ReferansKod = ReferansKod;
        // A date read that throws does not abort the conversion; the JSON field gets the default
        // DateTime instead.
        try { jsonObject.BASTAR = BASTAR; }
        catch { jsonObject.BASTAR = default; }
        try { jsonObject.BITTAR = BITTAR; }
        catch { jsonObject.BITTAR = default; }

        if (doAfter) DoAfterToJson(jsonObject);
        return jsonObject;
    }
    public void FromJsonObject(JUretSonEnteg jsonObject, bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeFromJson(jsonObject);
        // Null strings and null nullable values are skipped, leaving the COM property untouched.
        // For example, FisNoKirilimli set to null changes nothing, while false writes false.
        if (jsonObject.BasMamKod != default) BasMamKod = jsonObject.BasMamKod;
        if (jsonObject.BitMamKod != default) BitMamKod = jsonObject.BitMamKod;
        if (jsonObject.BasFisNo != default) BasFisNo = jsonObject.BasFisNo;
        if (jsonObject.BitFisNo != default) BitFisNo = jsonObject.BitFisNo;
        if (jsonObject.FisNoKirilimli.HasValue) FisNoKirilimli = jsonObject.FisNoKirilimli.Value;
        if (jsonObject.ReferansKod != default) ReferansKod = jsonObject.ReferansKod;
        if (jsonObject.BASTAR.HasValue)
        {
            // If the COM setter rejects the date, the error reaches the caller and the property
            // keeps its old value.
            BASTAR = jsonObject.BASTAR.Value;
        }
        if (jsonObject.BITTAR.HasValue)
        {
            BITTAR = jsonObject.BITTAR.Value;
        }

        if (doAfter) DoAfterFromJson(jsonObject);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
    ~NUretSonEnteg() => Dispose(false);
    /// <summary>
    /// The COM object is released only on an explicit Dispose, and only once; the finalizer
    /// releases nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (_disposed || !disposing || _uretSonEnteg == default)
            return;
        // The flag is set before the release, so a second Dispose stops at the guard instead of
        // releasing again.
        _disposed = true;
        if (System.Runtime.InteropServices.Marshal.IsComObject(_uretSonEnteg)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_uretSonEnteg);
    }
}
