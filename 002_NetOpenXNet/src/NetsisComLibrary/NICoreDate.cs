/*
 * Wraps a COM interop object with date and time functions. Each method passes its arguments
 * unchanged and returns the interop result, so no calculation happens in .NET. The JSON form
 * carries no fields, and Dispose releases the interop object at most once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetGraphLibrary;

using JNICoreDateJson = NetOpenX.Json.DorlevelComLibrary.JICoreDate;

namespace NetOpenX.Net.NetsisComLibrary{
public class NICoreDate: IDisposable
{
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNICoreDateJson jsonObject) { }
	public void DoBeforeFromJson(JNICoreDateJson jsonObject) { }
	public void DoAfterFromJson(JNICoreDateJson jsonObject) { }
	private readonly NetsisCOMLibrary50.ICoreDate _iCoreDate;
	private bool _disposed;
	public NICoreDate()
	{
		_iCoreDate = null;
	}
	internal NICoreDate(NetsisCOMLibrary50.ICoreDate ICoreDateObj)
	{
		_iCoreDate = ICoreDateObj;
	}

	/// Interface-Reference
	internal NetsisCOMLibrary50.ICoreDate GetNetOpenXValue()
	{
		return _iCoreDate;
	}

	/// <summary>
	/// AyKodu goes through with no range check, so the interop object decides which values it
	/// accepts.
	/// </summary>
	public DateTime MaliBaslangicTarihi(int AyKodu)
	{
		return _iCoreDate.MaliBaslangicTarihi(AyKodu);
	}

	public DateTime MaliBitisTarihi(int AyKodu)
	{
		return _iCoreDate.MaliBitisTarihi(AyKodu);
	}

	public int AyinSonGunu(DateTime Tarih)
	{
		return _iCoreDate.AyinSonGunu(Tarih);
	}

	/// <summary>
	/// SonTarih comes first and IlkTarih second, and they are passed to the interop call in that
	/// same order.
	/// </summary>
	public int DakikaBul(DateTime SonTarih, DateTime IlkTarih)
	{
		return _iCoreDate.DakikaBul(SonTarih, IlkTarih);
	}

	/// <summary>
	/// Both values come from the interop object rather than from DateTime.Now.
	/// </summary>
	public DateTime SistemTarihi()
	{
		return _iCoreDate.SistemTarihi();
	}

	public DateTime SistemSaati()
	{
		return _iCoreDate.SistemSaati();
	}

	/// <summary>
	/// Gun, Ay and Yil ask the interop object instead of reading the DateTime's own Day, Month and
	/// Year properties.
	/// </summary>
	public int Gun(DateTime Tarih)
	{
		return _iCoreDate.Gun(Tarih);
	}

	public int Ay(DateTime Tarih)
	{
		return _iCoreDate.Ay(Tarih);
	}

	public int Yil(DateTime Tarih)
	{
		return _iCoreDate.Yil(Tarih);
	}

	public JNICoreDateJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNICoreDateJson jsonObject = new JNICoreDateJson();

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNICoreDateJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NICoreDate() { Dispose(false); }

	protected virtual void Dispose(bool disposing)
	{
		if (_disposed || !disposing) return;
		_disposed = true;
		if (_iCoreDate != null && Marshal.IsComObject(_iCoreDate)) Marshal.ReleaseComObject(_iCoreDate);
	}
}
}
