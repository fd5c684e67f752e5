using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;
using NetsisCOMLibrary50;
using NetOpenX.Net.NetGraphLibrary;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// INetTcxStrGrid Interface'inin .NET sarmalayıcı sınıfıdır.
    /// </summary>
    public class  NINetTcxStrGrid :IDisposable
    {

        /// <summary>
        /// The wrapped COM grid interface that every member forwards to. It is readonly and set
        /// only by a constructor.
        /// </summary>
        private readonly INetTcxStrGrid _iNetTcxStrGrid;
        private bool _disposed;

        /// <summary>
        /// <c>ToJsonObject</c> metodu öncesinde çağrılan metot.
        /// </summary>
        public void DoBeforeToJson()
        {
        }
        /// <summary>
        /// <c>ToJsonObject</c> metodu sonrasında çağrılan metot.
        /// </summary>
        /// <param name="jsonObject"> <c>ToJsonObject</c> metodunda oluşan nesne.</param>
        public void DoAfterToJson(JINetTcxStrGrid jsonObject)
        {
        }
        /// <summary>
        /// <c>FromJsonObject</c> metodu öncesinde çağrılan metot.
        /// </summary>
        /// <param name="jsonObject">Set edilecek <c>JINetTcxStrGrid</c> nesnesi.</param>
        public void DoBeforeFromJson(JINetTcxStrGrid jsonObject)
        {
        }
        /// <summary>
        /// <c>FromJsonObject</c> metodu sonrasında çağrılan metot.
        /// </summary>
        /// <param name="jsonObject">Set edilecek <c>JINetTcxStrGrid</c> nesnesi.</param>
        public void DoAfterFromJson(JINetTcxStrGrid jsonObject)
        {
        }

        /// <summary>
        /// This leaves the wrapped object null. Every member except Dispose then throws
        /// NullReferenceException, and Dispose does nothing.
        /// </summary>
        public NINetTcxStrGrid()
        {
            _iNetTcxStrGrid = null;
        }

        /// <summary>
        /// The wrapper takes over the given COM reference, and Dispose releases it, so the caller
        /// should not release it separately.
        /// </summary>
        internal NINetTcxStrGrid(INetTcxStrGrid INetTcxStrGridObj)
        {
            _iNetTcxStrGrid = INetTcxStrGridObj;
        }

        /// <summary>
        /// Sınıf adını verir.
        /// </summary>
        /// <seealso cref="NINetTObject"/>
        public string ObjClassName => _iNetTcxStrGrid.ObjClassName;

        /// <summary>
        /// Each getter reads the live grid value on every access. Nothing is cached.
        /// </summary>
        public int ComponentCount => _iNetTcxStrGrid.ComponentCount;

        public int ComponentIndex => _iNetTcxStrGrid.ComponentIndex;

        /// <summary>
        /// Tag holds an integer that the control stores but does not interpret. It takes part in
        /// the JSON round trip.
        /// </summary>
        public int Tag { get => _iNetTcxStrGrid.Tag; set => _iNetTcxStrGrid.Tag = value; }

        /// <summary>
        /// Firma özelinde kaldırılmıştır.
        /// </summary>
        public string Name => _iNetTcxStrGrid.Name;

        /// <summary>
        /// Kontrolün üst köşesinin y ekseni üzerindeki positionını belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Top { get => _iNetTcxStrGrid.Top; set => _iNetTcxStrGrid.Top = value; }

        /// <summary>
        /// Kontrolun width'ini belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Width { get => _iNetTcxStrGrid.Width; set => _iNetTcxStrGrid.Width = value; }

        /// <summary>
        /// Kontrolun height'ini belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Height { get => _iNetTcxStrGrid.Height; set => _iNetTcxStrGrid.Height = value; }

        /// <summary>
        /// Kontrolun sol köşesinin x ekseni üzerindeki positionunu belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Left { get => _iNetTcxStrGrid.Left; set => _iNetTcxStrGrid.Left = value; }

        /// <summary>
        /// Hint kontrolunun show edilip edilmeyeceğini belirler.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool ShowHint { get => _iNetTcxStrGrid.ShowHint; set => _iNetTcxStrGrid.ShowHint = value; }

        /// <summary>
        /// Kontrolun visible olduğunu belirtir.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool Visible { get => _iNetTcxStrGrid.Visible; set => _iNetTcxStrGrid.Visible = value; }

        /// <summary>
        /// Kontrol ve ya kontrolun child'larını(eğer varsa) temsil eden textı belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public string Hint { get => _iNetTcxStrGrid.Hint; set => _iNetTcxStrGrid.Hint = value; }

        /// <summary>
        /// kontrolun clientunun rectangle'ini ifade eder.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public NIRect ClientRect => new NIRect(_iNetTcxStrGrid.ClientRect);

        /// <summary>
        /// Kontrolun tab'lenip tab'lenmeyeceğini belirtir.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool TabStop { get => _iNetTcxStrGrid.TabStop; set => _iNetTcxStrGrid.TabStop = value; }

        /// <summary>
        /// The native window handle is read only and is not copied by ToJsonObject.
        /// </summary>
        public int Handle => _iNetTcxStrGrid.Handle;

        /// <summary>
        /// Kontrolun görünür olduğunu belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool Showing => _iNetTcxStrGrid.Showing;

        /// <summary>
        /// Kontrolun child'larının(eğer varsa) tab ile gezilme sıralamsını belirtir.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int TabOrder { get => _iNetTcxStrGrid.TabOrder; set => _iNetTcxStrGrid.TabOrder = value; }

        /// <summary>
        /// Kontrolun child sayısını ifade eder (eğer varsa) 
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int ControlCount => _iNetTcxStrGrid.ControlCount;

        /// <summary>
        /// seçili kolon indexi
        /// </summary>
        public int Col { get => _iNetTcxStrGrid.Col; set => _iNetTcxStrGrid.Col = value; }

        /// <summary>
        /// kolon sayısı
        /// </summary>
        public int ColCount { get => _iNetTcxStrGrid.ColCount; set => _iNetTcxStrGrid.ColCount = value; }

        /// <summary>
        /// DefaultRowHeight is a plain read and write of the grid value and is included in the JSON
        /// round trip.
        /// </summary>
        public int DefaultRowHeight { get => _iNetTcxStrGrid.DefaultRowHeight; set => _iNetTcxStrGrid.DefaultRowHeight = value; }

        /// <summary>
        /// FixedCols is applied before LeftCol in FromJsonObject, so the fixed area is in place
        /// before the scroll position is set.
        /// </summary>
        public int FixedCols { get => _iNetTcxStrGrid.FixedCols; set => _iNetTcxStrGrid.FixedCols = value; }

        /// <summary>
        /// en sol kolon indexi
        /// </summary>
        public int LeftCol { get => _iNetTcxStrGrid.LeftCol; set => _iNetTcxStrGrid.LeftCol = value; }

        /// <summary>
        /// kaçıncı indeksli row'un seçili olduğu
        /// </summary>
        public int Row { get => _iNetTcxStrGrid.Row; set => _iNetTcxStrGrid.Row = value; }

        /// <summary>
        /// row sayısı
        /// </summary>
        public int RowCount { get => _iNetTcxStrGrid.RowCount; set => _iNetTcxStrGrid.RowCount = value; }

        /// <summary>
        /// TopRow is the scroll position in rows. FromJsonObject applies it last, after RowCount.
        /// </summary>
        public int TopRow { get => _iNetTcxStrGrid.TopRow; set => _iNetTcxStrGrid.TopRow = value; }

        /// <summary>
        /// Gives the raw interface to wrappers in this assembly. It is released when this wrapper
        /// is disposed.
        /// </summary>
        internal INetTcxStrGrid GetNetOpenXValue() => _iNetTcxStrGrid;

        /// <summary>
        /// Each call builds a new wrapper over the child at Index. Disposing it releases only that
        /// reference.
        /// </summary>
        public NINetTComponent Components(int Index)
        {
            return new NINetTComponent(_iNetTcxStrGrid.Components[Index]);
        }

        /// <summary>
        /// This has the same body as Components.
        /// </summary>
        public NINetTComponent get_Components(int Index)
        {
            return new NINetTComponent(_iNetTcxStrGrid.Components[Index]);
        }

        /// <summary>
        /// Looks up a property by its name string and returns the raw COM value without converting
        /// it.
        /// </summary>
        public object PropertyValue(string Index)
        {
            return _iNetTcxStrGrid.PropertyValue[Index];
        }

        /// <summary>
        /// This has the same body as PropertyValue.
        /// </summary>
        public object get_PropertyValue(string Index)
        {
            return _iNetTcxStrGrid.PropertyValue[Index];
        }

        /// <summary>
        /// Dll'lerle birlikte gelen bir listedir.
        /// </summary>
        /// <param name="ClassName">istenen class</param>
        public NINetComponentList ComponentList(string ClassName)
        {
            // Wraps a fresh list for the given class name on each call.
            return new NINetComponentList(_iNetTcxStrGrid.ComponentList[ClassName]);
        }

        /// <summary>
        /// Dll'lerle birlikte gelen bir listedir.
        /// </summary>
        /// <param name="ClassName">istenen class</param>
        public NINetComponentList get_ComponentList(string ClassName)
        {
            // This has the same body as ComponentList.
            return new NINetComponentList(_iNetTcxStrGrid.ComponentList[ClassName]);
        }

        /// <summary>
        /// Reads one cell; the column comes first and the row second. For example, Cells(2, 0) is
        /// the third column of the first row. Cells are not part of the JSON object.
        /// </summary>
        public string Cells(int ACol, int ARow)
        {
            return _iNetTcxStrGrid.Cells[ACol, ARow];
        }

        /// <summary>
        /// This has the same body as Cells.
        /// </summary>
        public string get_Cells(int ACol, int ARow)
        {
            return _iNetTcxStrGrid.Cells[ACol, ARow];
        }

        /// <summary>
        /// Wraps the column object at Index in a new wrapper on each call.
        /// </summary>
        public NINetTStrColumn2 StrColumn(int Index)
        {
            return new NINetTStrColumn2(_iNetTcxStrGrid.StrColumn[Index]);
        }

        /// <summary>
        /// This has the same body as StrColumn.
        /// </summary>
        public NINetTStrColumn2 get_StrColumn(int Index)
        {
            return new NINetTStrColumn2(_iNetTcxStrGrid.StrColumn[Index]);
        }

        /// <summary>
        /// hook edilebilen objenin event'ını tetikler
        /// </summary>
        public void InvokeEvent(string EventName)
        {
            // Fires the named event on the grid. The name string is passed through unchanged.
            _iNetTcxStrGrid.InvokeEvent(EventName);
        }

        public bool HasParent()
        {
            return _iNetTcxStrGrid.HasParent();
        }

        public NINetTComponent Owner()
        {
            // Returns a new wrapper over the owner.
            return new NINetTComponent(_iNetTcxStrGrid.Owner());
        }

        public void BringToFront()
        {
            _iNetTcxStrGrid.BringToFront();
        }

        public bool Dragging()
        {
            return _iNetTcxStrGrid.Dragging();
        }

        public void EndDrag(bool Drop)
        {
            _iNetTcxStrGrid.EndDrag(Drop);
        }

        public void Hide()
        {
            _iNetTcxStrGrid.Hide();
        }

        public void Invalidate()
        {
            _iNetTcxStrGrid.Invalidate();
        }

        public bool IsRightToLeft()
        {
            return _iNetTcxStrGrid.IsRightToLeft();
        }

        public void Refresh()
        {
            _iNetTcxStrGrid.Refresh();
        }

        public void RePaint()
        {
            _iNetTcxStrGrid.RePaint();
        }

        public void SendToBack()
        {
            _iNetTcxStrGrid.SendToBack();
        }

        public void Show()
        {
            _iNetTcxStrGrid.Show();
        }

        public void Update()
        {
            _iNetTcxStrGrid.Update();
        }

        public int ClientHeight()
        {
            return _iNetTcxStrGrid.ClientHeight();
        }

        public int ClientWidth()
        {
            return _iNetTcxStrGrid.ClientWidth();
        }

        public int Perform(int Msg, int WParam, int LParam)
        {
            // Sends a raw window message to the grid and returns its result. The three integers
            // are passed unchanged.
            return _iNetTcxStrGrid.Perform(Msg, WParam, LParam);
        }

        public bool CanFocus()
        {
            return _iNetTcxStrGrid.CanFocus();
        }

        public void DisableAlign()
        {
            _iNetTcxStrGrid.DisableAlign();
        }

        public void EnableAlign()
        {
            _iNetTcxStrGrid.EnableAlign();
        }

        public bool Focused()
        {
            return _iNetTcxStrGrid.Focused();
        }

        public void Realign()
        {
            _iNetTcxStrGrid.Realign();
        }

        public void SetFocus()
        {
            _iNetTcxStrGrid.SetFocus();
        }

        public void UpdateControlState()
        {
            _iNetTcxStrGrid.UpdateControlState();
        }

        public NINetTControl Controls(int Index)
        {
            // Wraps the child control at Index in a new wrapper on each call.
            return new NINetTControl(_iNetTcxStrGrid.Controls(Index));
        }

        public void ScrollBy(int DeltaX, int DeltaY)
        {
            _iNetTcxStrGrid.ScrollBy(DeltaX, DeltaY);
        }

        public void ScaleBy(int M, int D)
        {
            // Passes M and D through unchanged; by the names, M is the multiplier and D the
            // divisor. For example, M=1 and D=2 asks for half the current size.
            _iNetTcxStrGrid.ScaleBy(M, D);
        }


        /// <summary>
        /// <c>NINetTcxStrGrid</c> sınıfının bir örneğinden <c>JINetTcxStrGrid</c> örneği oluşturur.
        /// </summary>
        /// <param name="doBefore">Bu nesneye ilişkin ToJsonObject metodunun DoBeforeToJson metodunu çağırmasını sağlar. Böylelikle nesne özelinde gerçekleşecek operasyonlar çağrılır.</param>
        /// <param name="doAfter">Bu nesneye ilişkin ToJsonObject metodunun DoAfterToJson metodunu çağırmasını sağlar. Böylelikle nesne özelinde gerçekleşecek operasyonlar çağrılır.</param>
        /// <returns><c>NINetTcxStrGrid</c> sınıfının bir örneğinden <c>JINetTcxStrGrid</c> örneği oluşturur.</returns>
        public JINetTcxStrGrid ToJsonObject(bool doBefore = true, bool doAfter = true)
        {   
            // The hooks are empty here. The flags only decide whether they run.
            if (doBefore)
                DoBeforeToJson();
            // Every field is copied, including read-only ones such as Showing and ControlCount.
            // Cell contents are not copied.
            var nesne = new JINetTcxStrGrid();
            nesne.ObjClassName = ObjClassName;
            nesne.ComponentCount = ComponentCount;
            nesne.ComponentIndex = ComponentIndex;
            nesne.Tag = Tag;
            nesne.Name = Name;
            nesne.Top = Top;
            nesne.Width = Width;
            nesne.Height = Height;
            nesne.Left = Left;
            nesne.ShowHint = ShowHint;
            nesne.Visible = Visible;
            nesne.Hint = Hint;
            // ClientRect is converted through its own wrapper into a nested data object.
            nesne.ClientRect = ClientRect.ToJsonObject();
            nesne.TabStop = TabStop;
            nesne.Showing = Showing;
            nesne.TabOrder = TabOrder;
            nesne.ControlCount = ControlCount;
            nesne.Col = Col;
            nesne.ColCount = ColCount;
            nesne.DefaultRowHeight = DefaultRowHeight;
            nesne.FixedCols = FixedCols;
            nesne.LeftCol = LeftCol;
            nesne.Row = Row;
            nesne.RowCount = RowCount;
            nesne.TopRow = TopRow;
            // The finished object is passed to the after-hook before it is returned.
            if (doAfter)
                DoAfterToJson(nesne);
            return nesne;
        }

        /// <summary>
        /// <c>NINetTcxStrGrid</c> sınıfının bir örneğine <c>JINetTcxStrGrid</c> sınıfının bir örneğini aktarır.
        /// </summary>
        /// <param name="jsonObject"><c>NINetTcxStrGrid</c> sınıfının bir örneğine aktarılacak <c>JINetTcxStrGrid</c> sınıfının örneği</param>
        /// <param name="doBefore">Bu nesneye ilişkin FromJsonObject metodunun DoBeforeFromJson metodunu çağırmasını sağlar. Böylelikle nesne üzerindeki set lemeler öncesi gerçekleşecek operasyonlar çağrılır.</param>
        /// <param name="doAfter">Bu nesneye ilişkin FromJsonObject metodunun DoAfterFromJson metodunu çağırmasını sağlar. Böylelikle nesne üzerindeki set lemeler sonrası gerçekleşecek operasyonlar çağrılır.</param>
        public void FromJsonObject(JINetTcxStrGrid jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // The hook sees the data object before any value is applied.
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            // A null field means "leave unchanged", so a partial object changes only the fields
            // that have values.
            if (jsonObject.Tag != null)
                Tag = jsonObject.Tag.Value;
            if (jsonObject.Top != null)
                Top = jsonObject.Top.Value;
            if (jsonObject.Width != null)
                Width = jsonObject.Width.Value;
            if (jsonObject.Height != null)
                Height = jsonObject.Height.Value;
            if (jsonObject.Left != null)
                Left = jsonObject.Left.Value;
            if (jsonObject.ShowHint != null)
                ShowHint = jsonObject.ShowHint.Value;
            if (jsonObject.Visible != null)
                Visible = jsonObject.Visible.Value;
            if (jsonObject.Hint != null)
                Hint = jsonObject.Hint;
            if (jsonObject.TabStop != null)
                TabStop = jsonObject.TabStop.Value;
            if (jsonObject.TabOrder != null)
                TabOrder = jsonObject.TabOrder.Value;
            // ColCount is applied before Col, FixedCols and LeftCol, so those are set against the
            // new count. RowCount is likewise set before Row.
            if (jsonObject.ColCount != null)
                ColCount = jsonObject.ColCount.Value;
            if (jsonObject.Col != null)
                Col = jsonObject.Col.Value;
            if (jsonObject.DefaultRowHeight != null)
                DefaultRowHeight = jsonObject.DefaultRowHeight.Value;
            if (jsonObject.FixedCols != null)
                FixedCols = jsonObject.FixedCols.Value;
            if (jsonObject.LeftCol != null)
                LeftCol = jsonObject.LeftCol.Value;
            if (jsonObject.RowCount != null)
                RowCount = jsonObject.RowCount.Value;
            if (jsonObject.Row != null)
                Row = jsonObject.Row.Value;
            // TopRow is set last, after RowCount, so it is checked against the new row count.
            if (jsonObject.TopRow != null)
                TopRow = jsonObject.TopRow.Value;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #region Dispose

        /// <summary>
        /// The finalizer is suppressed only after the release call returns.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Sonlandırıcı. (Kaynakları serbest bırakmaz; yalnızca Dispose bırakır)
        ~NINetTcxStrGrid()
        {
            // Releases nothing, even when the wrapper was never disposed.
            Dispose(false);
        }

        // Yönetilmeyen kaynakları boşaltmak üzere
        // Dispose(bool) metodu
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing) return;
            _disposed = true;
            // A wrapper made with the parameterless constructor has nothing to release. The
            // disposed flag stops a second release.
            if (_iNetTcxStrGrid != null)
                if (Marshal.IsComObject(_iNetTcxStrGrid)) Marshal.ReleaseComObject(_iNetTcxStrGrid);
        }
        #endregion
    }
}
