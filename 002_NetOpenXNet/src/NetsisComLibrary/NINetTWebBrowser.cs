using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// INetTWebBrowser interface wrapper class.
    /// </summary>
    public class NINetTWebBrowser : IDisposable
    {
	/// <summary>
	/// Wrapped browser COM object. It is set once, in a constructor, and every member below reads
	/// from or writes to it directly.
	/// </summary>
	private readonly NetsisCOMLibrary50.INetTWebBrowser _iNetTWebBrowser; //INetTWebBrowser member data.
	private bool _disposed;

	//This methods will be called before a NINetTWebBrowser object is serialized to a JINetTWebBrowser object.
	public void DoBeforeToJson() { }

	//This methods will be called after a NINetTWebBrowser object is serialized to a JINetTWebBrowser object.
	public void DoAfterToJson(Json.DorlevelComLibrary.JINetTWebBrowser jsonObject) { }

	//This methods will be called before a NINetTWebBrowser object is deserialized from a JINetTWebBrowser object.
	public void DoBeforeFromJson(Json.DorlevelComLibrary.JINetTWebBrowser jsonObject) { }

	//This methods will be called after a NINetTWebBrowser object is deserialized from a JINetTWebBrowser object.
	public void DoAfterFromJson(Json.DorlevelComLibrary.JINetTWebBrowser jsonObject) { }

	/// <summary>
	/// NINetTWebBrowser class constructor.
	/// </summary>
	public NINetTWebBrowser()
	{
	    // This leaves no browser wrapped. The members below dereference the field without a check,
	    // so they need an instance built from a COM object. Dispose skips the release when the
	    // field is null.
	    _iNetTWebBrowser = null;
	}

	/// <summary>
	/// NINetTWebBrowser class constructor.
	/// </summary>
	/// <param name="INetTWebBrowserObj">INetTWebBrowser COM object.</param>
	internal NINetTWebBrowser(NetsisCOMLibrary50.INetTWebBrowser INetTWebBrowserObj)
	{
	    // The wrapper takes the given reference as it is, and its Dispose later calls
	    // Marshal.ReleaseComObject on that same reference.
	    _iNetTWebBrowser = INetTWebBrowserObj;
	}

	/// <summary>
	/// ObjClassName property getter.
	/// </summary>
	public string ObjClassName
	{
	    get { return _iNetTWebBrowser.ObjClassName; }
	}

	/// <summary>
	/// ComponentCount property getter.
	/// </summary>
	public int ComponentCount
	{
	    get { return _iNetTWebBrowser.ComponentCount; }
	}

	/// <summary>
	/// ComponentIndex property getter.
	/// </summary>
	public int ComponentIndex
	{
	    get { return _iNetTWebBrowser.ComponentIndex; }
	}

	/// <summary>
	/// Tag property getter/setter.
	/// </summary>
	public int Tag
	{
	    get { return _iNetTWebBrowser.Tag; }
	    set { _iNetTWebBrowser.Tag = value; }
	}

	/// <summary>
	/// Name property getter.
	/// </summary>
	public string Name
	{
	    get { return _iNetTWebBrowser.Name; }
	}

	/// <summary>
	/// Top property getter/setter.
	/// </summary>
	public int Top
	{
	    get { return _iNetTWebBrowser.Top; }
	    set { _iNetTWebBrowser.Top = value; }
	}

	/// <summary>
	/// Width property getter/setter.
	/// </summary>
	public int Width
	{
	    get { return _iNetTWebBrowser.Width; }
	    set { _iNetTWebBrowser.Width = value; }
	}

	/// <summary>
	/// Height property getter/setter.
	/// </summary>
	public int Height
	{
	    get { return _iNetTWebBrowser.Height; }
	    set { _iNetTWebBrowser.Height = value; }
	}

	/// <summary>
	/// Left property getter/setter.
	/// </summary>
	public int Left
	{
	    get { return _iNetTWebBrowser.Left; }
	    set { _iNetTWebBrowser.Left = value; }
	}

	/// <summary>
	/// ShowHint property getter/setter.
	/// </summary>
	public bool ShowHint
	{
	    get { return _iNetTWebBrowser.ShowHint; }
	    set { _iNetTWebBrowser.ShowHint = value; }
	}

	/// <summary>
	/// Visible property getter/setter.
	/// </summary>
	public bool Visible
	{
	    get { return _iNetTWebBrowser.Visible; }
	    set { _iNetTWebBrowser.Visible = value; }
	}

	/// <summary>
	/// Hint property getter/setter.
	/// </summary>
	public string Hint
	{
	    get { return _iNetTWebBrowser.Hint; }
	    set { _iNetTWebBrowser.Hint = value; }
	}

	/// <summary>
	/// ClientRect property getter.
	/// </summary>
	public global::NetOpenX.Net.NetGraphLibrary.NIRect ClientRect
	{
	    // Each read builds a new NIRect around the rectangle the COM object returns. Two reads
	    // give two separate wrappers.
	    get { return new global::NetOpenX.Net.NetGraphLibrary.NIRect(_iNetTWebBrowser.ClientRect); }
	}

	/// <summary>
	/// TabStop property getter/setter.
	/// </summary>
	public bool TabStop
	{
	    get { return _iNetTWebBrowser.TabStop; }
	    set { _iNetTWebBrowser.TabStop = value; }
	}

	/// <summary>
	/// Handle property getter.
	/// </summary>
	public int Handle
	{
	    get { return _iNetTWebBrowser.Handle; }
	}

	/// <summary>
	/// Showing property getter.
	/// </summary>
	public bool Showing
	{
	    get { return _iNetTWebBrowser.Showing; }
	}

	/// <summary>
	/// TabOrder property getter/setter.
	/// </summary>
	public int TabOrder
	{
	    get { return _iNetTWebBrowser.TabOrder; }
	    set { _iNetTWebBrowser.TabOrder = value; }
	}

	/// <summary>
	/// ControlCount property getter.
	/// </summary>
	public int ControlCount
	{
	    get { return _iNetTWebBrowser.ControlCount; }
	}

	/// <summary>
	/// Document property getter.
	/// </summary>
	public object Document
	{
	    // The document is handed back as a plain object, with no wrapper around it.
	    get { return _iNetTWebBrowser.Document; }
	}

	/// <summary>
	/// Gets the INetTWebBrowser object wrapped by this class.
	/// </summary>
	/// <returns>The wrapped INetTWebBrowser object.</returns>
	internal NetsisCOMLibrary50.INetTWebBrowser GetNetOpenXValue()
	{
	    // This returns the wrapped reference itself, not a copy, so it is still subject to the
	    // release in Dispose.
	    return _iNetTWebBrowser;
	}

	/// <summary>
	/// Components method wrapper.
	/// </summary>
	/// <param name="Index">int Index parameter.</param>
	/// <returns>NINetTComponent.</returns>
	public NINetTComponent Components(int Index)
	{
	    // Every call creates a new NINetTComponent around the component at Index.
	    return new NINetTComponent(_iNetTWebBrowser.get_Components(Index));
	}

	/// <summary>
	/// Property getter wrapper method.
	/// </summary>
	/// <param name="Index">int Property getter method takes Index parameter.</param>
	/// <returns>NINetTComponent.</returns>
	public NINetTComponent get_Components(int Index)
	{
	    // This does the same as Components(Index) and exists under the getter-style name as well.
	    return new NINetTComponent(_iNetTWebBrowser.get_Components(Index));
	}

	/// <summary>
	/// PropertyValue method wrapper.
	/// </summary>
	/// <param name="Index">string Index parameter.</param>
	/// <returns>object.</returns>
	public object PropertyValue(string Index)
	{
	    return _iNetTWebBrowser.get_PropertyValue(Index);
	}

	/// <summary>
	/// Property getter wrapper method.
	/// </summary>
	/// <param name="Index">string Property getter method takes Index parameter.</param>
	/// <returns>object.</returns>
	public object get_PropertyValue(string Index)
	{
	    // This does the same as PropertyValue(Index).
	    return _iNetTWebBrowser.get_PropertyValue(Index);
	}

	/// <summary>
	/// ComponentList method wrapper.
	/// </summary>
	/// <param name="ClassName">string ClassName parameter.</param>
	/// <returns>NINetComponentList.</returns>
	public NINetComponentList ComponentList(string ClassName)
	{
	    return new NINetComponentList(_iNetTWebBrowser.get_ComponentList(ClassName));
	}

	/// <summary>
	/// Property getter wrapper method.
	/// </summary>
	/// <param name="ClassName">string Property getter method takes ClassName parameter.</param>
	/// <returns>NINetComponentList.</returns>
	public NINetComponentList get_ComponentList(string ClassName)
	{
	    // This does the same as ComponentList(ClassName). Each call wraps a fresh list.
	    return new NINetComponentList(_iNetTWebBrowser.get_ComponentList(ClassName));
	}

	/// <summary>
	/// InvokeEvent method wrapper.
	/// </summary>
	/// <param name="EventName">string EventName parameter.</param>
	public void InvokeEvent(string EventName)
	{
	    _iNetTWebBrowser.InvokeEvent(EventName);
	}

	/// <summary>
	/// HasParent method wrapper.
	/// </summary>
	/// <returns>bool.</returns>
	public bool HasParent()
	{
	    return _iNetTWebBrowser.HasParent();
	}

	/// <summary>
	/// Owner method wrapper.
	/// </summary>
	/// <returns>NINetTComponent.</returns>
	public NINetTComponent Owner()
	{
	    return new NINetTComponent(_iNetTWebBrowser.Owner());
	}

	/// <summary>
	/// BringToFront method wrapper.
	/// </summary>
	public void BringToFront()
	{
	    _iNetTWebBrowser.BringToFront();
	}

	/// <summary>
	/// Dragging method wrapper.
	/// </summary>
	/// <returns>bool.</returns>
	public bool Dragging()
	{
	    return _iNetTWebBrowser.Dragging();
	}

	/// <summary>
	/// EndDrag method wrapper.
	/// </summary>
	/// <param name="Drop">bool Drop parameter.</param>
	public void EndDrag(bool Drop)
	{
	    _iNetTWebBrowser.EndDrag(Drop);
	}

	/// <summary>
	/// Hide method wrapper.
	/// </summary>
	public void Hide()
	{
	    _iNetTWebBrowser.Hide();
	}

	/// <summary>
	/// Invalidate method wrapper.
	/// </summary>
	public void Invalidate()
	{
	    _iNetTWebBrowser.Invalidate();
	}

	/// <summary>
	/// IsRightToLeft method wrapper.
	/// </summary>
	/// <returns>bool.</returns>
	public bool IsRightToLeft()
	{
	    return _iNetTWebBrowser.IsRightToLeft();
	}

	/// <summary>
	/// Refresh method wrapper.
	/// </summary>
	public void Refresh()
	{
	    _iNetTWebBrowser.Refresh();
	}

	/// <summary>
	/// RePaint method wrapper.
	/// </summary>
	public void RePaint()
	{
	    _iNetTWebBrowser.RePaint();
	}

	/// <summary>
	/// SendToBack method wrapper.
	/// </summary>
	public void SendToBack()
	{
	    _iNetTWebBrowser.SendToBack();
	}

	/// <summary>
	/// Show method wrapper.
	/// </summary>
	public void Show()
	{
	    _iNetTWebBrowser.Show();
	}

	/// <summary>
	/// Update method wrapper.
	/// </summary>
	public void Update()
	{
	    _iNetTWebBrowser.Update();
	}

	/// <summary>
	/// ClientHeight method wrapper.
	/// </summary>
	/// <returns>int.</returns>
	public int ClientHeight()
	{
	    return _iNetTWebBrowser.ClientHeight();
	}

	/// <summary>
	/// ClientWidth method wrapper.
	/// </summary>
	/// <returns>int.</returns>
	public int ClientWidth()
	{
	    return _iNetTWebBrowser.ClientWidth();
	}

	/// <summary>
	/// Perform method wrapper.
	/// </summary>
	/// <param name="Msg">int Msg parameter.</param>
	/// <param name="WParam">int WParam parameter.</param>
	/// <param name="LParam">int LParam parameter.</param>
	/// <returns>int.</returns>
	public int Perform(int Msg, int WParam, int LParam)
	{
	    return _iNetTWebBrowser.Perform(Msg, WParam, LParam);
	}

	/// <summary>
	/// CanFocus method wrapper.
	/// </summary>
	/// <returns>bool.</returns>
	public bool CanFocus()
	{
	    return _iNetTWebBrowser.CanFocus();
	}

	/// <summary>
	/// DisableAlign method wrapper.
	/// </summary>
	public void DisableAlign()
	{
	    _iNetTWebBrowser.DisableAlign();
	}

	/// <summary>
	/// EnableAlign method wrapper.
	/// </summary>
	public void EnableAlign()
	{
	    _iNetTWebBrowser.EnableAlign();
	}

	/// <summary>
	/// Focused method wrapper.
	/// </summary>
	/// <returns>bool.</returns>
	public bool Focused()
	{
	    return _iNetTWebBrowser.Focused();
	}

	/// <summary>
	/// Realign method wrapper.
	/// </summary>
	public void Realign()
	{
	    _iNetTWebBrowser.Realign();
	}

	/// <summary>
	/// SetFocus method wrapper.
	/// </summary>
	public void SetFocus()
	{
	    _iNetTWebBrowser.SetFocus();
	}

	/// <summary>
	/// UpdateControlState method wrapper.
	/// </summary>
	public void UpdateControlState()
	{
	    _iNetTWebBrowser.UpdateControlState();
	}

	/// <summary>
	/// Controls method wrapper.
	/// </summary>
	/// <param name="Index">int Index parameter.</param>
	/// <returns>NINetTControl.</returns>
	public NINetTControl Controls(int Index)
	{
	    return new NINetTControl(_iNetTWebBrowser.Controls(Index));
	}

	/// <summary>
	/// ScrollBy method wrapper.
	/// </summary>
	/// <param name="DeltaX">int DeltaX parameter.</param>
	/// <param name="DeltaY">int DeltaY parameter.</param>
	public void ScrollBy(int DeltaX, int DeltaY)
	{
	    _iNetTWebBrowser.ScrollBy(DeltaX, DeltaY);
	}

	/// <summary>
	/// ScaleBy method wrapper.
	/// </summary>
	/// <param name="M">int M parameter.</param>
	/// <param name="D">int D parameter.</param>
	public void ScaleBy(int M, int D)
	{
	    _iNetTWebBrowser.ScaleBy(M, D);
	}

	/// <summary>
	/// Navigate method wrapper.
	/// </summary>
	/// <param name="URLPath">string URLPath parameter.</param>
	public void Navigate(string URLPath)
	{
	    _iNetTWebBrowser.Navigate(URLPath);
	}

	/// <summary>
	/// SetDisplayHTML method wrapper.
	/// </summary>
	/// <param name="Value">string Value parameter.</param>
	public void SetDisplayHTML(string Value)
	{
	    _iNetTWebBrowser.SetDisplayHTML(Value);
	}

	/// <summary>
	/// Serializes the INetTWebBrowser object into JINetTWebBrowser object.
	/// </summary>
	/// <param name="doBefore">Whether to call before default serialization. Default value is true.</param>
	/// <param name="doAfter">Whether to call after default serialization. Default value is true.</param>
	/// <returns>JINetTWebBrowser object.</returns>
	public Json.DorlevelComLibrary.JINetTWebBrowser ToJsonObject(bool doBefore = true, bool doAfter = true)
	{
	    // The before-hook runs while no data object exists yet, which is why it takes no argument.
	    if (doBefore) { DoBeforeToJson(); }
	    var jsonObject = new Json.DorlevelComLibrary.JINetTWebBrowser();
	    #region ToJsonObject
	    jsonObject.ObjClassName = ObjClassName;
	    jsonObject.ComponentCount = ComponentCount;
	    jsonObject.ComponentIndex = ComponentIndex;
	    jsonObject.Tag = Tag;
	    jsonObject.Name = Name;
	    jsonObject.Top = Top;
	    jsonObject.Width = Width;
	    jsonObject.Height = Height;
	    jsonObject.Left = Left;
	    jsonObject.ShowHint = ShowHint;
	    jsonObject.Visible = Visible;
	    jsonObject.Hint = Hint;
	    // This call reads ClientRect, which builds a new NIRect, and then converts that wrapper.
	    jsonObject.ClientRect = ClientRect.ToJsonObject();
	    jsonObject.TabStop = TabStop;
	    jsonObject.Showing = Showing;
	    jsonObject.TabOrder = TabOrder;
	    jsonObject.ControlCount = ControlCount;
	    // The raw Document object is copied into the data object without conversion.
	    jsonObject.Document = Document;
	    #endregion
	    // The after-hook gets the finished data object, so it can adjust fields before the object
	    // is returned.
	    if (doAfter) { DoAfterToJson(jsonObject); }
	    return jsonObject;
	}

	/// <summary>
	/// Deserializes the JINetTWebBrowser object into NINetTWebBrowser object.
	/// </summary>
	/// <param name="jsonObject">JINetTWebBrowser object to be deserialized.</param>
	/// <param name="doBefore">Whether to call before default deserialization. Default value is true.</param>
	/// <param name="doAfter">Whether to call after default deserialization. Default value is true.</param>
	public void FromJsonObject(Json.DorlevelComLibrary.JINetTWebBrowser jsonObject, bool doBefore = true, bool doAfter = true)
	{
	    // The before-hook runs before any property of the control is changed.
	    if (doBefore) { DoBeforeFromJson(jsonObject); }
	    #region FromJsonObject
	    // Only settable properties are restored here. Read-only values such as Name, Showing,
	    // ClientRect and Document are exported by ToJsonObject but ignored on the way back. A null
	    // field leaves the current value unchanged.
	    if (jsonObject.Tag.HasValue)
	    {
		Tag = jsonObject.Tag.Value;
	    }
	    // Position and size are applied one at a time in this order: Top, Width, Height, Left.
	    // Each assignment goes straight to the COM control.
	    if (jsonObject.Top.HasValue)
	    {
		Top = jsonObject.Top.Value;
	    }
	    if (jsonObject.Width.HasValue)
	    {
		Width = jsonObject.Width.Value;
	    }
	    if (jsonObject.Height.HasValue)
	    {
		Height = jsonObject.Height.Value;
	    }
	    if (jsonObject.Left.HasValue)
	    {
		Left = jsonObject.Left.Value;
	    }
	    if (jsonObject.ShowHint.HasValue)
	    {
		ShowHint = jsonObject.ShowHint.Value;
	    }
	    if (jsonObject.Visible.HasValue)
	    {
		Visible = jsonObject.Visible.Value;
	    }
	    // Only null is skipped here. An empty string is still assigned and replaces the current
	    // hint.
	    if (jsonObject.Hint != null)
	    {
		Hint = jsonObject.Hint;
	    }
	    if (jsonObject.TabStop.HasValue)
	    {
		TabStop = jsonObject.TabStop.Value;
	    }
	    if (jsonObject.TabOrder.HasValue)
	    {
		TabOrder = jsonObject.TabOrder.Value;
	    }
	    #endregion
	    // The after-hook runs once every non-null field has been applied.
	    if (doAfter) { DoAfterFromJson(jsonObject); }
	}

	#region IDisposable Members

	public void Dispose()
	{
	    Dispose(true);
	    // Dispose(true) has already done the release, so the finalizer is not needed after this
	    // point.
	    System.GC.SuppressFinalize(this);
	}

	~NINetTWebBrowser()
	{
	    // Dispose(false) releases nothing; only an explicit Dispose releases the COM object.
	    Dispose(false);
	}

	/// <summary>
	/// Releases the references on the wrapped COM object.
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
	    if (_disposed || !disposing) return;
	    _disposed = true;
	    // A wrapper made with the parameterless constructor holds null, and for that case nothing
	    // is released.
	    if (_iNetTWebBrowser != null)
	    {
		if (Marshal.IsComObject(_iNetTWebBrowser)) Marshal.ReleaseComObject(_iNetTWebBrowser);
	    }
	}

	#endregion
    }
}
