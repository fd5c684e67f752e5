using System;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.NetGraphLibrary;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;

namespace NetOpenX.Net.NetsisComLibrary
{
	/// <summary>
	/// Topic: INetTComboBox<p></p>
	/// Base Type: NetsisCOMLibrary50.INetTComboBox<p></p>
	/// </summary>
	public class NINetTComboBox : IDisposable
	{
		/// <summary>
		/// Every member forwards straight to this COM interface, so the class holds no state of its
		/// own beyond this reference and reads always reflect the live screen element.
		/// </summary>
		private readonly NetsisCOMLibrary50.INetTComboBox _iNetTComboBox;
		private bool _disposed;
		/// <summary>
		/// The four Do* hooks are empty and non-virtual, so a subclass can only hide them with new;
		/// ToJsonObject and FromJsonObject will still call these empty versions.
		/// </summary>
		public void DoBeforeToJson() { }
		public void DoAfterToJson(JINetTComboBox jsonObject) { }
		public void DoBeforeFromJson(JINetTComboBox jsonObject) { }
		public void DoAfterFromJson(JINetTComboBox jsonObject) { }
		/// <summary>
		/// A wrapper built this way holds no COM object, so every property and method except
		/// Dispose throws NullReferenceException on use.
		/// </summary>
		public NINetTComboBox() {
			_iNetTComboBox = null;
		}
		/// <summary>
		/// The wrapper takes over the reference it is given: Dispose releases it, so the caller
		/// must not release the same reference again or keep using it afterwards.
		/// </summary>
		internal NINetTComboBox(NetsisCOMLibrary50.INetTComboBox INetTComboBoxObj) {
			_iNetTComboBox = INetTComboBoxObj;
		}
		public string ObjClassName {
			get { return _iNetTComboBox.ObjClassName; }
		}
		public int ComponentCount {
			get { return _iNetTComboBox.ComponentCount; }
		}
		public int ComponentIndex {
			get { return _iNetTComboBox.ComponentIndex; }
		}
		public int Tag {
			get { return _iNetTComboBox.Tag; }
			set { _iNetTComboBox.Tag = value; }
		}
		public string Name {
			get { return _iNetTComboBox.Name; }
		}
		public int Top {
			get { return _iNetTComboBox.Top; }
			set { _iNetTComboBox.Top = value; }
		}
		public int Width {
			get { return _iNetTComboBox.Width; }
			set { _iNetTComboBox.Width = value; }
		}
		public int Height {
			get { return _iNetTComboBox.Height; }
			set { _iNetTComboBox.Height = value; }
		}
		public int Left {
			get { return _iNetTComboBox.Left; }
			set { _iNetTComboBox.Left = value; }
		}
		public bool ShowHint {
			get { return _iNetTComboBox.ShowHint; }
			set { _iNetTComboBox.ShowHint = value; }
		}
		public bool Visible {
			get { return _iNetTComboBox.Visible; }
			set { _iNetTComboBox.Visible = value; }
		}
		public string Hint {
			get { return _iNetTComboBox.Hint; }
			set { _iNetTComboBox.Hint = value; }
		}
		public NIRect ClientRect {
			// Each read builds a new NIRect around a fresh COM rectangle; cache it if it is read
			// in a loop rather than calling this repeatedly.
			get { return new NIRect(_iNetTComboBox.ClientRect); }
		}
		public bool TabStop {
			get { return _iNetTComboBox.TabStop; }
			set { _iNetTComboBox.TabStop = value; }
		}
		/// <summary>
		/// Read-only here and left out of ToJsonObject, since a window handle is only meaningful
		/// inside the running process.
		/// </summary>
		public int Handle {
			get { return _iNetTComboBox.Handle; }
		}
		public bool Showing {
			get { return _iNetTComboBox.Showing; }
		}
		public int TabOrder {
			get { return _iNetTComboBox.TabOrder; }
			set { _iNetTComboBox.TabOrder = value; }
		}
		public int ControlCount {
			get { return _iNetTComboBox.ControlCount; }
		}
		public bool AutoCloseUp {
			get { return _iNetTComboBox.AutoCloseUp; }
			set { _iNetTComboBox.AutoCloseUp = value; }
		}
		public bool AutoComplete {
			get { return _iNetTComboBox.AutoComplete; }
			set { _iNetTComboBox.AutoComplete = value; }
		}
		public bool Sorted {
			get { return _iNetTComboBox.Sorted; }
			set { _iNetTComboBox.Sorted = value; }
		}
		public int DropDownCount {
			get { return _iNetTComboBox.DropDownCount; }
			set { _iNetTComboBox.DropDownCount = value; }
		}
		public bool DropDowned {
			get { return _iNetTComboBox.DropDowned; }
			set { _iNetTComboBox.DropDowned = value; }
		}
		/// <summary>
		/// Setting this through FromJsonObject happens after Sorted is applied, so a restored index
		/// selects by position in the list as it stands after any re-sorting.
		/// </summary>
		public int ItemIndex {
			get { return _iNetTComboBox.ItemIndex; }
			set { _iNetTComboBox.ItemIndex = value; }
		}
		/// <summary>
		/// Not intended for direct use by the user.<p></p>
		/// This method is an inner method, and does not imply object ownership transfer.
		/// </summary>
		/// <returns>Returns the used interface or object</returns>
		internal NetsisCOMLibrary50.INetTComboBox GetNetOpenXValue()
		{
			// The returned reference is still owned by this wrapper; once this wrapper is disposed
			// the returned interface is released and must not be used.
			return _iNetTComboBox;
		}
		/// <summary>
		/// Topic: Components<p></p>
		/// Method: object get_Components ( int Index )
		/// </summary>
		/// <param name="Index">Indicates the index of the child element, integer type, ranging from 0 to ComponentCount-1</param>
		public NINetTComponent Components(int Index) {
			// Each call returns a new wrapper that owns the child reference, so every result
			// should be disposed separately; this and get_Components are identical aliases.
			return new NINetTComponent(_iNetTComboBox.get_Components(Index));
		}
		/// <summary>
		/// Topic: Components<p></p>
		/// Method: object get_Components ( int Index )
		/// </summary>
		/// <param name="Index">Indicates the index of the child element, integer type, ranging from 0 to ComponentCount-1</param>
		public NINetTComponent get_Components(int Index) {
			return new NINetTComponent(_iNetTComboBox.get_Components(Index));
		}
		/// <summary>
		/// Topic: Components property values<p></p>
		/// Method: object get_PropertyValue ( string Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public object PropertyValue(string Index) {
			// The raw COM value is returned without conversion, so the caller must cast it to the
			// expected type for the named property.
			return _iNetTComboBox.get_PropertyValue(Index);
		}
		/// <summary>
		/// Topic: Components property values<p></p>
		/// Method: object get_PropertyValue ( string Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public object get_PropertyValue(string Index) {
			return _iNetTComboBox.get_PropertyValue(Index);
		}
		/// <summary>
		/// Topic: Specify the child element list of the group<p></p>
		/// Method: NetComponentList get_ComponentList ( string ClassName )
		/// </summary>
		/// <param name="ClassName">Category name</param>
		public NINetComponentList ComponentList(string ClassName) {
			return new NINetComponentList(_iNetTComboBox.get_ComponentList(ClassName));
		}
		/// <summary>
		/// Topic: Specify the child element list of the group<p></p>
		/// Method: NetComponentList get_ComponentList ( string ClassName )
		/// </summary>
		/// <param name="ClassName">Category name</param>
		public NINetComponentList get_ComponentList(string ClassName) {
			return new NINetComponentList(_iNetTComboBox.get_ComponentList(ClassName));
		}
		/// <summary>
		/// Topic: InvokeEvent<p></p>
		/// Method: InvokeEvent ( string EventName )
		/// </summary>
		/// <param name="EventName">EventName</param>
		public void InvokeEvent(string EventName) {
			_iNetTComboBox.InvokeEvent(EventName);
		}
		/// <summary>
		/// Topic: HasParent<p></p>
		/// Method: bool HasParent (  )
		/// </summary>
		public bool HasParent() {
			return _iNetTComboBox.HasParent();
		}
		/// <summary>
		/// Topic: Owner<p></p>
		/// Method: NetTComponent Owner (  )
		/// </summary>
		public NINetTComponent Owner() {
			// The returned wrapper is a separate owner of the parent reference and must be
			// disposed on its own; disposing it does not dispose this combo box.
			return new NINetTComponent(_iNetTComboBox.Owner());
		}
		/// <summary>
		/// Topic: Bring to front<p></p>
		/// Method: void BringToFront (   )
		/// </summary>
		public void BringToFront() {
			_iNetTComboBox.BringToFront();
		}
		/// <summary>
		/// Topic: Drag status<p></p>
		/// Method: bool Dragging (   )
		/// </summary>
		public bool Dragging() {
			return _iNetTComboBox.Dragging();
		}
		/// <summary>
		/// Topic: End drag<p></p>
		/// Method: void EndDrag ( bool Drop )
		/// </summary>
		/// <param name="Drop">Drop flag</param>
		public void EndDrag(bool Drop) {
			_iNetTComboBox.EndDrag(Drop);
		}
		/// <summary>
		/// Topic: Hide<p></p>
		/// Method: void Hide (   )
		/// </summary>
		public void Hide() {
			_iNetTComboBox.Hide();
		}
		/// <summary>
		/// Topic: Invalidate component<p></p>
		/// Method: void Invalidate (   )
		/// </summary>
		public void Invalidate() {
			_iNetTComboBox.Invalidate();
		}
		/// <summary>
		/// Topic: Right-to-left mode<p></p>
		/// Method: bool IsRightToLeft (   )
		/// </summary>
		public bool IsRightToLeft() {
			return _iNetTComboBox.IsRightToLeft();
		}
		/// <summary>
		/// Topic: Refresh display<p></p>
		/// Method: void Refresh (   )
		/// </summary>
		public void Refresh() {
			_iNetTComboBox.Refresh();
		}
		/// <summary>
		/// Topic: RePaint<p></p>
		/// Method: void RePaint (   )
		/// </summary>
		public void RePaint() {
			_iNetTComboBox.RePaint();
		}
		/// <summary>
		/// Topic: SendToBack<p></p>
		/// Method: void SendToBack (   )
		/// </summary>
		public void SendToBack() {
			_iNetTComboBox.SendToBack();
		}
		/// <summary>
		/// Topic: Show<p></p>
		/// Method: void Show (   )
		/// </summary>
		public void Show() {
			_iNetTComboBox.Show();
		}
		/// <summary>
		/// Topic: Update display<p></p>
		/// Method: void Update (   )
		/// </summary>
		public void Update() {
			_iNetTComboBox.Update();
		}
		/// <summary>
		/// Topic: Display Height<p></p>
		/// Method: int ClientHeight (   )
		/// </summary>
		public int ClientHeight() {
			return _iNetTComboBox.ClientHeight();
		}
		/// <summary>
		/// Topic: Display Width<p></p>
		/// Method: int ClientWidth (   )
		/// </summary>
		public int ClientWidth() {
			return _iNetTComboBox.ClientWidth();
		}
		/// <summary>
		/// Topic: Perform<p></p>
		/// Method: int Perform ( int Msg, int WParam, int LParam )
		/// </summary>
		/// <param name="Msg">Message ID</param>
		/// <param name="WParam">First parameter</param>
		/// <param name="LParam">Second parameter</param>
		public int Perform(int Msg, int WParam, int LParam) {
			// Msg, WParam and LParam are passed through unchanged as a window message to the
			// control, and its integer result is returned as is.
			return _iNetTComboBox.Perform(Msg, WParam, LParam);
		}
		/// <summary>
		/// Topic: Can or cannot receive focus<p></p>
		/// Method: bool CanFocus (   )
		/// </summary>
		public bool CanFocus() {
			return _iNetTComboBox.CanFocus();
		}
		/// <summary>
		/// Topic: DisableAlign<p></p>
		/// Method: void DisableAlign (   )
		/// </summary>
		public void DisableAlign() {
			_iNetTComboBox.DisableAlign();
		}
		/// <summary>
		/// Topic: EnableAlign<p></p>
		/// Method: void EnableAlign (   )
		/// </summary>
		public void EnableAlign() {
			_iNetTComboBox.EnableAlign();
		}
		/// <summary>
		/// Topic: Component focus state<p></p>
		/// Method: bool Focused (   )
		/// </summary>
		public bool Focused() {
			return _iNetTComboBox.Focused();
		}
		/// <summary>
		/// Topic: Realign<p></p>
		/// Method: void Realign (   )
		/// </summary>
		public void Realign() {
			_iNetTComboBox.Realign();
		}
		/// <summary>
		/// Topic: SetFocus<p></p>
		/// Method: void SetFocus (   )
		/// </summary>
		public void SetFocus() {
			_iNetTComboBox.SetFocus();
		}
		/// <summary>
		/// Topic: Active control status<p></p>
		/// Method: void UpdateControlState (   )
		/// </summary>
		public void UpdateControlState() {
			_iNetTComboBox.UpdateControlState();
		}
		/// <summary>
		/// Topic: Controls<p></p>
		/// Method: object Controls ( int Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public NINetTControl Controls(int Index) {
			return new NINetTControl(_iNetTComboBox.Controls(Index));
		}
		/// <summary>
		/// Topic: Move<p></p>
		/// Method: void ScrollBy ( int DeltaX, int DeltaY )
		/// </summary>
		/// <param name="DeltaX">Move length X-axis direction</param>
		/// <param name="DeltaY">Move length Y-axis direction</param>
		public void ScrollBy(int DeltaX, int DeltaY) {
			_iNetTComboBox.ScrollBy(DeltaX, DeltaY);
		}
		/// <summary>
		/// Topic: Scale<p></p>
		/// Method: void ScaleBy ( int M, int D )
		/// </summary>
		/// <param name="M">Scale multiplier</param>
		/// <param name="D">Scale Divisor</param>
		public void ScaleBy(int M, int D) {
			// Scaling multiplies sizes by M and divides by D, so ScaleBy(3, 2) turns a width of
			// 100 into 150; D must not be zero.
			_iNetTComboBox.ScaleBy(M, D);
		}
		/// <summary>
		/// Topic: Item list<p></p>
		/// Method: NetStrings Items (   )
		/// </summary>
		public NNetStrings Items() {
			// The string list wrapper is new on each call and not part of ToJsonObject, so the
			// items themselves are never serialised with the combo box.
			return new NNetStrings(_iNetTComboBox.Items());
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
		public JINetTComboBox ToJsonObject(bool doBefore = true, bool doAfter = true) {
			// Read-only members such as Name, ComponentCount and Showing are exported here but
			// ignored on import, so a round trip restores only the writable ones.
			if (doBefore) { DoBeforeToJson(); }
			var jsonObject = new JINetTComboBox();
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
			// The client rectangle is exported with its own before and after hooks enabled
			// regardless of the flags passed to this method.
			jsonObject.ClientRect = ClientRect.ToJsonObject(true, true);
			jsonObject.TabStop = TabStop;
			jsonObject.Showing = Showing;
			jsonObject.TabOrder = TabOrder;
			jsonObject.ControlCount = ControlCount;
			jsonObject.AutoCloseUp = AutoCloseUp;
			jsonObject.AutoComplete = AutoComplete;
			jsonObject.Sorted = Sorted;
			jsonObject.DropDownCount = DropDownCount;
			jsonObject.DropDowned = DropDowned;
			jsonObject.ItemIndex = ItemIndex;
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
(JINetTComboBox jsonObject, 
bool doBefore = true, bool doAfter = true) {
 // Only non-null fields are applied, so a partly filled object changes just those properties and
 // leaves the rest of the live control as it is.
 if (doBefore) { DoBeforeFromJson(jsonObject); }
			if (jsonObject.Tag != null) { Tag = (int)jsonObject.Tag; }
			if (jsonObject.Top != null) { Top = (int)jsonObject.Top; }
			if (jsonObject.Width != null) { Width = (int)jsonObject.Width; }
			if (jsonObject.Height != null) { Height = (int)jsonObject.Height; }
			if (jsonObject.Left != null) { Left = (int)jsonObject.Left; }
			if (jsonObject.ShowHint != null) { ShowHint = (bool)jsonObject.ShowHint; }
			if (jsonObject.Visible != null) { Visible = (bool)jsonObject.Visible; }
			if (jsonObject.Hint != null) { Hint = jsonObject.Hint; }
			if (jsonObject.TabStop != null) { TabStop = (bool)jsonObject.TabStop; }
			// Properties are applied in this fixed order, one COM call each; if one setter throws,
			// the earlier ones have already taken effect and the later ones are skipped.
			if (jsonObject.TabOrder != null) { TabOrder = (int)jsonObject.TabOrder; }
			if (jsonObject.AutoCloseUp != null) { AutoCloseUp = (bool)jsonObject.AutoCloseUp; }
			if (jsonObject.AutoComplete != null) { AutoComplete = (bool)jsonObject.AutoComplete; }
			// Sorted is set before ItemIndex so that any reordering of items has finished before
			// the selection index is applied.
			if (jsonObject.Sorted != null) { Sorted = (bool)jsonObject.Sorted; }
			if (jsonObject.DropDownCount != null) { DropDownCount = (int)jsonObject.DropDownCount; }
			if (jsonObject.DropDowned != null) { DropDowned = (bool)jsonObject.DropDowned; }
			if (jsonObject.ItemIndex != null) { ItemIndex = (int)jsonObject.ItemIndex; }
			if (doAfter) { DoAfterFromJson(jsonObject); }
 }
		/// <summary>
		/// Releases the COM reference once; later calls do nothing.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~NINetTComboBox() {
			Dispose(false);
		}
		/// <summary>
		/// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (_disposed || !disposing || _iNetTComboBox == null) return;
			_disposed = true;
			if (Marshal.IsComObject(_iNetTComboBox)) Marshal.ReleaseComObject(_iNetTComboBox);
		}
	}
}
