/*
 * Wraps a COM interop object whose methods mostly return strings, plus one that returns a new
 * query object. Every method forwards its arguments unchanged and returns the interop result as
 * is, so all formatting happens inside the interop object. GetNewQuery wraps each result in a new
 * NNetCommonQuery, and the JSON form carries no fields.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetGraphLibrary;

using JNICoreDBJson = NetOpenX.Json.DorlevelComLibrary.JICoreDB;

namespace NetOpenX.Net.NetsisComLibrary{
public class NICoreDB: IDisposable
{
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNICoreDBJson jsonObject) { }
	public void DoBeforeFromJson(JNICoreDBJson jsonObject) { }
	public void DoAfterFromJson(JNICoreDBJson jsonObject) { }
	private readonly NetsisCOMLibrary50.ICoreDB _iCoreDB;
	private bool _disposed;
	/// <summary>
	/// Leaves the field null, so every forwarding method needs the instance from the internal
	/// constructor.
	/// </summary>
	public NICoreDB()
	{
		_iCoreDB = null;
	}
	internal NICoreDB(NetsisCOMLibrary50.ICoreDB ICoreDBObj)
	{
		_iCoreDB = ICoreDBObj;
	}

	/// Interface-Reference
	internal NetsisCOMLibrary50.ICoreDB GetNetOpenXValue()
	{
		return _iCoreDB;
	}

	public string DBDateStr(DateTime PrmDate)
	{
		return _iCoreDB.DBDateStr(PrmDate);
	}

	public string DBFloatStr(double prmFloat)
	{
		return _iCoreDB.DBFloatStr(prmFloat);
	}

	public string Trnk(string prmStr)
	{
		return _iCoreDB.Trnk(prmStr);
	}

	public string DBNull()
	{
		return _iCoreDB.DBNull();
	}

	public string DBNullConstant()
	{
		return _iCoreDB.DBNullConstant();
	}

	public string CrossDBTableName(string DBName, string TableName)
	{
		return _iCoreDB.CrossDBTableName(DBName, TableName);
	}

	/// <summary>
	/// Returns the interop call's bool unchanged, and this wrapper raises no error of its own on
	/// false.
	/// </summary>
	public bool OperationLog(string TableName, string LogMessage)
	{
		return _iCoreDB.OperationLog(TableName, LogMessage);
	}

	/// <summary>
	/// Each call yields a separate wrapper that the caller disposes. Disposing this NICoreDB does
	/// not dispose it.
	/// </summary>
	public NNetCommonQuery GetNewQuery()
	{
		return new NNetCommonQuery(_iCoreDB.GetNewQuery());
	}

	/// <summary>
	/// Nothing is copied: only the hooks run, and a new empty JSON object is returned.
	/// </summary>
	public JNICoreDBJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNICoreDBJson jsonObject = new JNICoreDBJson();

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNICoreDBJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NICoreDB() { Dispose(false); }

	protected virtual void Dispose(bool disposing)
	{
		if (_disposed || !disposing) return;
		_disposed = true;
		// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
		if (_iCoreDB != null && Marshal.IsComObject(_iCoreDB)) Marshal.ReleaseComObject(_iCoreDB);
	}
}
}
