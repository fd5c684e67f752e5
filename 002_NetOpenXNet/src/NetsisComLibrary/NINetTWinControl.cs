using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// INetTWinControl interface wrapper class.
    /// </summary>
    public class NINetTWinControl : IDisposable
    {
        /// <summary>
        /// Wrapped windowed-control COM object. It is assigned only in a constructor and is used
        /// without null checks by every property and method below.
        /// </summary>
        private readonly NetsisCOMLibrary50.INetTWinControl _iNetTWinControl; //NetsisCOMLibrary50.INetTWinControl member data.
        private bool _disposed;

        //This methods will be called before a NINetTWinControl object is serialized to a JINetTWinControl object.
        public void DoBeforeToJson() { }

        //This methods will be called after a NINetTWinControl object is serialized to a JINetTWinControl object.
        public void DoAfterToJson(Json.DorlevelComLibrary.JINetTWinControl jsonObject) { }

        //This methods will be called before a NINetTWinControl object is deserialized from a JINetTWinControl object.
        public void DoBeforeFromJson(Json.DorlevelComLibrary.JINetTWinControl jsonObject) { }

        //This methods will be called after a NINetTWinControl object is deserialized from a JINetTWinControl object.
        public void DoAfterFromJson(Json.DorlevelComLibrary.JINetTWinControl jsonObject) { }
	
        /// <summary>
        /// NINetTWinControl class constructor.
        /// </summary>
        public NINetTWinControl()
        {
            // This leaves no control wrapped. The members below dereference the field directly, so
            // only Dispose is usable on an instance built this way.
            _iNetTWinControl = null;
        }

        /// <summary>
        /// NINetTWinControl class constructor.
        /// </summary>
        /// <param name="INetTWinControlObj">NetsisCOMLibrary50.INetTWinControl COM object.</param>
        internal NINetTWinControl(NetsisCOMLibrary50.INetTWinControl INetTWinControlObj)
        {
            // The wrapper keeps the given reference as it is. Dispose later passes this same
            // reference to Marshal.ReleaseComObject.
            _iNetTWinControl = INetTWinControlObj;
        }

        /// <summary>
        /// ObjClassName property getter.
        /// </summary>
        public string ObjClassName
        {
            get { return _iNetTWinControl.ObjClassName; }
        }

        /// <summary>
        /// ComponentCount property getter.
        /// </summary>
        public int ComponentCount
        {
            get { return _iNetTWinControl.ComponentCount; }
        }

        /// <summary>
        /// ComponentIndex property getter.
        /// </summary>
        public int ComponentIndex
        {
            get { return _iNetTWinControl.ComponentIndex; }
        }

        /// <summary>
        /// Tag property getter/setter.
        /// </summary>
        public int Tag
        {
            get { return _iNetTWinControl.Tag; }
            set { _iNetTWinControl.Tag = value; }
        }

        /// <summary>
        /// Name property getter.
        /// </summary>
        public string Name
        {
            get { return _iNetTWinControl.Name; }
        }

        /// <summary>
        /// Top property getter/setter.
        /// </summary>
        public int Top
        {
            get { return _iNetTWinControl.Top; }
            set { _iNetTWinControl.Top = value; }
        }

        /// <summary>
        /// Width property getter/setter.
        /// </summary>
        public int Width
        {
            get { return _iNetTWinControl.Width; }
            set { _iNetTWinControl.Width = value; }
        }

        /// <summary>
        /// Height property getter/setter.
        /// </summary>
        public int Height
        {
            get { return _iNetTWinControl.Height; }
            set { _iNetTWinControl.Height = value; }
        }

        /// <summary>
        /// Left property getter/setter.
        /// </summary>
        public int Left
        {
            get { return _iNetTWinControl.Left; }
            set { _iNetTWinControl.Left = value; }
        }

        /// <summary>
        /// ShowHint property getter/setter.
        /// </summary>
        public bool ShowHint
        {
            get { return _iNetTWinControl.ShowHint; }
            set { _iNetTWinControl.ShowHint = value; }
        }

        /// <summary>
        /// Visible property getter/setter.
        /// </summary>
        public bool Visible
        {
            get { return _iNetTWinControl.Visible; }
            set { _iNetTWinControl.Visible = value; }
        }

        /// <summary>
        /// Hint property getter/setter.
        /// </summary>
        public string Hint
        {
            get { return _iNetTWinControl.Hint; }
            set { _iNetTWinControl.Hint = value; }
        }

        /// <summary>
        /// ClientRect property getter.
        /// </summary>
        public global::NetOpenX.Net.NetGraphLibrary.NIRect ClientRect
        {
            // Each read wraps the rectangle the COM object returns in a new NIRect. No instance is
            // cached.
            get { return new Net.NetGraphLibrary.NIRect(_iNetTWinControl.ClientRect); }
        }

        /// <summary>
        /// TabStop property getter/setter.
        /// </summary>
        public bool TabStop
        {
            get { return _iNetTWinControl.TabStop; }
            set { _iNetTWinControl.TabStop = value; }
        }

        /// <summary>
        /// Handle property getter.
        /// </summary>
        public int Handle
        {
            get { return _iNetTWinControl.Handle; }
        }

        /// <summary>
        /// Showing property getter.
        /// </summary>
        public bool Showing
        {
            get { return _iNetTWinControl.Showing; }
        }

        /// <summary>
        /// TabOrder property getter/setter.
        /// </summary>
        public int TabOrder
        {
            get { return _iNetTWinControl.TabOrder; }
            set { _iNetTWinControl.TabOrder = value; }
        }

        /// <summary>
        /// ControlCount property getter.
        /// </summary>
        public int ControlCount
        {
            get { return _iNetTWinControl.ControlCount; }
        }

       	/// <summary>
        /// Gets the NetsisCOMLibrary50.INetTWinControl object wrapped by this class.
        /// </summary>
        /// <returns>The wrapped NetsisCOMLibrary50.INetTWinControl object.</returns>
        internal NetsisCOMLibrary50.INetTWinControl GetNetOpenXValue()
        {
            // This returns the wrapped reference itself. It shares that reference with this
            // wrapper, including the release in Dispose.
            return _iNetTWinControl;
        }
	
        /// <summary>
        /// Components method wrapper.
        /// </summary>
        /// <param name="Index">int Index parameter.</param>
        /// <returns>NINetTComponent.</returns>
        public NINetTComponent Components(int Index)
        {
            // Every call returns a new NINetTComponent wrapper, even for the same Index.
            return new NINetTComponent(_iNetTWinControl.get_Components(Index));
        }

        /// <summary>
        /// Property getter wrapper method.
        /// </summary>
        /// <param name="Index">int Property getter method takes Index parameter.</param>
        /// <returns>NINetTComponent.</returns>
        public NINetTComponent get_Components(int Index)
        {
            // This does the same as Components(Index), kept under the getter-style name.
            return new NINetTComponent(_iNetTWinControl.get_Components(Index));
        }

        /// <summary>
        /// PropertyValue method wrapper.
        /// </summary>
        /// <param name="Index">string Index parameter.</param>
        /// <returns>object.</returns>
        public object PropertyValue(string Index)
        {
            return _iNetTWinControl.get_PropertyValue(Index);
        }

        /// <summary>
        /// Property getter wrapper method.
        /// </summary>
        /// <param name="Index">string Property getter method takes Index parameter.</param>
        /// <returns>object.</returns>
        public object get_PropertyValue(string Index)
        {
            // This does the same as PropertyValue(Index). The result is the raw object from the
            // COM call.
            return _iNetTWinControl.get_PropertyValue(Index);
        }

        /// <summary>
        /// ComponentList method wrapper.
        /// </summary>
        /// <param name="ClassName">string ClassName parameter.</param>
        /// <returns>NINetComponentList.</returns>
        public NINetComponentList ComponentList(string ClassName)
        {
            // Every call wraps a new list for the given ClassName.
            return new NINetComponentList(_iNetTWinControl.get_ComponentList(ClassName));
        }

        /// <summary>
        /// Property getter wrapper method.
        /// </summary>
        /// <param name="ClassName">string Property getter method takes ClassName parameter.</param>
        /// <returns>NINetComponentList.</returns>
        public NINetComponentList get_ComponentList(string ClassName)
        {
            // This does the same as ComponentList(ClassName).
            return new NINetComponentList(_iNetTWinControl.get_ComponentList(ClassName));
        }

        /// <summary>
        /// InvokeEvent method wrapper.
        /// </summary>
        /// <param name="EventName">string EventName parameter.</param>
        public void InvokeEvent(string EventName)
        {
            _iNetTWinControl.InvokeEvent(EventName);
        }

        /// <summary>
        /// HasParent method wrapper.
        /// </summary>
        /// <returns>bool.</returns>
        public bool HasParent()
        {
            return _iNetTWinControl.HasParent();
        }

        /// <summary>
        /// Owner method wrapper.
        /// </summary>
        /// <returns>NINetTComponent.</returns>
        public NINetTComponent Owner()
        {
            // The owner is returned in a new NINetTComponent wrapper on every call.
            return new NINetTComponent(_iNetTWinControl.Owner());
        }

        /// <summary>
        /// BringToFront method wrapper.
        /// </summary>
        public void BringToFront()
        {
            _iNetTWinControl.BringToFront();
        }

        /// <summary>
        /// Dragging method wrapper.
        /// </summary>
        /// <returns>bool.</returns>
        public bool Dragging()
        {
            return _iNetTWinControl.Dragging();
        }

        /// <summary>
        /// EndDrag method wrapper.
        /// </summary>
        /// <param name="Drop">bool Drop parameter.</param>
        public void EndDrag(bool Drop)
        {
            _iNetTWinControl.EndDrag(Drop);
        }

        /// <summary>
        /// Hide method wrapper.
        /// </summary>
        public void Hide()
        {
            _iNetTWinControl.Hide();
        }

        /// <summary>
        /// Invalidate method wrapper.
        /// </summary>
        public void Invalidate()
        {
            _iNetTWinControl.Invalidate();
        }

        /// <summary>
        /// IsRightToLeft method wrapper.
        /// </summary>
        /// <returns>bool.</returns>
        public bool IsRightToLeft()
        {
            return _iNetTWinControl.IsRightToLeft();
        }

        /// <summary>
        /// Refresh method wrapper.
        /// </summary>
        public void Refresh()
        {
            _iNetTWinControl.Refresh();
        }

        /// <summary>
        /// RePaint method wrapper.
        /// </summary>
        public void RePaint()
        {
            _iNetTWinControl.RePaint();
        }

        /// <summary>
        /// SendToBack method wrapper.
        /// </summary>
        public void SendToBack()
        {
            _iNetTWinControl.SendToBack();
        }

        /// <summary>
        /// Show method wrapper.
        /// </summary>
        public void Show()
        {
            _iNetTWinControl.Show();
        }

        /// <summary>
        /// Update method wrapper.
        /// </summary>
        public void Update()
        {
            _iNetTWinControl.Update();
        }

        /// <summary>
        /// ClientHeight method wrapper.
        /// </summary>
        /// <returns>int.</returns>
        public int ClientHeight()
        {
            return _iNetTWinControl.ClientHeight();
        }

        /// <summary>
        /// ClientWidth method wrapper.
        /// </summary>
        /// <returns>int.</returns>
        public int ClientWidth()
        {
            return _iNetTWinControl.ClientWidth();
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
            return _iNetTWinControl.Perform(Msg, WParam, LParam);
        }

        /// <summary>
        /// CanFocus method wrapper.
        /// </summary>
        /// <returns>bool.</returns>
        public bool CanFocus()
        {
            return _iNetTWinControl.CanFocus();
        }

        /// <summary>
        /// DisableAlign method wrapper.
        /// </summary>
        public void DisableAlign()
        {
            _iNetTWinControl.DisableAlign();
        }

        /// <summary>
        /// EnableAlign method wrapper.
        /// </summary>
        public void EnableAlign()
        {
            _iNetTWinControl.EnableAlign();
        }

        /// <summary>
        /// Focused method wrapper.
        /// </summary>
        /// <returns>bool.</returns>
        public bool Focused()
        {
            return _iNetTWinControl.Focused();
        }

        /// <summary>
        /// Realign method wrapper.
        /// </summary>
        public void Realign()
        {
            _iNetTWinControl.Realign();
        }

        /// <summary>
        /// SetFocus method wrapper.
        /// </summary>
        public void SetFocus()
        {
            _iNetTWinControl.SetFocus();
        }

        /// <summary>
        /// UpdateControlState method wrapper.
        /// </summary>
        public void UpdateControlState()
        {
            _iNetTWinControl.UpdateControlState();
        }

        /// <summary>
        /// Controls method wrapper.
        /// </summary>
        /// <param name="Index">int Index parameter.</param>
        /// <returns>NINetTControl.</returns>
        public NINetTControl Controls(int Index)
        {
            // Every call returns a new NINetTControl wrapper for the child at Index.
            return new NINetTControl(_iNetTWinControl.Controls(Index));
        }

        /// <summary>
        /// ScrollBy method wrapper.
        /// </summary>
        /// <param name="DeltaX">int DeltaX parameter.</param>
        /// <param name="DeltaY">int DeltaY parameter.</param>
        public void ScrollBy(int DeltaX, int DeltaY)
        {
            _iNetTWinControl.ScrollBy(DeltaX, DeltaY);
        }

        /// <summary>
        /// ScaleBy method wrapper.
        /// </summary>
        /// <param name="M">int M parameter.</param>
        /// <param name="D">int D parameter.</param>
        public void ScaleBy(int M, int D)
        {
            _iNetTWinControl.ScaleBy(M, D);
        }

        /// <summary>
        /// Serializes the NINetTWinControl object into JINetTWinControl object.
        /// </summary>
        /// <param name="doBefore">Whether to call before default serialization. Default value is true.</param>
        /// <param name="doAfter">Whether to call after default serialization. Default value is true.</param>
        /// <returns>JINetTWinControl object.</returns>
        public Json.DorlevelComLibrary.JINetTWinControl ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            // The before-hook runs before the data object is created, so it receives no argument.
            if (doBefore) { DoBeforeToJson(); }
            var jsonObject = new Json.DorlevelComLibrary.JINetTWinControl();
            #region ToJsonObject
            // Every property is read from the live COM control at this moment. Read-only values
            // are included so the data object shows the full current state.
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
            // Reading ClientRect creates a new NIRect, which is then converted to its own data
            // object.
            jsonObject.ClientRect = ClientRect.ToJsonObject();
            jsonObject.TabStop = TabStop;
            jsonObject.Showing = Showing;
            jsonObject.TabOrder = TabOrder;
            jsonObject.ControlCount = ControlCount;
            #endregion
            // The after-hook receives the filled data object and can change it before it is
            // returned.
            if (doAfter) { DoAfterToJson(jsonObject); }
            return jsonObject;
        }

        /// <summary>
        /// Deserializes the JINetTWinControl object into NINetTWinControl object.
        /// </summary>
        /// <param name="jsonObject">JINetTWinControl object to be deserialized.</param>
        /// <param name="doBefore">Whether to call before default deserialization. Default value is true.</param>
        /// <param name="doAfter">Whether to call after default deserialization. Default value is true.</param>
        public void FromJsonObject(Json.DorlevelComLibrary.JINetTWinControl jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // The before-hook sees the incoming data object before any property of the control is
            // changed.
            if (doBefore) { DoBeforeFromJson(jsonObject); }
            #region FromJsonObject
            // Only settable properties are written back. ObjClassName, ComponentCount,
            // ComponentIndex, Name, ClientRect, Showing and ControlCount are exported but ignored
            // here. A field without a value keeps the control's current setting.
            if (jsonObject.Tag.HasValue)
            {
                Tag = jsonObject.Tag.Value;
            }
            // Position and size are set one property at a time, in the order Top, Width, Height,
            // Left. The control gets each new value straight away.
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
            // Only a null Hint is skipped. An empty string is applied and clears the hint.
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
            // The after-hook runs after every field that has a value has been applied.
            if (doAfter) { DoAfterFromJson(jsonObject); }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released the COM reference, so the finalizer is
            // suppressed.
            System.GC.SuppressFinalize(this);
        }

        ~NINetTWinControl()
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
            // An instance made with the parameterless constructor holds null, and nothing is
            // released for it.
            if (_iNetTWinControl != null)
            {
                if (Marshal.IsComObject(_iNetTWinControl)) Marshal.ReleaseComObject(_iNetTWinControl);
            }
        }

        #endregion
    }
}
