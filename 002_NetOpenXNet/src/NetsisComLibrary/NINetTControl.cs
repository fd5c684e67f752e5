using System;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.NetGraphLibrary;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;

namespace NetOpenX.Net.NetsisComLibrary
{
	/// <summary>
	/// Topic: INetTControl object<p></p>
	/// Base Type: NetsisCOMLibrary50.INetTControl<p></p>
	/// </summary>
	public class NINetTControl : IDisposable
	{
		/// <summary>
		/// All members read from and write to this COM interface directly, with no local state held
		/// by the wrapper.
		/// </summary>
		private readonly NetsisCOMLibrary50.INetTControl _iNetTControl;
		private bool _disposed;
		public void DoBeforeToJson() { }
		public void DoAfterToJson(JINetTControl jsonObject) { }
		public void DoBeforeFromJson(JINetTControl jsonObject) { }
		public void DoAfterFromJson(JINetTControl jsonObject) { }
		/// <summary>
		/// A wrapper built this way holds no COM object, so every member except Dispose throws
		/// NullReferenceException.
		/// </summary>
		public NINetTControl() {
			_iNetTControl = null;
		}
		/// <summary>
		/// Ownership of the given reference passes to this wrapper, which releases it on Dispose;
		/// the caller must not release it again.
		/// </summary>
		internal NINetTControl(NetsisCOMLibrary50.INetTControl INetTControlObj) {
			_iNetTControl = INetTControlObj;
		}
		public string ObjClassName {
			get { return _iNetTControl.ObjClassName; }
		}
		public int ComponentCount {
			get { return _iNetTControl.ComponentCount; }
		}
		public int ComponentIndex {
			get { return _iNetTControl.ComponentIndex; }
		}
		public int Tag {
			get { return _iNetTControl.Tag; }
			set { _iNetTControl.Tag = value; }
		}
		public string Name {
			get { return _iNetTControl.Name; }
		}
		public int Top {
			get { return _iNetTControl.Top; }
			set { _iNetTControl.Top = value; }
		}
		public int Width {
			get { return _iNetTControl.Width; }
			set { _iNetTControl.Width = value; }
		}
		public int Height {
			get { return _iNetTControl.Height; }
			set { _iNetTControl.Height = value; }
		}
		public int Left {
			get { return _iNetTControl.Left; }
			set { _iNetTControl.Left = value; }
		}
		public bool ShowHint {
			get { return _iNetTControl.ShowHint; }
			set { _iNetTControl.ShowHint = value; }
		}
		public bool Visible {
			get { return _iNetTControl.Visible; }
			set { _iNetTControl.Visible = value; }
		}
		public string Hint {
			get { return _iNetTControl.Hint; }
			set { _iNetTControl.Hint = value; }
		}
		public NIRect ClientRect {
			// A fresh NIRect and COM rectangle are created on every read.
			get { return new NIRect(_iNetTControl.ClientRect); }
		}
		/// <summary>
		/// Not intended for direct use by the user.<p></p>
		/// This method is an inner method, and does not imply object ownership transfer.
		/// </summary>
		/// <returns>Returns the used interface or object</returns>
		internal NetsisCOMLibrary50.INetTControl GetNetOpenXValue()
		{
			// The returned interface is still owned by this wrapper and is invalid after Dispose.
			return _iNetTControl;
		}
		/// <summary>
		/// Topic: Components<p></p>
		/// Method: object get_Components ( int Index )
		/// </summary>
		/// <param name="Index">Indicates the index of the child element, integer type, ranging from 0 to ComponentCount-1</param>
		public NINetTComponent Components(int Index) {
			// Every call returns a new owning wrapper that must be disposed separately; the method
			// and its get_ alias do the same thing.
			return new NINetTComponent(_iNetTControl.get_Components(Index));
		}
		/// <summary>
		/// Topic: Components<p></p>
		/// Method: object get_Components ( int Index )
		/// </summary>
		/// <param name="Index">Indicates the index of the child element, integer type, ranging from 0 to ComponentCount-1</param>
		public NINetTComponent get_Components(int Index) {
			return new NINetTComponent(_iNetTControl.get_Components(Index));
		}
		/// <summary>
		/// Topic: Components property values<p></p>
		/// Method: object get_PropertyValue ( string Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public object PropertyValue(string Index) {
			return _iNetTControl.get_PropertyValue(Index);
		}
		/// <summary>
		/// Topic: Components property values<p></p>
		/// Method: object get_PropertyValue ( string Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public object get_PropertyValue(string Index) {
			return _iNetTControl.get_PropertyValue(Index);
		}
		/// <summary>
		/// Topic: Specify the child element list of the group<p></p>
		/// Method: NetComponentList get_ComponentList ( string ClassName )
		/// </summary>
		/// <param name="ClassName">Category name</param>
		public NINetComponentList ComponentList(string ClassName) {
			return new NINetComponentList(_iNetTControl.get_ComponentList(ClassName));
		}
		/// <summary>
		/// Topic: Specify the child element list of the group<p></p>
		/// Method: NetComponentList get_ComponentList ( string ClassName )
		/// </summary>
		/// <param name="ClassName">Category name</param>
		public NINetComponentList get_ComponentList(string ClassName) {
			return new NINetComponentList(_iNetTControl.get_ComponentList(ClassName));
		}
		/// <summary>
		/// Topic: InvokeEvent<p></p>
		/// Method: InvokeEvent ( string EventName )
		/// </summary>
		/// <param name="EventName">EventName</param>
		public void InvokeEvent(string EventName) {
			_iNetTControl.InvokeEvent(EventName);
		}
		/// <summary>
		/// Topic: HasParent<p></p>
		/// Method: bool HasParent (  )
		/// </summary>
		public bool HasParent() {
			return _iNetTControl.HasParent();
		}
		/// <summary>
		/// Topic: Owner<p></p>
		/// Method: NetTComponent Owner (  )
		/// </summary>
		public NINetTComponent Owner() {
			return new NINetTComponent(_iNetTControl.Owner());
		}
		/// <summary>
		/// Topic: Bring to front<p></p>
		/// Method: void BringToFront (   )
		/// </summary>
		public void BringToFront() {
			_iNetTControl.BringToFront();
		}
		/// <summary>
		/// Topic: Drag status<p></p>
		/// Method: bool Dragging (   )
		/// </summary>
		public bool Dragging() {
			return _iNetTControl.Dragging();
		}
		/// <summary>
		/// Topic: End drag<p></p>
		/// Method: void EndDrag ( bool Drop )
		/// </summary>
		/// <param name="Drop">Drop flag</param>
		public void EndDrag(bool Drop) {
			_iNetTControl.EndDrag(Drop);
		}
		/// <summary>
		/// Topic: Hide<p></p>
		/// Method: void Hide (   )
		/// </summary>
		public void Hide() {
			_iNetTControl.Hide();
		}
		/// <summary>
		/// Topic: Invalidate component<p></p>
		/// Method: void Invalidate (   )
		/// </summary>
		public void Invalidate() {
			_iNetTControl.Invalidate();
		}
		/// <summary>
		/// Topic: Right-to-left mode<p></p>
		/// Method: bool IsRightToLeft (   )
		/// </summary>
		public bool IsRightToLeft() {
			return _iNetTControl.IsRightToLeft();
		}
		/// <summary>
		/// Topic: Refresh display<p></p>
		/// Method: void Refresh (   )
		/// </summary>
		public void Refresh() {
			_iNetTControl.Refresh();
		}
		/// <summary>
		/// Topic: RePaint<p></p>
		/// Method: void RePaint (   )
		/// </summary>
		public void RePaint() {
			_iNetTControl.RePaint();
		}
		/// <summary>
		/// Topic: SendToBack<p></p>
		/// Method: void SendToBack (   )
		/// </summary>
		public void SendToBack() {
			_iNetTControl.SendToBack();
		}
		/// <summary>
		/// Topic: Show<p></p>
		/// Method: void Show (   )
		/// </summary>
		public void Show() {
			_iNetTControl.Show();
		}
		/// <summary>
		/// Topic: Update display<p></p>
		/// Method: void Update (   )
		/// </summary>
		public void Update() {
			_iNetTControl.Update();
		}
		/// <summary>
		/// Topic: Display Height<p></p>
		/// Method: int ClientHeight (   )
		/// </summary>
		public int ClientHeight() {
			return _iNetTControl.ClientHeight();
		}
		/// <summary>
		/// Topic: Display Width<p></p>
		/// Method: int ClientWidth (   )
		/// </summary>
		public int ClientWidth() {
			return _iNetTControl.ClientWidth();
		}
		/// <summary>
		/// Topic: Perform<p></p>
		/// Method: int Perform ( int Msg, int WParam, int LParam )
		/// </summary>
		/// <param name="Msg">Message ID</param>
		/// <param name="WParam">First parameter</param>
		/// <param name="LParam">Second parameter</param>
		public int Perform(int Msg, int WParam, int LParam) {
			// The message and both parameters pass straight to the control, and its result is
			// returned unchanged.
			return _iNetTControl.Perform(Msg, WParam, LParam);
		}
		/// <summary>
		/// Binding Method for JSON extension.<p></p>
		/// </summary>
		/// <param name="doBefore">Invoke DoBeforeToJson or not.<p></p>
        /// true: Invoke DoBeforeToJson at the start of ToJsonObject.<p></p>
		/// false: Do not invoke DoBeforeToJson at the start of ToJsonObject.<p></p>
        /// Default is true.</param>
        /// <param name="doAfter">Invoke DoAfterToJson or not.<p></p>
        /// true: Invoke DoAfterToJson at the end of ToJsonObject.<p></p>
		/// false: Do not invoke DoAfterToJson at the end of ToJsonObject.<p></p>
        /// Default is true.</param>
        /// <returns>Returns a data structure containing JSON primitive data types representing the current object's data.</returns>
		public JINetTControl ToJsonObject(bool doBefore = true, bool doAfter = true) {
			if (doBefore) { DoBeforeToJson(); }
			var jsonObject = new JINetTControl();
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
			// The rectangle is serialised with its own hooks always enabled, independent of
			// doBefore and doAfter.
			jsonObject.ClientRect = ClientRect.ToJsonObject(true, true);
			if (doAfter) { DoAfterToJson(jsonObject); }
			return jsonObject;
		}
        /// <summary>
		/// Binding Method for JSON extension.<p></p>
		/// </summary>
		/// <param name="jsonObject">The JSON data structure containing primitive data types to be set to the current object.</param>
        /// <param name="doBefore">Invoke DoBeforeFromJson or not.<p></p>
        /// true: Invoke DoBeforeFromJson at the start of FromJsonObject.<p></p>
		/// false: Do not invoke DoBeforeFromJson at the start of FromJsonObject.<p></p>
        /// Default is true.</param>
        /// <param name="doAfter">Invoke DoAfterFromJson or not.<p></p>
        /// true: Invoke DoAfterFromJson at the end of FromJsonObject.<p></p>
		/// false: Do not invoke DoAfterFromJson at the end of FromJsonObject.<p></p>
        /// Default is true.</param>
		public void FromJsonObject
(JINetTControl jsonObject, 
bool doBefore = true, bool doAfter = true) {
 if (doBefore) { DoBeforeFromJson(jsonObject); }
			// Null fields are skipped so that partial data updates only the given properties; the
			// read-only fields exported by ToJsonObject are never applied.
			if (jsonObject.Tag != null) { Tag = (int)jsonObject.Tag; }
			if (jsonObject.Top != null) { Top = (int)jsonObject.Top; }
			if (jsonObject.Width != null) { Width = (int)jsonObject.Width; }
			if (jsonObject.Height != null) { Height = (int)jsonObject.Height; }
			if (jsonObject.Left != null) { Left = (int)jsonObject.Left; }
			if (jsonObject.ShowHint != null) { ShowHint = (bool)jsonObject.ShowHint; }
			if (jsonObject.Visible != null) { Visible = (bool)jsonObject.Visible; }
			// A null Hint leaves the current hint unchanged, while an empty string overwrites it.
			if (jsonObject.Hint != null) { Hint = jsonObject.Hint; }
			if (doAfter) { DoAfterFromJson(jsonObject); }
 }
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~NINetTControl() {
			Dispose(false);
		}
		/// <summary>
		/// The disposed flag stops a second release; the finalizer releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (_disposed || !disposing || _iNetTControl == null) return;
			_disposed = true;
			if (Marshal.IsComObject(_iNetTControl)) Marshal.ReleaseComObject(_iNetTControl);
		}
	}
}
