/*
 * Wraps a COM interop object that works as a factory for sub-objects: each NetLib method asks it
 * for one and returns the result in a new wrapper of the matching kind. The JSON form holds no
 * fields, so conversion only runs the empty hooks. Dispose releases the interop object at most
 * once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetGraphLibrary;

using JNICoreJson = NetOpenX.Json.DorlevelComLibrary.JICore;

namespace NetOpenX.Net.NetsisComLibrary{
public class NICore: IDisposable
{
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNICoreJson jsonObject) { }
	public void DoBeforeFromJson(JNICoreJson jsonObject) { }
	public void DoAfterFromJson(JNICoreJson jsonObject) { }
	private readonly NetsisCOMLibrary50.ICore _iCore;
	private bool _disposed;
	/// <summary>
	/// Leaves the field null, and the NetLib methods dereference it without a check, so they need
	/// an instance built by the internal constructor.
	/// </summary>
	public NICore()
	{
		_iCore = null;
	}
	internal NICore(NetsisCOMLibrary50.ICore ICoreObj)
	{
		_iCore = ICoreObj;
	}

	/// Interface-Reference
	internal NetsisCOMLibrary50.ICore GetNetOpenXValue()
	{
		return _iCore;
	}

	/// <summary>
	/// Every call queries the interop object again and returns a new wrapper with its own Dispose.
	/// Disposing this NICore does not dispose any wrapper it handed out.
	/// </summary>
	public NICoreWin32 NetLibWin32()
	{
		return new NICoreWin32(_iCore.NetLibWin32());
	}

	public NICoreDB NetLibDB()
	{
		return new NICoreDB(_iCore.NetLibDB());
	}

	public NICoreDate NetLibDate()
	{
		return new NICoreDate(_iCore.NetLibDate());
	}

	public NICoreScript NetLibScript()
	{
		return new NICoreScript(_iCore.NetLibScript());
	}

	public NICoreEMail NetLibEMail()
	{
		return new NICoreEMail(_iCore.NetLibEMail());
	}

	public NICoreSession NetLibSession()
	{
		return new NICoreSession(_iCore.NetLibSession());
	}

	public NINetRegistry NetLibRegistry()
	{
		return new NINetRegistry(_iCore.NetLibRegistry());
	}

	public NIGraphUtil NetLibGraph()
	{
		return new NIGraphUtil(_iCore.NetLibGraph());
	}

	public NICoreLocalizationConvert NetLibLocalizationConvert()
	{
		return new NICoreLocalizationConvert(_iCore.NetLibLocalizationConvert());
	}

	/// <summary>
	/// This is the only factory method that takes arguments, and they pass to the interop call
	/// unchanged.
	/// </summary>
	public NICoreSMS NetLibSMS(string Reference, DateTime BeginDate, DateTime EndDate)
	{
		return new NICoreSMS(_iCore.NetLibSMS(Reference, BeginDate, EndDate));
	}

	/// <summary>
	/// Nothing is copied: only the hooks run, and the result is a new empty JSON object.
	/// </summary>
	public JNICoreJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNICoreJson jsonObject = new JNICoreJson();

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNICoreJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NICore() { Dispose(false); }

	protected virtual void Dispose(bool disposing)
	{
		// _disposed is set before the release, so a repeated Dispose returns at this guard.
		if (_disposed || !disposing) return;
		_disposed = true;
		if (_iCore != null && Marshal.IsComObject(_iCore)) Marshal.ReleaseComObject(_iCore);
	}
}
}
