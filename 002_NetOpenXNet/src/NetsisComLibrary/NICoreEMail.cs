/*
 * Wraps a COM interop object with two session calls and a send call, forwarding each unchanged.
 * The JSON form carries no fields, and Dispose releases the interop object at most once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.Enums;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.NetGraphLibrary;

using JNICoreEMailJson = NetOpenX.Json.DorlevelComLibrary.JICoreEMail;

namespace NetOpenX.Net.NetsisComLibrary{
public class NICoreEMail: IDisposable
{
	public void DoBeforeToJson() { }
	public void DoAfterToJson(JNICoreEMailJson jsonObject) { }
	public void DoBeforeFromJson(JNICoreEMailJson jsonObject) { }
	public void DoAfterFromJson(JNICoreEMailJson jsonObject) { }
	private readonly NetsisCOMLibrary50.ICoreEMail _iCoreEMail;
	private bool _disposed;
	public NICoreEMail()
	{
		_iCoreEMail = null;
	}
	internal NICoreEMail(NetsisCOMLibrary50.ICoreEMail ICoreEMailObj)
	{
		_iCoreEMail = ICoreEMailObj;
	}

	/// Interface-Reference
	internal NetsisCOMLibrary50.ICoreEMail GetNetOpenXValue()
	{
		return _iCoreEMail;
	}

	/// <summary>
	/// This wrapper tracks no open state. It does not enforce that TopluEpostaIcinOturumAc comes
	/// before TopluEpostaIcinOturumKapat, and it closes nothing on Dispose.
	/// </summary>
	public void TopluEpostaIcinOturumAc()
	{
		_iCoreEMail.TopluEpostaIcinOturumAc();
	}

	public void TopluEpostaIcinOturumKapat()
	{
		_iCoreEMail.TopluEpostaIcinOturumKapat();
	}

	/// <summary>
	/// prmAttachFiles is a single string, not a list. The bool result is returned unchanged, so the
	/// caller must check for false.
	/// </summary>
	public bool EPostaGonder(string prmTo, string prmCC, string prmSubject, string prmAttachFiles, string prmHTMLBody)
	{
		return _iCoreEMail.EPostaGonder(prmTo, prmCC, prmSubject, prmAttachFiles, prmHTMLBody);
	}

	public JNICoreEMailJson ToJsonObject(bool doBefore=true, bool doAfter=true)
	{
		if (doBefore) DoBeforeToJson();

		JNICoreEMailJson jsonObject = new JNICoreEMailJson();

		if (doAfter) DoAfterToJson(jsonObject);

		return jsonObject;
	}

	public void FromJsonObject(JNICoreEMailJson jsonObject, bool doBefore = true, bool doAfter = true)
	{
		if (doBefore) DoBeforeFromJson(jsonObject);

		if (doAfter) DoAfterFromJson(jsonObject);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	~NICoreEMail() { Dispose(false); }

	protected virtual void Dispose(bool disposing)
	{
		// ReleaseComObject throws for objects that are not COM wrappers, hence the IsComObject
		// check after this guard.
		if (_disposed || !disposing) return;
		_disposed = true;
		if (_iCoreEMail != null && Marshal.IsComObject(_iCoreEMail)) Marshal.ReleaseComObject(_iCoreEMail);
	}
}
}
