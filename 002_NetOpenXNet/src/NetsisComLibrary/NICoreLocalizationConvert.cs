/*
 * Wraps a COM interop object that converts between DateTime values, date strings and month
 * numbers. Each method forwards its argument unchanged and returns the interop result, so any
 * parsing or conversion error arises in the interop object. The JSON form carries no fields and
 * only runs the empty hooks, and Dispose releases the interop object at most once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetGraphLibrary;

using JNICoreLocalizationConvertJson = NetOpenX.Json.DorlevelComLibrary.JICoreLocalizationConvert;

namespace NetOpenX.Net.NetsisComLibrary{
public class NICoreLocalizationConvert: IDisposable
{
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNICoreLocalizationConvertJson jsonObject) { }
	public void DoBeforeFromJson(JNICoreLocalizationConvertJson jsonObject) { }
	public void DoAfterFromJson(JNICoreLocalizationConvertJson jsonObject) { }
	private readonly NetsisCOMLibrary50.ICoreLocalizationConvert _iCoreLocalizationConvert;
	private bool _disposed;
	/// <summary>
	/// Leaves the field null, so every conversion needs the instance from the internal constructor.
	/// </summary>
	public NICoreLocalizationConvert()
	{
		_iCoreLocalizationConvert = null;
	}
	internal NICoreLocalizationConvert(NetsisCOMLibrary50.ICoreLocalizationConvert ICoreLocalizationConvertObj)
	{
		_iCoreLocalizationConvert = ICoreLocalizationConvertObj;
	}

	/// Interface-Reference
	internal NetsisCOMLibrary50.ICoreLocalizationConvert GetNetOpenXValue()
	{
		return _iCoreLocalizationConvert;
	}

	/// <summary>
	/// Strings go in and come out untouched, and nothing here checks their format.
	/// </summary>
	public string StrDateToStrFarsi(string NormalDate)
	{
		return _iCoreLocalizationConvert.StrDateToStrFarsi(NormalDate);
	}

	public DateTime StrFarsiToDate(string FarsiDate)
	{
		return _iCoreLocalizationConvert.StrFarsiToDate(FarsiDate);
	}

	/// <summary>
	/// Returns the interop object's bool as is. StrFarsiToDate does not call it first.
	/// </summary>
	public bool CanBeFarsiDate(string DateStr)
	{
		return _iCoreLocalizationConvert.CanBeFarsiDate(DateStr);
	}

	public string DateToLocalStr(DateTime ADate)
	{
		return _iCoreLocalizationConvert.DateToLocalStr(ADate);
	}

	public int DateToFarsiMonth(DateTime ADate)
	{
		return _iCoreLocalizationConvert.DateToFarsiMonth(ADate);
	}

	/// <summary>
	/// sbyte holds -128 to 127, so month numbers fit. The value passes through with no range check.
	/// </summary>
	public sbyte MonthToFarsiMonth(sbyte AMonth)
	{
		return _iCoreLocalizationConvert.MonthToFarsiMonth(AMonth);
	}

	public sbyte FarsiMonthToMonth(sbyte AMonth)
	{
		return _iCoreLocalizationConvert.FarsiMonthToMonth(AMonth);
	}

	public sbyte FarsiDateToMonth(string AFarsiDate)
	{
		return _iCoreLocalizationConvert.FarsiDateToMonth(AFarsiDate);
	}

	public JNICoreLocalizationConvertJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNICoreLocalizationConvertJson jsonObject = new JNICoreLocalizationConvertJson();

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNICoreLocalizationConvertJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NICoreLocalizationConvert() { Dispose(false); }

	/// <summary>
	/// ReleaseComObject throws ArgumentException for objects that are not COM wrappers, hence the
	/// IsComObject check.
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		if (_disposed || !disposing) return;
		_disposed = true;
		// Release runs only on an explicit Dispose, and only once.
		if (_iCoreLocalizationConvert != null && Marshal.IsComObject(_iCoreLocalizationConvert)) Marshal.ReleaseComObject(_iCoreLocalizationConvert);
	}
}
}
