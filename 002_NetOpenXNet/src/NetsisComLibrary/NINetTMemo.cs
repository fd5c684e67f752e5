/*
 * Exposes a text-editing control, held as a COM INetTMemo reference, to .NET callers. Every
 * property and method reads, writes or calls that one reference, and members that return COM
 * objects wrap them in new NINet* or NNet* objects on each call. ToJsonObject takes a snapshot of
 * current values into a JINetTMemo, reading each property live from the component. FromJsonObject
 * writes back only the settable fields the JSON object carries. The reference comes from the
 * internal constructor and stays the same for the object's life; Dispose hands it back once
 * through Marshal.ReleaseComObject, after which the wrapper should not be used.
 */
using System;
using NetOpenX.Net.NetGraphLibrary;
using NetsisCOMLibrary50;
using NetOpenX.Net.CommonQuery;
namespace NetOpenX.Net.NetsisComLibrary
{
	/// <summary>
	/// TMemo
	/// </summary>
	public class NINetTMemo : IDisposable
	{
		#region Member Variables

		/// <summary>
		/// The single COM reference every member goes through; being readonly, it is fixed at
		/// construction and is still held after Dispose releases it.
		/// </summary>
		private readonly INetTMemo _iNetTMemo;

		/// <summary>
		/// Set once the COM reference has been released.
		/// </summary>
		private bool _disposed;
		#endregion
		/// <summary>
		/// Runs first in ToJsonObject, before any property is read, and only when doBefore is true.
		/// </summary>
		public void DoBeforeToJson(){
		}
		/// <summary>
		/// Receives the filled JINetTMemo just before ToJsonObject returns it, and only when
		/// doAfter is true.
		/// </summary>
		public void DoAfterToJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo jsonObject){
		}
		/// <summary>
		/// Receives the incoming object before FromJsonObject applies any field, only when doBefore
		/// is true; the object is passed exactly as given, even when null.
		/// </summary>
		public void DoBeforeFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo jsonObject){
		}
		/// <summary>
		/// Runs after every present field has been written to the component, and only when doAfter
		/// is true.
		/// </summary>
		public void DoAfterFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo jsonObject){
		}

		#region Constructors

		/// <summary>
		/// Default constructor without an enclosed
		/// NetsisCOMLibrary50.INetTMemo instance.
		/// </summary>
		public NINetTMemo()
		{
			// With no COM object held, every property and method throws NullReferenceException;
			// only Dispose is harmless, since it returns early on null.
			this._iNetTMemo = null;
		}

		/// <summary>
		/// Trusted constructor. 
		/// (WARNING! Microsoft security risk -- 'internal' accessed by derived classes.)
		/// </summary>
		internal NINetTMemo(INetTMemo INetTMemoObj)
		{
			// Stores the given reference as is; a null argument leaves the wrapper in the same
			// state as the default constructor.
			this._iNetTMemo = INetTMemoObj;
		}
		#endregion

		#region NetsisCOMLibrary50.INetTMemo Properties

		public string ObjClassName
		{
			get
			{
				return this._iNetTMemo.ObjClassName;
			}
		}

		public int ComponentCount
		{
			get
			{
				return this._iNetTMemo.ComponentCount;
			}
		}

		public int ComponentIndex
		{
			get
			{
				return this._iNetTMemo.ComponentIndex;
			}
		}

		public int Tag
		{
			get
			{
				return this._iNetTMemo.Tag;
			}
			set
			{
				this._iNetTMemo.Tag = value;
			}
		}

		public string Name
		{
			get
			{
				return this._iNetTMemo.Name;
			}
		}

		public int Top
		{
			get
			{
				return this._iNetTMemo.Top;
			}
			set
			{
				this._iNetTMemo.Top = value;
			}
		}

		public int Width
		{
			get
			{
				return this._iNetTMemo.Width;
			}
			set
			{
				this._iNetTMemo.Width = value;
			}
		}

		public int Height
		{
			get
			{
				return this._iNetTMemo.Height;
			}
			set
			{
				this._iNetTMemo.Height = value;
			}
		}

		public int Left
		{
			get
			{
				return this._iNetTMemo.Left;
			}
			set
			{
				this._iNetTMemo.Left = value;
			}
		}

		public bool ShowHint
		{
			get
			{
				return this._iNetTMemo.ShowHint;
			}
			set
			{
				this._iNetTMemo.ShowHint = value;
			}
		}

		public bool Visible
		{
			get
			{
				return this._iNetTMemo.Visible;
			}
			set
			{
				this._iNetTMemo.Visible = value;
			}
		}

		public string Hint
		{
			get
			{
				return this._iNetTMemo.Hint;
			}
			set
			{
				this._iNetTMemo.Hint = value;
			}
		}

		public global::NetOpenX.Net.NetGraphLibrary.NIRect ClientRect
		{
			get
			{
				// Each read builds a new NIRect around the component's current client rectangle,
				// so the result is a fresh object rather than a cached one.
				return new global::NetOpenX.Net.NetGraphLibrary.NIRect(this._iNetTMemo.ClientRect);
			}
		}

		public bool TabStop
		{
			get
			{
				return this._iNetTMemo.TabStop;
			}
			set
			{
				this._iNetTMemo.TabStop = value;
			}
		}

		/// <summary>
		/// Read-only, and left out of both ToJsonObject and FromJsonObject.
		/// </summary>
		public int Handle
		{
			get
			{
				return this._iNetTMemo.Handle;
			}
		}

		public bool Showing
		{
			get
			{
				return this._iNetTMemo.Showing;
			}
		}

		public int TabOrder
		{
			get
			{
				return this._iNetTMemo.TabOrder;
			}
			set
			{
				this._iNetTMemo.TabOrder = value;
			}
		}

		public int ControlCount
		{
			get
			{
				return this._iNetTMemo.ControlCount;
			}
		}

		public int SelLength
		{
			get
			{
				return this._iNetTMemo.SelLength;
			}
			set
			{
				this._iNetTMemo.SelLength = value;
			}
		}

		public bool ReadOnly
		{
			get
			{
				return this._iNetTMemo.ReadOnly;
			}
			set
			{
				this._iNetTMemo.ReadOnly = value;
			}
		}

		public int SelStart
		{
			get
			{
				return this._iNetTMemo.SelStart;
			}
			set
			{
				this._iNetTMemo.SelStart = value;
			}
		}

		public string SelText
		{
			get
			{
				return this._iNetTMemo.SelText;
			}
			set
			{
				this._iNetTMemo.SelText = value;
			}
		}

		public string Text
		{
			get
			{
				return this._iNetTMemo.Text;
			}
			set
			{
				this._iNetTMemo.Text = value;
			}
		}

		public bool WordWrap
		{
			get
			{
				return this._iNetTMemo.WordWrap;
			}
			set
			{
				this._iNetTMemo.WordWrap = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Retrieve the wrapped NetsisCOMLibrary50.INetTMemo object.
		/// </summary>
		internal NetsisCOMLibrary50.INetTMemo GetNetOpenXValue()
		{
			// Returns the held reference itself, not a copy, so a caller shares the same RCW that
			// Dispose releases.
			return this._iNetTMemo;
		}

		public NINetTComponent Components(int Index)
		{
			// Same as get_Components; each call wraps the indexed COM component in a new
			// NINetTComponent.
			return new NINetTComponent(this._iNetTMemo.Components[Index]);
		}

		public NINetTComponent get_Components(int Index)
		{
			return new NINetTComponent(this._iNetTMemo.Components[Index]);
		}
		public object PropertyValue(string Index)
		{
			// Looks the property up by its string name on the component and returns the raw value,
			// unconverted, as object.
			return this._iNetTMemo.PropertyValue[Index];
		}

		public object get_PropertyValue(string Index)
		{
			return this._iNetTMemo.PropertyValue[Index];
		}
		public NINetComponentList ComponentList(string ClassName)
		{
			// Wraps the list returned for ClassName in a new NINetComponentList on each call.
			return new NINetComponentList(this._iNetTMemo.ComponentList[ClassName]);
		}

		public NINetComponentList get_ComponentList(string ClassName)
		{
			return new NINetComponentList(this._iNetTMemo.ComponentList[ClassName]);
		}
		public void InvokeEvent(string EventName)
		{
			this._iNetTMemo.InvokeEvent(EventName);
		}

		public bool HasParent()
		{
			return this._iNetTMemo.HasParent();
		}

		public NINetTComponent Owner()
		{
			return new NINetTComponent(this._iNetTMemo.Owner());
		}

		public void BringToFront()
		{
			this._iNetTMemo.BringToFront();
		}

		public bool Dragging()
		{
			return this._iNetTMemo.Dragging();
		}

		public void EndDrag(bool Drop)
		{
			this._iNetTMemo.EndDrag(Drop);
		}

		public void Hide()
		{
			this._iNetTMemo.Hide();
		}

		public void Invalidate()
		{
			this._iNetTMemo.Invalidate();
		}

		public bool IsRightToLeft()
		{
			return this._iNetTMemo.IsRightToLeft();
		}

		public void Refresh()
		{
			this._iNetTMemo.Refresh();
		}

		public void RePaint()
		{
			this._iNetTMemo.RePaint();
		}

		public void SendToBack()
		{
			this._iNetTMemo.SendToBack();
		}

		public void Show()
		{
			this._iNetTMemo.Show();
		}

		public void Update()
		{
			this._iNetTMemo.Update();
		}

		public int ClientHeight()
		{
			return this._iNetTMemo.ClientHeight();
		}

		public int ClientWidth()
		{
			return this._iNetTMemo.ClientWidth();
		}

		/// <summary>
		/// Passes the three integers through unchanged and returns the component's integer result.
		/// </summary>
		public int Perform(int Msg, int WParam, int LParam)
		{
			return this._iNetTMemo.Perform(Msg, WParam, LParam);
		}

		public bool CanFocus()
		{
			return this._iNetTMemo.CanFocus();
		}

		public void DisableAlign()
		{
			this._iNetTMemo.DisableAlign();
		}

		public void EnableAlign()
		{
			this._iNetTMemo.EnableAlign();
		}

		public bool Focused()
		{
			return this._iNetTMemo.Focused();
		}

		public void Realign()
		{
			this._iNetTMemo.Realign();
		}

		public void SetFocus()
		{
			this._iNetTMemo.SetFocus();
		}

		public void UpdateControlState()
		{
			this._iNetTMemo.UpdateControlState();
		}

		public NINetTControl Controls(int Index)
		{
			return new NINetTControl(this._iNetTMemo.Controls(Index));
		}

		public void ScrollBy(int DeltaX, int DeltaY)
		{
			this._iNetTMemo.ScrollBy(DeltaX, DeltaY);
		}

		public void ScaleBy(int M, int D)
		{
			this._iNetTMemo.ScaleBy(M, D);
		}

		public void Clear()
		{
			this._iNetTMemo.Clear();
		}

		public void ClearSelection()
		{
			this._iNetTMemo.ClearSelection();
		}

		public void CopyToClipBoard()
		{
			this._iNetTMemo.CopyToClipBoard();
		}

		public void CutToClipBoard()
		{
			this._iNetTMemo.CutToClipBoard();
		}

		public void PasteFromClipBoard()
		{
			this._iNetTMemo.PasteFromClipBoard();
		}

		public void Undo()
		{
			this._iNetTMemo.Undo();
		}

		public void ClearUndo()
		{
			this._iNetTMemo.ClearUndo();
		}

		public void SelectAll()
		{
			this._iNetTMemo.SelectAll();
		}

		public global::NetOpenX.Net.CommonQuery.NNetStrings Lines()
		{
			// Each call wraps the component's current line list in a new NNetStrings.
			return new global::NetOpenX.Net.CommonQuery.NNetStrings(this._iNetTMemo.Lines());
		}
		#endregion
		#region ToJson
		/// <summary>
		/// NINetTMemo nesnesindeki tüm özellikleri JINetTMemo nesnesine aktarır.
		/// </summary>
		/// <returns></returns>
		public global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			// Each hook runs only when its flag is true, so a caller can pass false to skip either
			// one; both flags default to true.
			if (doBefore)
				DoBeforeToJson();
			
			global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo jsonNINetTMemoObj = new global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo();
			// Each assignment reads the COM component live, so values are taken in this order and
			// may differ from a later read. Read-only values such as ObjClassName, Name and
			// Showing are included here, though FromJsonObject never writes them back.
			jsonNINetTMemoObj.ObjClassName = this.ObjClassName; 
			jsonNINetTMemoObj.ComponentCount = this.ComponentCount; 
			jsonNINetTMemoObj.ComponentIndex = this.ComponentIndex; 
			jsonNINetTMemoObj.Tag = this.Tag; 
			jsonNINetTMemoObj.Name = this.Name; 
			jsonNINetTMemoObj.Top = this.Top; 
			jsonNINetTMemoObj.Width = this.Width; 
			jsonNINetTMemoObj.Height = this.Height; 
			jsonNINetTMemoObj.Left = this.Left; 
			jsonNINetTMemoObj.ShowHint = this.ShowHint; 
			jsonNINetTMemoObj.Visible = this.Visible; 
			jsonNINetTMemoObj.Hint = this.Hint; 
			// Converts a newly built NIRect with both of its own hooks enabled, regardless of this
			// call's flags.
			jsonNINetTMemoObj.ClientRect = this.ClientRect.ToJsonObject(true, true); 
			jsonNINetTMemoObj.TabStop = this.TabStop; 
			jsonNINetTMemoObj.Showing = this.Showing; 
			jsonNINetTMemoObj.TabOrder = this.TabOrder; 
			jsonNINetTMemoObj.ControlCount = this.ControlCount; 
			jsonNINetTMemoObj.SelLength = this.SelLength; 
			jsonNINetTMemoObj.ReadOnly = this.ReadOnly; 
			jsonNINetTMemoObj.SelStart = this.SelStart; 
			jsonNINetTMemoObj.SelText = this.SelText; 
			jsonNINetTMemoObj.Text = this.Text; 
			jsonNINetTMemoObj.WordWrap = this.WordWrap; 
			
			if (doAfter)
				DoAfterToJson(jsonNINetTMemoObj);
			
			// Returns a new JINetTMemo on each call; it holds copied values and no link back to
			// the component.
			return jsonNINetTMemoObj; 
		}
		#endregion

		#region FromJson
		/// <summary>
		/// JINetTMemo nesnesindeki tüm özellikleri NINetTMemo nesnesine aktarır.
		/// </summary>
		/// <param name="jsonObject">JINetTMemo nesnesi</param>
		public void FromJsonObject(global::NetOpenX.Json.DorlevelComLibrary.JINetTMemo jsonObject, bool doBefore = true, bool doAfter = true)
		{
			// A null jsonObject is passed to this hook and then throws NullReferenceException at
			// the first field check below.
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			
			// Value-type fields are nullable here: a missing value leaves the component's current
			// setting unchanged, while a present value, including 0 or false, is written.
			if (jsonObject.Tag.HasValue)
				this.Tag = jsonObject.Tag.Value;
			
			if (jsonObject.Top.HasValue)
				this.Top = jsonObject.Top.Value;
			
			if (jsonObject.Width.HasValue)
				this.Width = jsonObject.Width.Value;
			
			if (jsonObject.Height.HasValue)
				this.Height = jsonObject.Height.Value;
			
			if (jsonObject.Left.HasValue)
				this.Left = jsonObject.Left.Value;
			
			if (jsonObject.ShowHint.HasValue)
				this.ShowHint = jsonObject.ShowHint.Value;
			
			if (jsonObject.Visible.HasValue)
				this.Visible = jsonObject.Visible.Value;
			
			// Strings are skipped only when null; an empty string is written and replaces the
			// current hint.
			if (jsonObject.Hint != null)
				this.Hint = jsonObject.Hint;
			
			if (jsonObject.TabStop.HasValue)
				this.TabStop = jsonObject.TabStop.Value;
			
			if (jsonObject.TabOrder.HasValue)
				this.TabOrder = jsonObject.TabOrder.Value;
			
			// Setters run in this written order and each reaches the component at once, so
			// SelLength is applied before SelStart, and SelText before Text; changing the order
			// changes the sequence of updates the component receives.
			if (jsonObject.SelLength.HasValue)
				this.SelLength = jsonObject.SelLength.Value;
			
			if (jsonObject.ReadOnly.HasValue)
				this.ReadOnly = jsonObject.ReadOnly.Value;
			
			if (jsonObject.SelStart.HasValue)
				this.SelStart = jsonObject.SelStart.Value;
			
			if (jsonObject.SelText != null)
				this.SelText = jsonObject.SelText;
			
			if (jsonObject.Text != null)
				this.Text = jsonObject.Text;
			
			if (jsonObject.WordWrap.HasValue)
				this.WordWrap = jsonObject.WordWrap.Value;
			
			// ObjClassName, Name, ComponentCount, ComponentIndex, ClientRect, Showing and
			// ControlCount in the JSON object are never applied, so a round trip restores only the
			// settable fields.
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#endregion

		#region Destructors

		/// <summary>
		/// Dispose and clean up resources.
		/// </summary>
		public void Dispose()
		{
			// Passing true is the only path that reaches ReleaseComObject.
			this.Dispose(true);
			// Stops the finalizer from running later, since the reference has already been dealt
			// with.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Use the C# destructor syntax 
		/// to overide the Object.Finalize method.
		/// </summary>
		~NINetTMemo()
		{
			// Passes false, which makes Dispose(bool) return at once, so the finalizer releases
			// nothing.
			this.Dispose(false);
		}

		/// <summary>
		/// Dispose and clean up resources.
		/// </summary>
		/// <param name="disposing">
		/// Indicates whether this method has been called by 
		/// an explicit or an implicit garbage collection.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Returns early in three cases: no COM object was ever held, the release already
			// happened, or the call came from the finalizer.
			if (this._iNetTMemo == null || this._disposed || !disposing)
			{
				return;
			}
			// Set before the release so that a second Dispose call stops at the check above.
			this._disposed = true;

			// IsComObject is false when the interface is implemented by a managed object, and then
			// nothing is released. Otherwise ReleaseComObject lowers the RCW's reference count by
			// one, and any later member access through a fully released RCW throws
			// InvalidComObjectException.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_iNetTMemo)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_iNetTMemo);
		}
		#endregion
	}
}
