/*
 * Lets .NET callers read and set a COM grid's layout, cell, query and focus members, and converts
 * its state to and from a JSON object. Scalar properties and void methods pass straight through to
 * the held reference. Object-valued results such as ClientRect, Sql, SourceCQuery, components,
 * columns and controls come back as new wrapper instances built around what the COM call returns.
 * ToJsonObject reads the exposed properties into a JINetTXGrid, and FromJsonObject writes back
 * only the settable ones whose JSON value is non-null, in a fixed order.
 */
using NetOpenX.Net.CommonQuery;
using NetOpenX.Json.DorlevelComLibrary;
using NetOpenX.Net.NetGraphLibrary;
using NetsisCOMLibrary50;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// Wraps one grid COM object and forwards every member to it unchanged. The wrapper owns that
    /// reference and releases it when disposed, so the same COM object should not be
    /// handed to a second wrapper that also releases it.
    /// </summary>
    public class NINetTXGrid : IDisposable
    {
        /// <summary>
        /// Every member dereferences this field, so on an instance built with the parameterless
        /// constructor it is null and any member except Dispose throws NullReferenceException.
        /// </summary>
        private readonly NetsisCOMLibrary50.INetTXGrid _iNetTXGrid;
        /// <summary>
        /// Set by Dispose(true) before the release call, so a second Dispose returns at the guard
        /// even if the first release threw.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// These four hooks have empty bodies; ToJsonObject and FromJsonObject call them when their
        /// doBefore or doAfter flags are true, so as written the flags do not change any result.
        /// </summary>
        public void DoBeforeToJson() { }
        public void DoAfterToJson(JINetTXGrid jsonObject) { }
        public void DoBeforeFromJson(JINetTXGrid jsonObject) { }
        public void DoAfterFromJson(JINetTXGrid jsonObject) { }

        /// <summary>
        /// Leaves the reference null; Dispose on such an instance returns at the null check, and
        /// every other member throws.
        /// </summary>
        public NINetTXGrid()
        {
            _iNetTXGrid = null;
        }

        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing grid object and hand its
        /// ownership to the wrapper.
        /// </summary>
        internal NINetTXGrid(NetsisCOMLibrary50.INetTXGrid INetTXGridObj)
        {
            _iNetTXGrid = INetTXGridObj;
        }

        /// <summary>
        /// Read-only, so ToJsonObject copies it but FromJsonObject has nothing to write back.
        /// </summary>
        public string ObjClassName
        {
            get { return this._iNetTXGrid.ObjClassName; }
        }

        public Int32 ComponentCount
        {
            get { return this._iNetTXGrid.ComponentCount; }
        }

        public Int32 ComponentIndex
        {
            get { return this._iNetTXGrid.ComponentIndex; }
        }

        /// <summary>
        /// Tag, like the other settable integers, is restored by FromJsonObject only when the JSON
        /// value is non-null.
        /// </summary>
        public Int32 Tag
        {
            get { return this._iNetTXGrid.Tag; }
            set { this._iNetTXGrid.Tag = value; }
        }

        public string Name
        {
            get { return this._iNetTXGrid.Name; }
        }

        public Int32 Top
        {
            get { return this._iNetTXGrid.Top; }
            set { this._iNetTXGrid.Top = value; }
        }

        public Int32 Width
        {
            get { return this._iNetTXGrid.Width; }
            set { this._iNetTXGrid.Width = value; }
        }

        public Int32 Height
        {
            get { return this._iNetTXGrid.Height; }
            set { this._iNetTXGrid.Height = value; }
        }

        public Int32 Left
        {
            get { return this._iNetTXGrid.Left; }
            set { this._iNetTXGrid.Left = value; }
        }

        public bool ShowHint
        {
            get { return this._iNetTXGrid.ShowHint; }
            set { this._iNetTXGrid.ShowHint = value; }
        }

        public bool Visible
        {
            get { return this._iNetTXGrid.Visible; }
            set { this._iNetTXGrid.Visible = value; }
        }

        public string Hint
        {
            get { return this._iNetTXGrid.Hint; }
            set { this._iNetTXGrid.Hint = value; }
        }

        /// <summary>
        /// Each read builds a new NIRect around the current rectangle, so two reads give two
        /// separate wrapper objects.
        /// </summary>
        public NIRect ClientRect
        {
            get { return new NIRect(this._iNetTXGrid.ClientRect); }
        }

        public bool TabStop
        {
            get { return this._iNetTXGrid.TabStop; }
            set { this._iNetTXGrid.TabStop = value; }
        }

        /// <summary>
        /// Handle is the one readable property that ToJsonObject leaves out of the snapshot.
        /// </summary>
        public Int32 Handle
        {
            get { return this._iNetTXGrid.Handle; }
        }

        public bool Showing
        {
            get { return this._iNetTXGrid.Showing; }
        }

        public Int32 TabOrder
        {
            get { return this._iNetTXGrid.TabOrder; }
            set { this._iNetTXGrid.TabOrder = value; }
        }

        public Int32 ControlCount
        {
            get { return this._iNetTXGrid.ControlCount; }
        }

        /// <summary>
        /// Col is copied into JSON before ColCount but written back after it, so the two directions
        /// use opposite orders.
        /// </summary>
        public Int32 Col
        {
            get { return this._iNetTXGrid.Col; }
            set { this._iNetTXGrid.Col = value; }
        }

        public Int32 ColCount
        {
            get { return this._iNetTXGrid.ColCount; }
            set { this._iNetTXGrid.ColCount = value; }
        }

        public Int32 DefaultRowHeight
        {
            get { return this._iNetTXGrid.DefaultRowHeight; }
            set { this._iNetTXGrid.DefaultRowHeight = value; }
        }

        public Int32 FixedCols
        {
            get { return this._iNetTXGrid.FixedCols; }
            set { this._iNetTXGrid.FixedCols = value; }
        }

        public Int32 FixedRows
        {
            get { return this._iNetTXGrid.FixedRows; }
            set { this._iNetTXGrid.FixedRows = value; }
        }

        public Int32 LeftCol
        {
            get { return this._iNetTXGrid.LeftCol; }
            set { this._iNetTXGrid.LeftCol = value; }
        }

        public Int32 Row
        {
            get { return this._iNetTXGrid.Row; }
            set { this._iNetTXGrid.Row = value; }
        }

        /// <summary>
        /// RowCount is written back just before Row and after LeftCol, so FromJsonObject sets the
        /// row count after the column settings.
        /// </summary>
        public Int32 RowCount
        {
            get { return this._iNetTXGrid.RowCount; }
            set { this._iNetTXGrid.RowCount = value; }
        }

        public Int32 TopRow
        {
            get { return this._iNetTXGrid.TopRow; }
            set { this._iNetTXGrid.TopRow = value; }
        }

        /// <summary>
        /// Each read wraps the grid's current Sql list in a new NNetStrings; ToJsonObject nests it,
        /// but FromJsonObject never writes Sql back.
        /// </summary>
        public NNetStrings Sql
        {
            get { return new NNetStrings(this._iNetTXGrid.Sql); }
        }

        /// <summary>
        /// Active is written near the end of FromJsonObject, after every size, position and row or
        /// column field has been set.
        /// </summary>
        public bool Active
        {
            get { return this._iNetTXGrid.Active; }
            set { this._iNetTXGrid.Active = value; }
        }

        public bool IntegratedWithQuery
        {
            get { return this._iNetTXGrid.IntegratedWithQuery; }
            set { this._iNetTXGrid.IntegratedWithQuery = value; }
        }

        /// <summary>
        /// Each read wraps the current query in a new NNetCommonQuery; the setter passes the given
        /// wrapper's inner COM object, so assigning null throws NullReferenceException before the
        /// grid is touched.
        /// </summary>
        public NNetCommonQuery SourceCQuery
        {
            get { return new NNetCommonQuery(this._iNetTXGrid.SourceCQuery); }
            set { this._iNetTXGrid.SourceCQuery = value.GetNetOpenXValue(); }
        }

        /// <summary>
        /// Hands the raw COM reference to code in this assembly, the same way SourceCQuery's setter
        /// uses NNetCommonQuery; the reference stays owned by this wrapper.
        /// </summary>
        internal NetsisCOMLibrary50.INetTXGrid GetNetOpenXValue()
        {
            return this._iNetTXGrid;
        }

        /// <summary>
        /// Returns the same result as get_Components: a new NINetTComponent around the component at
        /// Index, with no index check done here.
        /// </summary>
        public NINetTComponent Components(Int32 Index)
        {
            return new NINetTComponent(this._iNetTXGrid.get_Components(Index));
        }

        public NINetTComponent get_Components(Int32 Index)
        {
            return new NINetTComponent(this._iNetTXGrid.get_Components(Index));
        }

        /// <summary>
        /// Reads a property by its string name and returns it untyped, so the caller must cast the
        /// Object; get_PropertyValue is the same call.
        /// </summary>
        public Object PropertyValue(string Index)
        {
            return this._iNetTXGrid.get_PropertyValue(Index);
        }

        public Object get_PropertyValue(string Index)
        {
            return this._iNetTXGrid.get_PropertyValue(Index);
        }

        /// <summary>
        /// Wraps the list the grid returns for ClassName in a new NINetComponentList;
        /// get_ComponentList does the same.
        /// </summary>
        public NINetComponentList ComponentList(string ClassName)
        {
            return new NINetComponentList(this._iNetTXGrid.get_ComponentList(ClassName));
        }

        public NINetComponentList get_ComponentList(string ClassName)
        {
            return new NINetComponentList(this._iNetTXGrid.get_ComponentList(ClassName));
        }

        /// <summary>
        /// Column comes first: Cells(2, 0) reads the cell in column 2 of row 0, matching the ACol,
        /// ARow order of get_Cells.
        /// </summary>
        public string Cells(Int32 ACol, Int32 ARow)
        {
            return this._iNetTXGrid.get_Cells(ACol, ARow);
        }

        public string get_Cells(Int32 ACol, Int32 ARow)
        {
            return this._iNetTXGrid.get_Cells(ACol, ARow);
        }

        /// <summary>
        /// Wraps the column object returned for Index in a new NINetTStrColumn; get_StrColumn does
        /// the same.
        /// </summary>
        public NINetTStrColumn StrColumn(Int32 Index)
        {
            return new NINetTStrColumn(this._iNetTXGrid.get_StrColumn(Index));
        }

        public NINetTStrColumn get_StrColumn(Int32 Index)
        {
            return new NINetTStrColumn(this._iNetTXGrid.get_StrColumn(Index));
        }

        /// <summary>
        /// The event name is passed on as a plain string and is not checked here.
        /// </summary>
        public void InvokeEvent(string EventName)
        {
            this._iNetTXGrid.InvokeEvent(EventName);
        }

        public bool HasParent()
        {
            return this._iNetTXGrid.HasParent();
        }

        /// <summary>
        /// Each call wraps the owner in a new NINetTComponent.
        /// </summary>
        public NINetTComponent Owner()
        {
            return new NINetTComponent(this._iNetTXGrid.Owner());
        }

        public void BringToFront()
        {
            this._iNetTXGrid.BringToFront();
        }

        public bool Dragging()
        {
            return this._iNetTXGrid.Dragging();
        }

        public void EndDrag(bool Drop)
        {
            this._iNetTXGrid.EndDrag(Drop);
        }

        public void Hide()
        {
            this._iNetTXGrid.Hide();
        }

        public void Invalidate()
        {
            this._iNetTXGrid.Invalidate();
        }

        public bool IsRightToLeft()
        {
            return this._iNetTXGrid.IsRightToLeft();
        }

        public void Refresh()
        {
            this._iNetTXGrid.Refresh();
        }

        public void RePaint()
        {
            this._iNetTXGrid.RePaint();
        }

        public void SendToBack()
        {
            this._iNetTXGrid.SendToBack();
        }

        public void Show()
        {
            this._iNetTXGrid.Show();
        }

        public void Update()
        {
            this._iNetTXGrid.Update();
        }

        public Int32 ClientHeight()
        {
            return this._iNetTXGrid.ClientHeight();
        }

        public Int32 ClientWidth()
        {
            return this._iNetTXGrid.ClientWidth();
        }

        /// <summary>
        /// The three integers go to the grid unchanged and its integer result is returned as is.
        /// </summary>
        public Int32 Perform(Int32 Msg, Int32 WParam, Int32 LParam)
        {
            return this._iNetTXGrid.Perform(Msg, WParam, LParam);
        }

        public bool CanFocus()
        {
            return this._iNetTXGrid.CanFocus();
        }

        public void DisableAlign()
        {
            this._iNetTXGrid.DisableAlign();
        }

        public void EnableAlign()
        {
            this._iNetTXGrid.EnableAlign();
        }

        public bool Focused()
        {
            return this._iNetTXGrid.Focused();
        }

        public void Realign()
        {
            this._iNetTXGrid.Realign();
        }

        public void SetFocus()
        {
            this._iNetTXGrid.SetFocus();
        }

        public void UpdateControlState()
        {
            this._iNetTXGrid.UpdateControlState();
        }

        /// <summary>
        /// Calls Controls directly instead of a get_ accessor, and wraps the result in a new
        /// NINetTControl on every call.
        /// </summary>
        public NINetTControl Controls(Int32 Index)
        {
            return new NINetTControl(this._iNetTXGrid.Controls(Index));
        }

        /// <summary>
        /// Both scroll offsets are forwarded unchanged, with no range check done here.
        /// </summary>
        public void ScrollBy(Int32 DeltaX, Int32 DeltaY)
        {
            this._iNetTXGrid.ScrollBy(DeltaX, DeltaY);
        }

        public void ScaleBy(Int32 M, Int32 D)
        {
            this._iNetTXGrid.ScaleBy(M, D);
        }

        /// <summary>
        /// Reads each property except Handle once, so every value is a separate COM call;
        /// ClientRect, Sql and SourceCQuery are nested by calling ToJsonObject on fresh wrappers.
        /// </summary>
        public JINetTXGrid ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            var resJsonObject = new JINetTXGrid();
            resJsonObject.ObjClassName = this.ObjClassName;
            resJsonObject.ComponentCount = this.ComponentCount;
            resJsonObject.ComponentIndex = this.ComponentIndex;
            resJsonObject.Tag = this.Tag;
            resJsonObject.Name = this.Name;
            resJsonObject.Top = this.Top;
            resJsonObject.Width = this.Width;
            resJsonObject.Height = this.Height;
            resJsonObject.Left = this.Left;
            resJsonObject.ShowHint = this.ShowHint;
            resJsonObject.Visible = this.Visible;
            resJsonObject.Hint = this.Hint;
            // The nested objects are built at this point, so the snapshot holds JSON copies rather
            // than live wrappers.
            resJsonObject.ClientRect = this.ClientRect.ToJsonObject();
            resJsonObject.TabStop = this.TabStop;
            resJsonObject.Showing = this.Showing;
            resJsonObject.TabOrder = this.TabOrder;
            resJsonObject.ControlCount = this.ControlCount;
            resJsonObject.Col = this.Col;
            resJsonObject.ColCount = this.ColCount;
            resJsonObject.DefaultRowHeight = this.DefaultRowHeight;
            resJsonObject.FixedCols = this.FixedCols;
            resJsonObject.FixedRows = this.FixedRows;
            resJsonObject.LeftCol = this.LeftCol;
            resJsonObject.Row = this.Row;
            resJsonObject.RowCount = this.RowCount;
            resJsonObject.TopRow = this.TopRow;
            resJsonObject.Sql = this.Sql.ToJsonObject();
            resJsonObject.Active = this.Active;
            resJsonObject.IntegratedWithQuery = this.IntegratedWithQuery;
            resJsonObject.SourceCQuery = this.SourceCQuery.ToJsonObject();

            if (doAfter) DoAfterToJson(resJsonObject);
            return resJsonObject;
        }

        /// <summary>
        /// Read-only members such as Name, Showing and ComponentCount, and the nested ClientRect,
        /// Sql and SourceCQuery, are skipped, so a round trip restores layout and grid settings but
        /// not the query objects.
        /// </summary>
        public void FromJsonObject(JINetTXGrid jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            // Each null check keeps the grid's current value for a field left null; for example, a
            // JSON object with only Top set to 10 moves the grid and changes nothing else.
            if (jsonObject.Tag != null)
                this.Tag = jsonObject.Tag.Value;
            if (jsonObject.Top != null)
                this.Top = jsonObject.Top.Value;
            if (jsonObject.Width != null)
                this.Width = jsonObject.Width.Value;
            if (jsonObject.Height != null)
                this.Height = jsonObject.Height.Value;
            if (jsonObject.Left != null)
                this.Left = jsonObject.Left.Value;
            if (jsonObject.ShowHint != null)
                this.ShowHint = jsonObject.ShowHint.Value;
            if (jsonObject.Visible != null)
                this.Visible = jsonObject.Visible.Value;
            // Hint is a reference type, so it is assigned directly; an empty string is still
            // written, and only null is skipped.
            if (jsonObject.Hint != null)
                this.Hint = jsonObject.Hint;
            if (jsonObject.TabStop != null)
                this.TabStop = jsonObject.TabStop.Value;
            if (jsonObject.TabOrder != null)
                this.TabOrder = jsonObject.TabOrder.Value;
            // Assignment follows source order, so ColCount and RowCount are set before Col and
            // Row. Moving these lines changes which values the grid sees first.
            if (jsonObject.ColCount != null)
                this.ColCount = jsonObject.ColCount.Value;
            if (jsonObject.Col != null)
                this.Col = jsonObject.Col.Value;
            if (jsonObject.DefaultRowHeight != null)
                this.DefaultRowHeight = jsonObject.DefaultRowHeight.Value;
            if (jsonObject.FixedCols != null)
                this.FixedCols = jsonObject.FixedCols.Value;
            if (jsonObject.FixedRows != null)
                this.FixedRows = jsonObject.FixedRows.Value;
            if (jsonObject.LeftCol != null)
                this.LeftCol = jsonObject.LeftCol.Value;
            if (jsonObject.RowCount != null)
                this.RowCount = jsonObject.RowCount.Value;
            if (jsonObject.Row != null)
                this.Row = jsonObject.Row.Value;
            if (jsonObject.TopRow != null)
                this.TopRow = jsonObject.TopRow.Value;
            // Active and IntegratedWithQuery come after all layout fields, so those are already
            // set on the grid when these change.
            if (jsonObject.Active != null)
                this.Active = jsonObject.Active.Value;
            if (jsonObject.IntegratedWithQuery != null)
                this.IntegratedWithQuery = jsonObject.IntegratedWithQuery.Value;

            // The after hook sees the same JSON object that was applied, not a fresh snapshot of
            // the grid.
            if (doAfter) DoAfterFromJson(jsonObject);
        }

        #region IDisposable Support
        /// <summary>
        /// Standard dispose pattern: releases the COM reference once and suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NINetTXGrid()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._iNetTXGrid == null) return;
            this._disposed = true;
            // IsComObject keeps ReleaseComObject from being called on a managed implementation of
            // the interface, which it would reject with ArgumentException.
            if (Marshal.IsComObject(this._iNetTXGrid)) Marshal.ReleaseComObject(this._iNetTXGrid);
        }
        #endregion
    }
}
