/*
 * Wraps a NetOpenX50 WFTObject COM object, forwarding its properties and methods straight to it.
 * Enum values are cast to and from the COM enum types by numeric value. ToJsonObject copies the
 * readable state into a new JWFTObject. FromJsonObject writes back only the JSON fields that carry
 * a value. Handle, Kernel and Sirket are left out of the JSON in both directions, and
 * MuhasebelesmisBelge is exported but never imported. Dispose releases only the wrapped WFTObject
 * reference.
 */
using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX;

public class NWFTObject : IDisposable
{
    /// <summary>
    /// This is the shared backing object for every member, so properties and methods act on its
    /// live state rather than on a copy.
    /// </summary>
    private readonly NetOpenX50.WFTObject _wFTObject;
    private bool _disposed;

    public void DoBeforeToJson() { }
    public void DoAfterToJson(JWFTObject jsonObject) { }
    public void DoBeforeFromJson(JWFTObject jsonObject) { }
    public void DoAfterFromJson(JWFTObject jsonObject) { }

    /// <summary>
    /// Creates a new COM instance, which this wrapper releases on Dispose.
    /// </summary>
    public NWFTObject()
     => _wFTObject = new NetOpenX50.WFTObjectClass();

    /// <summary>
    /// Wraps an existing COM object, and disposing this wrapper releases that reference.
    /// </summary>
    internal NWFTObject(NetOpenX50.WFTObject WFTObjectObj)
     => _wFTObject = WFTObjectObj;

    /// <summary>
    /// Read-only and not part of the JSON conversion.
    /// </summary>
    public int Handle
    {
        get => _wFTObject.Handle;
    }

    public string Name
    {
        get => _wFTObject.Name;
        set => _wFTObject.Name = value;
    }

    public NKernel Kernel
    {
        // Each read builds a new NKernel around whatever the COM property returns, so two reads
        // give two distinct wrapper objects.
        get => new(_wFTObject.Kernel);
    }

    public bool TransactSupport
    {
        get => _wFTObject.TransactSupport;
        set => _wFTObject.TransactSupport = value;
    }

    public NSirket Sirket
    {
        // Like Kernel, each read constructs a separate NSirket wrapper.
        get => new(_wFTObject.Sirket);
    }

    public bool MuhasebelesmisBelge
    {
        // Read-only, so it is exported to JSON but FromJsonObject cannot set it back.
        get => _wFTObject.MuhasebelesmisBelge;
    }

    public bool UseLog
    {
        get => _wFTObject.UseLog;
        set => _wFTObject.UseLog = value;
    }

    public string PATHKODU
    {
        get => _wFTObject.PATHKODU;
        set => _wFTObject.PATHKODU = value;
    }

    public int ONAYNUMARASI
    {
        get => _wFTObject.ONAYNUMARASI;
        set => _wFTObject.ONAYNUMARASI = value;
    }

    public int ModulNo
    {
        get => _wFTObject.ModulNo;
        set => _wFTObject.ModulNo = value;
    }

    public int ProgramNo
    {
        get => _wFTObject.ProgramNo;
        set => _wFTObject.ProgramNo = value;
    }

    public NTIsAkisDurum DURUMU
    {
        // Plain enum casts in both directions keep the numeric value, so an undefined COM value
        // passes through unchanged.
        get => (NTIsAkisDurum)_wFTObject.DURUMU;
        set => _wFTObject.DURUMU = (NetOpenX50.TIsAkisDurum)value;
    }

    public DateTime GIRISZAMANI
    {
        get => _wFTObject.GIRISZAMANI;
        set => _wFTObject.GIRISZAMANI = value;
    }

    public DateTime CIKISZAMANI
    {
        get => _wFTObject.CIKISZAMANI;
        set => _wFTObject.CIKISZAMANI = value;
    }

    public string Aciklama
    {
        get => _wFTObject.Aciklama;
        set => _wFTObject.Aciklama = value;
    }

    public int KULLANICINO
    {
        get => _wFTObject.KULLANICINO;
        set => _wFTObject.KULLANICINO = value;
    }

    public int KAPKULLANICINO
    {
        get => _wFTObject.KAPKULLANICINO;
        set => _wFTObject.KAPKULLANICINO = value;
    }

    public NTIsAkisDBOpType DBOPTYPE
    {
        get => (NTIsAkisDBOpType)_wFTObject.DBOPTYPE;
        set => _wFTObject.DBOPTYPE = (NetOpenX50.TIsAkisDBOpType)value;
    }

    public string ILKACIKLAMA
    {
        get => _wFTObject.ILKACIKLAMA;
        set => _wFTObject.ILKACIKLAMA = value;
    }

    public int ONCEKIINCKEYNO
    {
        get => _wFTObject.ONCEKIINCKEYNO;
        set => _wFTObject.ONCEKIINCKEYNO = value;
    }

    public string WFONTABLES
    {
        get => _wFTObject.WFONTABLES;
        set => _wFTObject.WFONTABLES = value;
    }

    public int IncKeyNo
    {
        get => _wFTObject.IncKeyNo;
        set => _wFTObject.IncKeyNo = value;
    }

    public NTIsAkisIslemType WFPROCESSTYPE
    {
        get => (NTIsAkisIslemType)_wFTObject.WFPROCESSTYPE;
        set => _wFTObject.WFPROCESSTYPE = (NetOpenX50.TIsAkisIslemType)value;
    }

    /// <summary>
    /// Hands internal callers the same COM reference, which Dispose may later release while they
    /// still hold it.
    /// </summary>
    internal NetOpenX50.WFTObject GetNetOpenXValue()
     => _wFTObject;

    public void HataVer(int Kod, string Hata, string Detay)
     => _wFTObject.HataVer(Kod, Hata, Detay);

    public void kayitYeni()
     => _wFTObject.kayitYeni();

    public void kayitDuzelt()
     => _wFTObject.kayitDuzelt();

    public void kayitSil()
     => _wFTObject.kayitSil();

    /// <summary>
    /// The reading type is cast to the COM enum by numeric value, and the COM call's boolean result
    /// is returned as is.
    /// </summary>
    public bool kayitOku(NTOkumaTipi OkumaTipi, string Kisit)
     => _wFTObject.kayitOku((NetOpenX50.TOkumaTipi)OkumaTipi, Kisit);

    /// <summary>
    /// Casts the transaction type by numeric value and forwards it, so any failure in the COM call
    /// reaches the caller.
    /// </summary>
    public void NetsisTransaction(NTTransactionTipi TransactionTipi)
     => _wFTObject.NetsisTransaction((NetOpenX50.TTransactionTipi)TransactionTipi);

    public void NetsisLog(string Aciklama)
     => _wFTObject.NetsisLog(Aciklama);

    public int getirAktifNDS(NTNDSTip NDSTip)
     => _wFTObject.getirAktifNDS((NetOpenX50.TNDSTip)NDSTip);

    /// <summary>
    /// Begin and End forward separately, and nothing here pairs them, so matching each Begin with
    /// an End is up to the caller.
    /// </summary>
    public void BeginIPSBlockData()
     => _wFTObject.BeginIPSBlockData();

    public void EndIPSBlockData()
     => _wFTObject.EndIPSBlockData();

    public void Calistir()
     => _wFTObject.Calistir();

    public void IsAkistanSil()
     => _wFTObject.IsAkistanSil();

    public JWFTObject ToJsonObject(bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeToJson();
        var jsonObject = new JWFTObject();

        jsonObject.Name = Name;
        jsonObject.TransactSupport = TransactSupport;
        // This value is read but cannot be written back, so a round trip through JSON does not
        // restore it.
        jsonObject.MuhasebelesmisBelge = MuhasebelesmisBelge;
        jsonObject.UseLog = UseLog;
        jsonObject.PATHKODU = PATHKODU;
        jsonObject.ONAYNUMARASI = ONAYNUMARASI;
        jsonObject.ModulNo = ModulNo;
        jsonObject.ProgramNo = ProgramNo;
        // The wrapper enum goes through ToJEnum and is then cast to the nullable JSON enum.
        jsonObject.DURUMU = (JTIsAkisDurum?)DURUMU.ToJEnum();
        // A timestamp read that throws leaves the JSON field at the default DateTime rather than
        // failing the whole export.
        try { jsonObject.GIRISZAMANI = GIRISZAMANI; }
        catch { jsonObject.GIRISZAMANI = default; }
        try { jsonObject.CIKISZAMANI = CIKISZAMANI; }
        catch { jsonObject.CIKISZAMANI = default; }
        jsonObject.Aciklama = Aciklama;
        jsonObject.KULLANICINO = KULLANICINO;
        jsonObject.KAPKULLANICINO = KAPKULLANICINO;
        jsonObject.DBOPTYPE = (JTIsAkisDBOpType?)DBOPTYPE.ToJEnum();
        jsonObject.ILKACIKLAMA = ILKACIKLAMA;
        jsonObject.ONCEKIINCKEYNO = ONCEKIINCKEYNO;
        jsonObject.WFONTABLES = WFONTABLES;
        jsonObject.IncKeyNo = IncKeyNo;
        jsonObject.WFPROCESSTYPE = (JTIsAkisIslemType?)WFPROCESSTYPE.ToJEnum();

        if (doAfter) DoAfterToJson(jsonObject);
        return jsonObject;
    }
    public void FromJsonObject(JWFTObject jsonObject, bool doBefore = true, bool doAfter = true)
    {
        if (doBefore) DoBeforeFromJson(jsonObject);
        // Null strings and absent nullable values are skipped. A JSON object with only DURUMU set
        // therefore changes only DURUMU.
        if (jsonObject.Name != default) Name = jsonObject.Name;
        if (jsonObject.TransactSupport.HasValue) TransactSupport = jsonObject.TransactSupport.Value;
        if (jsonObject.UseLog.HasValue) UseLog = jsonObject.UseLog.Value;
        if (jsonObject.PATHKODU != default) PATHKODU = jsonObject.PATHKODU;
        if (jsonObject.ONAYNUMARASI.HasValue) ONAYNUMARASI = jsonObject.ONAYNUMARASI.Value;
        if (jsonObject.ModulNo.HasValue) ModulNo = jsonObject.ModulNo.Value;
        if (jsonObject.ProgramNo.HasValue) ProgramNo = jsonObject.ProgramNo.Value;
        // The JSON enum is converted back through ToNEnum and then cast to the wrapper enum.
        if (jsonObject.DURUMU.HasValue) DURUMU = (NTIsAkisDurum)jsonObject.DURUMU.Value.ToNEnum();
        if (jsonObject.GIRISZAMANI.HasValue)
        {
            // A timestamp the COM object rejects raises its error to the caller.
            GIRISZAMANI = jsonObject.GIRISZAMANI.Value;
        }
        if (jsonObject.CIKISZAMANI.HasValue)
        {
            CIKISZAMANI = jsonObject.CIKISZAMANI.Value;
        }
        if (jsonObject.Aciklama != default) Aciklama = jsonObject.Aciklama;
        if (jsonObject.KULLANICINO.HasValue) KULLANICINO = jsonObject.KULLANICINO.Value;
        if (jsonObject.KAPKULLANICINO.HasValue) KAPKULLANICINO = jsonObject.KAPKULLANICINO.Value;
        if (jsonObject.DBOPTYPE.HasValue) DBOPTYPE = (NTIsAkisDBOpType)jsonObject.DBOPTYPE.Value.ToNEnum();
        if (jsonObject.ILKACIKLAMA != default) ILKACIKLAMA = jsonObject.ILKACIKLAMA;
        if (jsonObject.ONCEKIINCKEYNO.HasValue) ONCEKIINCKEYNO = jsonObject.ONCEKIINCKEYNO.Value;
        if (jsonObject.WFONTABLES != default) WFONTABLES = jsonObject.WFONTABLES;
        if (jsonObject.IncKeyNo.HasValue) IncKeyNo = jsonObject.IncKeyNo.Value;
        // Like the other enums, this reverses the export path: ToNEnum first, then a numeric cast.
        if (jsonObject.WFPROCESSTYPE.HasValue) WFPROCESSTYPE = (NTIsAkisIslemType)jsonObject.WFPROCESSTYPE.Value.ToNEnum();

        if (doAfter) DoAfterFromJson(jsonObject);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
    ~NWFTObject() => Dispose(false);
    /// <summary>
    /// Releases the COM reference only on an explicit Dispose, and only once; wrappers returned by
    /// Kernel and Sirket are released separately.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (_disposed || !disposing || _wFTObject == default)
            return;
        // Setting the flag before the release makes a repeated Dispose stop at the guard above.
        _disposed = true;
        // Only a runtime COM wrapper is released, and ReleaseComObject lowers its reference count
        // by one.
        if (System.Runtime.InteropServices.Marshal.IsComObject(_wFTObject)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_wFTObject);
    }
}
