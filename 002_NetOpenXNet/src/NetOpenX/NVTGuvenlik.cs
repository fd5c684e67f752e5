/*
 * Wraps a NetOpenX50 VTGuvenlik COM object, passing its properties and its SatirBaziGuvenlikEkle
 * method straight through to it. It also copies that state to and from a JVTGuvenlik JSON object.
 * Enum properties are cast between the wrapper enum and the COM enum by underlying numeric value.
 * On the JSON side they go through the ToJEnum and ToNEnum extensions. Dispose releases the
 * wrapped COM reference.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX;

public class NVTGuvenlik : IDisposable
{
    /// <summary>
    /// This is the single backing object for every property and the method, and nothing is cached
    /// on the wrapper.
    /// </summary>
    private readonly NetOpenX50.VTGuvenlik _vTGuvenlik;
    private bool _disposed;

    public void DoBeforeToJson() { }
    public void DoAfterToJson(JVTGuvenlik jsonObject) { }
    public void DoBeforeFromJson(JVTGuvenlik jsonObject) { }
    public void DoAfterFromJson(JVTGuvenlik jsonObject) { }

    public NVTGuvenlik()
     => _vTGuvenlik = new NetOpenX50.VTGuvenlikClass();

    internal NVTGuvenlik(NetOpenX50.VTGuvenlik VTGuvenlikObj)
     => _vTGuvenlik = VTGuvenlikObj;

    /// <summary>
    /// Both directions are plain enum casts, so a COM value with no named member still comes
    /// through as its raw number.
    /// </summary>
    public NTKisitKapsami KisitKapsami
    {
        get => (NTKisitKapsami)_vTGuvenlik.KisitKapsami;
        set => _vTGuvenlik.KisitKapsami = (NetOpenX50.TKisitKapsami)value;
    }

    public int KullaniciKodu
    {
        get => _vTGuvenlik.KullaniciKodu;
        set => _vTGuvenlik.KullaniciKodu = value;
    }

    public int GrupKodu
    {
        get => _vTGuvenlik.GrupKodu;
        set => _vTGuvenlik.GrupKodu = value;
    }

    public string VeriTabaniNesnesi
    {
        get => _vTGuvenlik.VeriTabaniNesnesi;
        set => _vTGuvenlik.VeriTabaniNesnesi = value;
    }

    public string SahaAdi
    {
        get => _vTGuvenlik.SahaAdi;
        set => _vTGuvenlik.SahaAdi = value;
    }

    public bool NullKontroluYapilsin
    {
        get => _vTGuvenlik.NullKontroluYapilsin;
        set => _vTGuvenlik.NullKontroluYapilsin = value;
    }

    public string HataAciklama
    {
        get => _vTGuvenlik.HataAciklama;
        set => _vTGuvenlik.HataAciklama = value;
    }

    public string SQL
    {
        get => _vTGuvenlik.SQL;
        set => _vTGuvenlik.SQL = value;
    }

    /// <summary>
    /// Gives internal callers the same COM object, so changes made through it show up in this
    /// wrapper's properties.
    /// </summary>
    internal NetOpenX50.VTGuvenlik GetNetOpenXValue()
     => _vTGuvenlik;

    /// <summary>
    /// Forwards directly to the COM method, and any exception it raises reaches the caller.
    /// </summary>
    public void SatirBaziGuvenlikEkle()
     => _vTGuvenlik.SatirBaziGuvenlikEkle();

    public JVTGuvenlik ToJsonObject(bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeToJson();
        var jsonObject = new JVTGuvenlik();

        // The wrapper enum is converted by ToJEnum, then cast to the nullable JSON enum type.
        jsonObject.KisitKapsami = (JTKisitKapsami?)KisitKapsami.ToJEnum();
        jsonObject.KullaniciKodu = KullaniciKodu;
        jsonObject.GrupKodu = GrupKodu;
        jsonObject.VeriTabaniNesnesi = VeriTabaniNesnesi;
        jsonObject.SahaAdi = SahaAdi;
        jsonObject.NullKontroluYapilsin = NullKontroluYapilsin;
        jsonObject.HataAciklama = HataAciklama;
        jsonObject.SQL = SQL;

        if (doAfter) DoAfterToJson(jsonObject);
        return jsonObject;
    }
    public void FromJsonObject(JVTGuvenlik jsonObject, bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeFromJson(jsonObject);
        // Nullable fields are written only when they have a value and strings only when non-null.
        // The enum takes the reverse path through ToNEnum and a cast.
        if (jsonObject.KisitKapsami.HasValue) KisitKapsami = (NTKisitKapsami)jsonObject.KisitKapsami.Value.ToNEnum();
        if (jsonObject.KullaniciKodu.HasValue) KullaniciKodu = jsonObject.KullaniciKodu.Value;
        if (jsonObject.GrupKodu.HasValue) GrupKodu = jsonObject.GrupKodu.Value;
        if (jsonObject.VeriTabaniNesnesi != default) VeriTabaniNesnesi = jsonObject.VeriTabaniNesnesi;
        if (jsonObject.SahaAdi != default) SahaAdi = jsonObject.SahaAdi;
        if (jsonObject.NullKontroluYapilsin.HasValue) NullKontroluYapilsin = jsonObject.NullKontroluYapilsin.Value;
        if (jsonObject.HataAciklama != default) HataAciklama = jsonObject.HataAciklama;
        if (jsonObject.SQL != default) SQL = jsonObject.SQL;

        if (doAfter) DoAfterFromJson(jsonObject);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
    ~NVTGuvenlik() => Dispose(false);
    /// <summary>
    /// Release runs only on an explicit Dispose, and only once; the finalizer releases nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (_disposed || !disposing || _vTGuvenlik == default)
            return;
        // Marking the object disposed before releasing it means a repeated Dispose returns at the
        // guard above.
        _disposed = true;
        if (System.Runtime.InteropServices.Marshal.IsComObject(_vTGuvenlik)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_vTGuvenlik);
    }
}
