/*
 * Exposes a grid control, held as a COM INetTcxXGrid reference, to .NET callers, adding row,
 * column, cell and SQL query members to the common control surface. Every property and method
 * reads, writes or calls that one reference. Members that return COM objects, such as Sql,
 * SourceCQuery, ClientRect and StrColumn, wrap them in a new object on each call, and the Sql and
 * SourceCQuery setters unwrap their argument through GetNetOpenXValue. ToJsonObject copies current
 * values, including nested Sql, SourceCQuery and ClientRect snapshots, into a JINetTcxXGrid.
 * FromJsonObject writes back only present settable fields in a fixed order, and Dispose releases
 * the held reference once.
 */
using System;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.NetGraphLibrary;
using NetsisCOMLibrary50;
namespace NetOpenX.Net.NetsisComLibrary
{
	/// <summary>
	/// TcxXGrid
	/// </summary>
	public class NINetTcxXGrid : IDisposable
	{
		#region Member Variables

		/// <summary>
		/// The only COM reference every member uses; it is fixed at construction and still held
		/// after Dispose releases it.
		/// </summary>
		private readonly INetTcxXGrid _iNetTcxXGrid;
		/// <summary>
		/// Set once Dispose(true) has released the reference, so repeated calls release nothing
		/// more.
		/// </summary>
		private bool _disposed;
		#endregion
		/// <summary>
		/// Runs before any property is read in ToJsonObject, and only when doBefore is true.
		/// </summary>
		public void DoBeforeToJson(){
		}
		/// <summary>
		/// Gets the filled JINetTcxXGrid just before it is returned, and only when doAfter is true.
		/// </summary>
		public void DoAfterToJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid jsonObject){
		}
		public void DoBeforeFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid jsonObject){
		}
		public void DoAfterFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid jsonObject){
		}

		#region Constructors

		/// <summary>
		/// Default constructor without an enclosed
		/// NetsisCOMLibrary50.INetTcxXGrid instance.
		/// </summary>
		public NINetTcxXGrid()
		{
			// Leaves no COM object, so every member except Dispose throws NullReferenceException.
			this._iNetTcxXGrid = null;
		}

		/// <summary>
		/// Trusted constructor. 
		/// (WARNING! Microsoft security risk -- 'internal' accessed by derived classes.)
		/// </summary>
		internal NINetTcxXGrid(INetTcxXGrid INetTcxXGridObj)
		{
			// Keeps the given reference as is; Dispose later calls ReleaseComObject on this same
			// reference.
			this._iNetTcxXGrid = INetTcxXGridObj;
		}
		#endregion

		#region NetsisCOMLibrary50.INetTcxXGrid Properties

		public string ObjClassName
		{
			get
			{
				return this._iNetTcxXGrid.ObjClassName;
			}
		}

		public int ComponentCount
		{
			get
			{
				return this._iNetTcxXGrid.ComponentCount;
			}
		}

		public int ComponentIndex
		{
			get
			{
				return this._iNetTcxXGrid.ComponentIndex;
			}
		}

		public int Tag
		{
			get
			{
				return this._iNetTcxXGrid.Tag;
			}
			set
			{
				this._iNetTcxXGrid.Tag = value;
			}
		}

		public string Name
		{
			get
			{
				return this._iNetTcxXGrid.Name;
			}
		}

		public int Top
		{
			get
			{
				return this._iNetTcxXGrid.Top;
			}
			set
			{
				this._iNetTcxXGrid.Top = value;
			}
		}

		public int Width
		{
			get
			{
				return this._iNetTcxXGrid.Width;
			}
			set
			{
				this._iNetTcxXGrid.Width = value;
			}
		}

		public int Height
		{
			get
			{
				return this._iNetTcxXGrid.Height;
			}
			set
			{
				this._iNetTcxXGrid.Height = value;
			}
		}

		public int Left
		{
			get
			{
				return this._iNetTcxXGrid.Left;
			}
			set
			{
				this._iNetTcxXGrid.Left = value;
			}
		}

		public bool ShowHint
		{
			get
			{
				return this._iNetTcxXGrid.ShowHint;
			}
			set
			{
				this._iNetTcxXGrid.ShowHint = value;
			}
		}

		public bool Visible
		{
			get
			{
				return this._iNetTcxXGrid.Visible;
			}
			set
			{
				this._iNetTcxXGrid.Visible = value;
			}
		}

		public string Hint
		{
			get
			{
				return this._iNetTcxXGrid.Hint;
			}
			set
			{
				this._iNetTcxXGrid.Hint = value;
			}
		}

		public global::NetOpenX.Net.NetGraphLibrary.NIRect ClientRect
		{
			get
			{
				// Builds a new NIRect on every read; ToJsonObject converts it, but FromJsonObject
				// never applies it.
				return new global::NetOpenX.Net.NetGraphLibrary.NIRect(this._iNetTcxXGrid.ClientRect);
			}
		}

		public bool TabStop
		{
			get
			{
				return this._iNetTcxXGrid.TabStop;
			}
			set
			{
				this._iNetTcxXGrid.TabStop = value;
			}
		}

		public int Handle
		{
			get
			{
				return this._iNetTcxXGrid.Handle;
			}
		}

		public bool Showing
		{
			get
			{
				return this._iNetTcxXGrid.Showing;
			}
		}

		public int TabOrder
		{
			get
			{
				return this._iNetTcxXGrid.TabOrder;
			}
			set
			{
				this._iNetTcxXGrid.TabOrder = value;
			}
		}

		public int ControlCount
		{
			get
			{
				return this._iNetTcxXGrid.ControlCount;
			}
		}

		public int Col
		{
			get
			{
				return this._iNetTcxXGrid.Col;
			}
			set
			{
				this._iNetTcxXGrid.Col = value;
			}
		}

		public int ColCount
		{
			get
			{
				return this._iNetTcxXGrid.ColCount;
			}
			set
			{
				this._iNetTcxXGrid.ColCount = value;
			}
		}

		public int DefaultRowHeight
		{
			get
			{
				return this._iNetTcxXGrid.DefaultRowHeight;
			}
			set
			{
				this._iNetTcxXGrid.DefaultRowHeight = value;
			}
		}

		public int FixedCols
		{
			get
			{
				return this._iNetTcxXGrid.FixedCols;
			}
			set
			{
				this._iNetTcxXGrid.FixedCols = value;
			}
		}

		public int LeftCol
		{
			get
			{
				return this._iNetTcxXGrid.LeftCol;
			}
			set
			{
				this._iNetTcxXGrid.LeftCol = value;
			}
		}

		public int Row
		{
			get
			{
				return this._iNetTcxXGrid.Row;
			}
			set
			{
				this._iNetTcxXGrid.Row = value;
			}
		}

		public int RowCount
		{
			get
			{
				return this._iNetTcxXGrid.RowCount;
			}
			set
			{
				this._iNetTcxXGrid.RowCount = value;
			}
		}

		public int TopRow
		{
			get
			{
				return this._iNetTcxXGrid.TopRow;
			}
			set
			{
				this._iNetTcxXGrid.TopRow = value;
			}
		}

		public global::NetOpenX.Net.CommonQuery.NNetStrings Sql
		{
			get
			{
				// Each read wraps the component's current string list in a new NNetStrings object.
				return new global::NetOpenX.Net.CommonQuery.NNetStrings(this._iNetTcxXGrid.Sql);
			}
			set
			{
				// Passes the wrapped COM list from value to the component; a null value throws
				// NullReferenceException before anything is assigned.
				this._iNetTcxXGrid.Sql = value.GetNetOpenXValue();
			}
		}

		public bool Active
		{
			get
			{
				return this._iNetTcxXGrid.Active;
			}
			set
			{
				this._iNetTcxXGrid.Active = value;
			}
		}

		public bool IntegratedWithQuery
		{
			get
			{
				return this._iNetTcxXGrid.IntegratedWithQuery;
			}
			set
			{
				this._iNetTcxXGrid.IntegratedWithQuery = value;
			}
		}

		public global::NetOpenX.Net.CommonQuery.NNetCommonQuery SourceCQuery
		{
			get
			{
				// Each read wraps the component's current query object in a new NNetCommonQuery.
				return new global::NetOpenX.Net.CommonQuery.NNetCommonQuery(this._iNetTcxXGrid.SourceCQuery);
			}
			set
			{
				// Unwraps value to its COM query object; a null value throws
				// NullReferenceException and leaves the current query in place.
				this._iNetTcxXGrid.SourceCQuery = value.GetNetOpenXValue();
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Retrieve the wrapped NetsisCOMLibrary50.INetTcxXGrid object.
		/// </summary>
		internal NetsisCOMLibrary50.INetTcxXGrid GetNetOpenXValue()
		{
			// Returns the held reference itself, so callers share the RCW that Dispose releases.
			return this._iNetTcxXGrid;
		}

		public NINetTComponent Components(int Index)
		{
			// Identical to get_Components; each call wraps the indexed component in a new
			// NINetTComponent.
			return new NINetTComponent(this._iNetTcxXGrid.Components[Index]);
		}

		public NINetTComponent get_Components(int Index)
		{
			return new NINetTComponent(this._iNetTcxXGrid.Components[Index]);
		}
		public object PropertyValue(string Index)
		{
			return this._iNetTcxXGrid.PropertyValue[Index];
		}

		public object get_PropertyValue(string Index)
		{
			return this._iNetTcxXGrid.PropertyValue[Index];
		}
		public NINetComponentList ComponentList(string ClassName)
		{
			return new NINetComponentList(this._iNetTcxXGrid.ComponentList[ClassName]);
		}

		public NINetComponentList get_ComponentList(string ClassName)
		{
			return new NINetComponentList(this._iNetTcxXGrid.ComponentList[ClassName]);
		}
		public string Cells(int ACol, int ARow)
		{
			// Index order is column first, then row, matching the ACol and ARow names; get_Cells
			// reads the same cell.
			return this._iNetTcxXGrid.Cells[ACol, ARow];
		}

		public string get_Cells(int ACol, int ARow)
		{
			return this._iNetTcxXGrid.Cells[ACol, ARow];
		}
		public NINetTStrColumn2 StrColumn(int Index)
		{
			// Wraps the indexed column object in a new NINetTStrColumn2 on each call.
			return new NINetTStrColumn2(this._iNetTcxXGrid.StrColumn[Index]);
		}

		public NINetTStrColumn2 get_StrColumn(int Index)
		{
			return new NINetTStrColumn2(this._iNetTcxXGrid.StrColumn[Index]);
		}
		public void InvokeEvent(string EventName)
		{
			this._iNetTcxXGrid.InvokeEvent(EventName);
		}

		public bool HasParent()
		{
			return this._iNetTcxXGrid.HasParent();
		}

		public NINetTComponent Owner()
		{
			return new NINetTComponent(this._iNetTcxXGrid.Owner());
		}

		public void BringToFront()
		{
			this._iNetTcxXGrid.BringToFront();
		}

		public bool Dragging()
		{
			return this._iNetTcxXGrid.Dragging();
		}

		public void EndDrag(bool Drop)
		{
			this._iNetTcxXGrid.EndDrag(Drop);
		}

		public void Hide()
		{
			this._iNetTcxXGrid.Hide();
		}

		public void Invalidate()
		{
			this._iNetTcxXGrid.Invalidate();
		}

		public bool IsRightToLeft()
		{
			return this._iNetTcxXGrid.IsRightToLeft();
		}

		public void Refresh()
		{
			this._iNetTcxXGrid.Refresh();
		}

		public void RePaint()
		{
			this._iNetTcxXGrid.RePaint();
		}

		public void SendToBack()
		{
			this._iNetTcxXGrid.SendToBack();
		}

		public void Show()
		{
			this._iNetTcxXGrid.Show();
		}

		public void Update()
		{
			this._iNetTcxXGrid.Update();
		}

		public int ClientHeight()
		{
			return this._iNetTcxXGrid.ClientHeight();
		}

		public int ClientWidth()
		{
			return this._iNetTcxXGrid.ClientWidth();
		}

		public int Perform(int Msg, int WParam, int LParam)
		{
			// Forwards the three integers unchanged and returns the component's result.
			return this._iNetTcxXGrid.Perform(Msg, WParam, LParam);
		}

		public bool CanFocus()
		{
			return this._iNetTcxXGrid.CanFocus();
		}

		public void DisableAlign()
		{
			this._iNetTcxXGrid.DisableAlign();
		}

		public void EnableAlign()
		{
			this._iNetTcxXGrid.EnableAlign();
		}

		public bool Focused()
		{
			return this._iNetTcxXGrid.Focused();
		}

		public void Realign()
		{
			this._iNetTcxXGrid.Realign();
		}

		public void SetFocus()
		{
			this._iNetTcxXGrid.SetFocus();
		}

		public void UpdateControlState()
		{
			this._iNetTcxXGrid.UpdateControlState();
		}

		public NINetTControl Controls(int Index)
		{
			return new NINetTControl(this._iNetTcxXGrid.Controls(Index));
		}

		public void ScrollBy(int DeltaX, int DeltaY)
		{
			this._iNetTcxXGrid.ScrollBy(DeltaX, DeltaY);
		}

		public void ScaleBy(int M, int D)
		{
			this._iNetTcxXGrid.ScaleBy(M, D);
		}
		#endregion
		#region ToJson
		/// <summary>
		/// NINetTcxXGrid nesnesindeki tüm özellikleri JINetTcxXGrid nesnesine aktarır.
		/// </summary>
		/// <returns></returns>
		public global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			// Both hooks default to on; passing false skips the matching one without changing what
			// is copied.
			if (doBefore)
				DoBeforeToJson();
			
			// Every value below is read live from the component in this order, including read-only
			// ones such as Name, Showing and ControlCount that FromJsonObject never writes back;
			// Handle is not copied.
			global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid jsonNINetTcxXGridObj = new global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid();
			jsonNINetTcxXGridObj.ObjClassName = this.ObjClassName; 
			jsonNINetTcxXGridObj.ComponentCount = this.ComponentCount; 
			jsonNINetTcxXGridObj.ComponentIndex = this.ComponentIndex; 
			jsonNINetTcxXGridObj.Tag = this.Tag; 
			jsonNINetTcxXGridObj.Name = this.Name; 
			jsonNINetTcxXGridObj.Top = this.Top; 
			jsonNINetTcxXGridObj.Width = this.Width; 
			jsonNINetTcxXGridObj.Height = this.Height; 
			jsonNINetTcxXGridObj.Left = this.Left; 
			jsonNINetTcxXGridObj.ShowHint = this.ShowHint; 
			jsonNINetTcxXGridObj.Visible = this.Visible; 
			jsonNINetTcxXGridObj.Hint = this.Hint; 
			// Nested objects are converted with both of their own hooks on, whatever flags this
			// call received.
			jsonNINetTcxXGridObj.ClientRect = this.ClientRect.ToJsonObject(true, true); 
			jsonNINetTcxXGridObj.TabStop = this.TabStop; 
			jsonNINetTcxXGridObj.Showing = this.Showing; 
			jsonNINetTcxXGridObj.TabOrder = this.TabOrder; 
			jsonNINetTcxXGridObj.ControlCount = this.ControlCount; 
			jsonNINetTcxXGridObj.Col = this.Col; 
			jsonNINetTcxXGridObj.ColCount = this.ColCount; 
			jsonNINetTcxXGridObj.DefaultRowHeight = this.DefaultRowHeight; 
			jsonNINetTcxXGridObj.FixedCols = this.FixedCols; 
			jsonNINetTcxXGridObj.LeftCol = this.LeftCol; 
			jsonNINetTcxXGridObj.Row = this.Row; 
			jsonNINetTcxXGridObj.RowCount = this.RowCount; 
			jsonNINetTcxXGridObj.TopRow = this.TopRow; 
			// Sql and SourceCQuery are read through fresh wrappers that are converted and then
			// dropped, so the JSON holds copies with no link back to the component.
			jsonNINetTcxXGridObj.Sql = this.Sql.ToJsonObject(true, true); 
			jsonNINetTcxXGridObj.Active = this.Active; 
			jsonNINetTcxXGridObj.IntegratedWithQuery = this.IntegratedWithQuery; 
			jsonNINetTcxXGridObj.SourceCQuery = this.SourceCQuery.ToJsonObject(true, true); 
			
			// Receives the finished object before it is returned, and only when doAfter is true.
			if (doAfter)
				DoAfterToJson(jsonNINetTcxXGridObj);
			
			return jsonNINetTcxXGridObj; 
		}
		#endregion

		#region FromJson
		/// <summary>
		/// JINetTcxXGrid nesnesindeki tüm özellikleri NINetTcxXGrid nesnesine aktarır.
		/// </summary>
		/// <param name="jsonObject">JINetTcxXGrid nesnesi</param>
		public void FromJsonObject(global::NetOpenX.Json.DorlevelComLibrary.JINetTcxXGrid jsonObject, bool doBefore = true, bool doAfter = true)
		{
			// A null jsonObject reaches this hook unchanged and then throws NullReferenceException
			// at the first field check.
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			
			// Absent nullable values leave the component as it is; present values are written even
			// when they are 0 or false.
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
			
			// Only null is skipped; an empty string is written and replaces the current hint.
			if (jsonObject.Hint != null)
				this.Hint = jsonObject.Hint;
			
			if (jsonObject.TabStop.HasValue)
				this.TabStop = jsonObject.TabStop.Value;
			
			if (jsonObject.TabOrder.HasValue)
				this.TabOrder = jsonObject.TabOrder.Value;
			
			// Properties are set one by one in this fixed order, and each setter reaches the
			// component at once. ColCount and RowCount are therefore applied before Col and Row.
			if (jsonObject.ColCount.HasValue)
				this.ColCount = jsonObject.ColCount.Value;
			
			if (jsonObject.Col.HasValue)
				this.Col = jsonObject.Col.Value;
			
			if (jsonObject.DefaultRowHeight.HasValue)
				this.DefaultRowHeight = jsonObject.DefaultRowHeight.Value;
			
			// FixedCols is applied after ColCount, so when ColCount was present the component
			// already holds the new column count at this point.
			if (jsonObject.FixedCols.HasValue)
				this.FixedCols = jsonObject.FixedCols.Value;
			
			if (jsonObject.LeftCol.HasValue)
				this.LeftCol = jsonObject.LeftCol.Value;
			
			if (jsonObject.RowCount.HasValue)
				this.RowCount = jsonObject.RowCount.Value;
			
			if (jsonObject.Row.HasValue)
				this.Row = jsonObject.Row.Value;
			
			// TopRow follows RowCount and Row, so it is applied against the row count just
			// written.
			if (jsonObject.TopRow.HasValue)
				this.TopRow = jsonObject.TopRow.Value;
			
			// Active is applied after all layout fields. Sql and SourceCQuery are never read from
			// the JSON object, so the query settings in place are those the component already has.
			if (jsonObject.Active.HasValue)
				this.Active = jsonObject.Active.Value;
			
			// IntegratedWithQuery is written after Active, so the two reach the component in that
			// order.
			if (jsonObject.IntegratedWithQuery.HasValue)
				this.IntegratedWithQuery = jsonObject.IntegratedWithQuery.Value;
			
			// Read-only values, ClientRect, Sql and SourceCQuery in the JSON object are not
			// applied, so a round trip restores only the settable fields above.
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
			// Releases the COM reference, at most once, then suppresses the finalizer.
			this.Dispose(true);
			// Without this call the finalizer would still run later and call Dispose(false), which
			// returns at once.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Use the C# destructor syntax 
		/// to overide the Object.Finalize method.
		/// </summary>
		~NINetTcxXGrid()
		{
			// Runs only when Dispose was never called, and releases nothing.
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
			// Returns at once when the release already happened, when called from the finalizer,
			// or when no COM object was ever held.
			if (this._disposed || !disposing || this._iNetTcxXGrid == null)
			{
				return;
			}
			// Set before releasing, so any repeat call stops at the check above.
			this._disposed = true;

			// Skips managed implementations of the interface. For an RCW, ReleaseComObject drops
			// its reference count by one, and member access after a full release throws
			// InvalidComObjectException.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_iNetTcxXGrid)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_iNetTcxXGrid);
		}
		#endregion
	}
}
