/*
 * Adapts a COM interop object into a .NET class whose nine properties read and write straight
 * through to it. It also copies those properties to and from a JSON data object. ToJsonObject and
 * FromJsonObject each run a before hook, the copy and an after hook, and their two flags can skip
 * either hook. Dispose releases the interop object at most once, and internal callers reach the
 * same instance through GetNetOpenXValue.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;

using JNYeniSifreBilgiJson = NetOpenX.Json.NetOpenX.JYeniSifreBilgi;

namespace NetOpenX.Net.NetOpenX{
public class NYeniSifreBilgi: IDisposable
{
	/// <summary>
	/// The four hooks are empty. The conversion methods call them around the copy whenever their
	/// doBefore and doAfter flags are true, which is the default.
	/// </summary>
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNYeniSifreBilgiJson jsonObject) { }
	public void DoBeforeFromJson(JNYeniSifreBilgiJson jsonObject) { }
	public void DoAfterFromJson(JNYeniSifreBilgiJson jsonObject) { }
	/// <summary>
	/// Every property forwards to this object, so the wrapper keeps no copy of the values.
	/// </summary>
	private readonly NetOpenX50.YeniSifreBilgi _yeniSifreBilgi;
	private bool _disposed;
	public NYeniSifreBilgi()
	{
		_yeniSifreBilgi = new NetOpenX50.YeniSifreBilgiClass();
	}
	/// <summary>
	/// Wraps an existing interop object, and disposing this wrapper still releases it.
	/// </summary>
	internal NYeniSifreBilgi(NetOpenX50.YeniSifreBilgi YeniSifreBilgiObj)
	{
		_yeniSifreBilgi = YeniSifreBilgiObj;
	}
	public NTVTTipi vtTipi
	{
		// The getter casts the stored int back with no range check, so a number with no NTVTTipi
		// member comes back as an unnamed enum value.
		get => (NTVTTipi)_yeniSifreBilgi.vtTipi;
		set => _yeniSifreBilgi.vtTipi = (int)value;
	}

	public string vtAdi
	{
		get => _yeniSifreBilgi.vtAdi;
		set => _yeniSifreBilgi.vtAdi = value;
	}

	public string vtKulAdi
	{
		get => _yeniSifreBilgi.vtKulAdi;
		set => _yeniSifreBilgi.vtKulAdi = value;
	}

	public string vtKulSifre
	{
		get => _yeniSifreBilgi.vtKulSifre;
		set => _yeniSifreBilgi.vtKulSifre = value;
	}

	public string NetKul
	{
		get => _yeniSifreBilgi.NetKul;
		set => _yeniSifreBilgi.NetKul = value;
	}

	public string Eskisifre
	{
		get => _yeniSifreBilgi.Eskisifre;
		set => _yeniSifreBilgi.Eskisifre = value;
	}

	public int SubeKodu
	{
		get => _yeniSifreBilgi.SubeKodu;
		set => _yeniSifreBilgi.SubeKodu = value;
	}

	public string YeniSifre
	{
		get => _yeniSifreBilgi.YeniSifre;
		set => _yeniSifreBilgi.YeniSifre = value;
	}

	public string YeniSifreOnay
	{
		get => _yeniSifreBilgi.YeniSifreOnay;
		set => _yeniSifreBilgi.YeniSifreOnay = value;
	}

	/// <summary>
	/// Returns the wrapped instance itself, so its state is shared with this wrapper and it is
	/// released when this wrapper is disposed.
	/// </summary>
	internal NetOpenX50.YeniSifreBilgi GetNetOpenXValue()
	{
		return _yeniSifreBilgi;
	}

	public JNYeniSifreBilgiJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNYeniSifreBilgiJson jsonObject = new JNYeniSifreBilgiJson();
		jsonObject.vtTipi = (JTVTTipi)vtTipi.ToJEnum();
		// Each value is read through its property getter, so it comes live from the interop object
		// at the moment of the call.
		jsonObject.vtAdi = vtAdi;
		jsonObject.vtKulAdi = vtKulAdi;
		jsonObject.vtKulSifre = vtKulSifre;
		jsonObject.NetKul = NetKul;
		jsonObject.Eskisifre = Eskisifre;
		jsonObject.SubeKodu = SubeKodu;
		jsonObject.YeniSifre = YeniSifre;
		jsonObject.YeniSifreOnay = YeniSifreOnay;

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNYeniSifreBilgiJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		// A null field leaves its property unchanged. For example, a JSON object with only
		// SubeKodu set to 5 changes SubeKodu to 5 and keeps the other eight, and a string property
		// cannot be cleared to null this way.
		if (jsonObject.vtTipi != null) vtTipi = (NTVTTipi)jsonObject.vtTipi.Value.ToNEnum();
		if (jsonObject.vtAdi != null) vtAdi = jsonObject.vtAdi;
		if (jsonObject.vtKulAdi != null) vtKulAdi = jsonObject.vtKulAdi;
		if (jsonObject.vtKulSifre != null) vtKulSifre = jsonObject.vtKulSifre;
		if (jsonObject.NetKul != null) NetKul = jsonObject.NetKul;
		if (jsonObject.Eskisifre != null) Eskisifre = jsonObject.Eskisifre;
		if (jsonObject.SubeKodu != null) SubeKodu = jsonObject.SubeKodu.Value;
		if (jsonObject.YeniSifre != null) YeniSifre = jsonObject.YeniSifre;
		if (jsonObject.YeniSifreOnay != null) YeniSifreOnay = jsonObject.YeniSifreOnay;

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NYeniSifreBilgi() { Dispose(false); }

	/// <summary>
	/// The IsComObject check matters because ReleaseComObject throws for objects that are not COM
	/// wrappers.
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		if (_disposed || !disposing) return;
		_disposed = true;
		// Only an explicit Dispose releases the COM object, and only once; the finalizer does not.
		if (_yeniSifreBilgi != null && Marshal.IsComObject(_yeniSifreBilgi)) Marshal.ReleaseComObject(_yeniSifreBilgi);
	}
}
}
