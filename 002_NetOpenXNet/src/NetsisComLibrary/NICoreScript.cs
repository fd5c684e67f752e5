/*
 * Wraps a COM interop object with three settings properties and calls that add objects and code
 * and then run or evaluate them. The settings read and write straight through to the interop
 * object, and they are the only values the JSON conversion copies. The other calls forward their
 * arguments and return untyped object results. Dispose releases the interop object at most once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetGraphLibrary;

using JNICoreScriptJson = NetOpenX.Json.DorlevelComLibrary.JICoreScript;

namespace NetOpenX.Net.NetsisComLibrary{
public class NICoreScript: IDisposable
{
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNICoreScriptJson jsonObject) { }
	public void DoBeforeFromJson(JNICoreScriptJson jsonObject) { }
	public void DoAfterFromJson(JNICoreScriptJson jsonObject) { }
	private readonly NetsisCOMLibrary50.ICoreScript _iCoreScript;
	private bool _disposed;
	public NICoreScript()
	{
		_iCoreScript = null;
	}
	internal NICoreScript(NetsisCOMLibrary50.ICoreScript ICoreScriptObj)
	{
		_iCoreScript = ICoreScriptObj;
	}

	/// <summary>
	/// Language, TimeOut and AllowUI keep no local copy: each get and set calls the interop object.
	/// </summary>
	public string Language
	{
		get => _iCoreScript.Language;
		set => _iCoreScript.Language = value;
	}

	public int TimeOut
	{
		get => _iCoreScript.TimeOut;
		set => _iCoreScript.TimeOut = value;
	}

	public bool AllowUI
	{
		get => _iCoreScript.AllowUI;
		set => _iCoreScript.AllowUI = value;
	}

	/// Interface-Reference
	internal NetsisCOMLibrary50.ICoreScript GetNetOpenXValue()
	{
		return _iCoreScript;
	}

	/// <summary>
	/// ScrObject and AddMembers pass through unchanged, with no type check on ScrObject.
	/// </summary>
	public void AddObject(string Name, object ScrObject, bool AddMembers)
	{
		_iCoreScript.AddObject(Name, ScrObject, AddMembers);
	}

	public void Reset()
	{
		_iCoreScript.Reset();
	}

	public void AddCode(string Code)
	{
		_iCoreScript.AddCode(Code);
	}

	/// <summary>
	/// Returns whatever object the interop call yields, so callers cast it themselves.
	/// </summary>
	public object Eval(string Expression)
	{
		return _iCoreScript.Eval(Expression);
	}

	public void ExecuteStatement(string Statement)
	{
		_iCoreScript.ExecuteStatement(Statement);
	}

	/// <summary>
	/// Error and CodeObject take no arguments and return untyped results straight from the interop
	/// object.
	/// </summary>
	public object Error()
	{
		return _iCoreScript.Error();
	}

	public object CodeObject()
	{
		return _iCoreScript.CodeObject();
	}

	public JNICoreScriptJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNICoreScriptJson jsonObject = new JNICoreScriptJson();
		jsonObject.Language = Language;
		jsonObject.TimeOut = TimeOut;
		jsonObject.AllowUI = AllowUI;

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNICoreScriptJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		// Only non-null JSON fields are applied. For example, an object with just TimeOut set to
		// 30 changes TimeOut alone and leaves Language and AllowUI as they were.
		if (jsonObject.Language != null) Language = jsonObject.Language;
		if (jsonObject.TimeOut != null) TimeOut = jsonObject.TimeOut.Value;
		if (jsonObject.AllowUI != null) AllowUI = jsonObject.AllowUI.Value;

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NICoreScript() { Dispose(false); }

	protected virtual void Dispose(bool disposing)
	{
		if (_disposed || !disposing) return;
		_disposed = true;
		if (_iCoreScript != null && Marshal.IsComObject(_iCoreScript)) Marshal.ReleaseComObject(_iCoreScript);
	}
}
}
