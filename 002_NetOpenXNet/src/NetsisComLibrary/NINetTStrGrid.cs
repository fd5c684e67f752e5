using System;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using System.Runtime.InteropServices;
using NetOpenX.Net.NetGraphLibrary;
using NetsisCOMLibrary50;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// Wraps one INetTStrGrid COM object, exposing its layout, cell access, child components and
    /// control actions, with a JSON copy of its settings.
    /// </summary>
    public class NINetTStrGrid : IDisposable
    {
        private readonly INetTStrGrid _iNetTStrGrid;
        private bool _disposed;

        //netsis için tanımlanmış fonksiyonlar
        /// <summary>
        /// Burada tanımlanan prosedürler ToJsonObject'den önce çalışır.
        /// </summary>
        public void DoBeforeToJson()
        {

        }

        /// <summary>
        /// Burada tanımlanan prosedürler, ToJsonObject'den sonra çalışır. Bunlar, özelleştirmelerinizi yapabileceğiniz prosedürlerdir
        /// Oluşturulacak Json objesindeki alanların istenbiliyor.
        /// </summary>
        /// <param name="jsonObject"></param>
        public void DoAfterToJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid jsonObject)
        {

        }

        /// <summary>
        /// Burada tanımlanan prosedürler içeri aktarma yapılmadan önce çalışır.
        /// </summary>
        /// <param name="jsonObject"></param>
        public void DoBeforeFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid jsonObject)
        {

        }

        /// <summary>
        /// İçeri aktarma yapıldıktan sonra çalışan prosedürlerdir. Bunlar, özelleştirmelerinizi yapabileceğiniz prosedürlerdir
        /// Aktarma işlemi bittikten sonra isteğe bağlı işlemler yapmak istenbiliyor.
        /// </summary>
        /// <param name="jsonObject"></param>
        public void DoAfterFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid jsonObject)
        {

        }



        /// <summary>
        /// NINetTStrGrid Constructor
        /// </summary>
        public NINetTStrGrid()
        {
            // With no wrapped object every member except Dispose throws NullReferenceException.
            _iNetTStrGrid = null;
        }

        /// <summary>
        /// INetTStrGrid NetOpenX sınıfından dönüştürülür.
        /// </summary>
        /// <param name="INetTStrGridObj"></param>
        internal NINetTStrGrid(INetTStrGrid INetTStrGridObj)
        {
            // The wrapper takes ownership of the passed object and releases it on Dispose.
            _iNetTStrGrid = INetTStrGridObj;
        }


		//netsis için düzenlenmiş özellikler

        /// <summary>
        /// ObjClassName
        /// </summary>
		public string ObjClassName
		{
			get
			{
				return _iNetTStrGrid.ObjClassName;
			}
		}

		/// <summary>
        /// ComponentCount
        /// </summary>
		public int ComponentCount
		{
			get
			{
				return _iNetTStrGrid.ComponentCount;
			}
		}

		/// <summary>
        /// ComponentIndex
        /// </summary>
		public int ComponentIndex
		{
			get
			{
				return _iNetTStrGrid.ComponentIndex;
			}
		}

		/// <summary>
        /// Tag
        /// </summary>
		public int Tag
		{
			get
			{
				return _iNetTStrGrid.Tag;
			}

			set
			{
				_iNetTStrGrid.Tag = value;
			}
		}

		/// <summary>
        /// Name
        /// </summary>
		public string Name
		{
			get
			{
				return _iNetTStrGrid.Name;
			}
		}

		/// <summary>
        /// Top
        /// </summary>
		public int Top
		{
			get
			{
				return _iNetTStrGrid.Top;
			}

			set
			{
				_iNetTStrGrid.Top = value;
			}
		}

		/// <summary>
        /// Width
        /// </summary>
		public int Width
		{
			get
			{
				return _iNetTStrGrid.Width;
			}

			set
			{
				_iNetTStrGrid.Width = value;
			}
		}

		/// <summary>
        /// Height
        /// </summary>
		public int Height
		{
			get
			{
				return _iNetTStrGrid.Height;
			}

			set
			{
				_iNetTStrGrid.Height = value;
			}
		}

		/// <summary>
        /// Left
        /// </summary>
		public int Left
		{
			get
			{
				return _iNetTStrGrid.Left;
			}

			set
			{
				_iNetTStrGrid.Left = value;
			}
		}

		/// <summary>
        /// ShowHint
        /// </summary>
		public bool ShowHint
		{
			get
			{
				return _iNetTStrGrid.ShowHint;
			}

			set
			{
				_iNetTStrGrid.ShowHint = value;
			}
		}

		/// <summary>
        /// Visible
        /// </summary>
		public bool Visible
		{
			get
			{
				return _iNetTStrGrid.Visible;
			}

			set
			{
				_iNetTStrGrid.Visible = value;
			}
		}

		/// <summary>
        /// Hint
        /// </summary>
		public string Hint
		{
			get
			{
				return _iNetTStrGrid.Hint;
			}

			set
			{
				_iNetTStrGrid.Hint = value;
			}
		}

		/// <summary>
        /// ClientRect
        /// </summary>
		public NIRect ClientRect
		{
			get
			{
				// Every read builds a new NIRect wrapper around a fresh COM result; the caller
				// owns that wrapper.
				return new NIRect(_iNetTStrGrid.ClientRect);
			}
		}

		/// <summary>
        /// TabStop
        /// </summary>
		public bool TabStop
		{
			get
			{
				return _iNetTStrGrid.TabStop;
			}

			set
			{
				_iNetTStrGrid.TabStop = value;
			}
		}

		/// <summary>
        /// Handle
        /// </summary>
		public int Handle
		{
			get
			{
				// The handle is exposed as an int, so it is only meaningful while the grid exists.
				return _iNetTStrGrid.Handle;
			}
		}

		/// <summary>
        /// Showing
        /// </summary>
		public bool Showing
		{
			get
			{
				return _iNetTStrGrid.Showing;
			}
		}

		/// <summary>
        /// TabOrder
        /// </summary>
		public int TabOrder
		{
			get
			{
				return _iNetTStrGrid.TabOrder;
			}

			set
			{
				_iNetTStrGrid.TabOrder = value;
			}
		}

		/// <summary>
        /// ControlCount
        /// </summary>
		public int ControlCount
		{
			get
			{
				return _iNetTStrGrid.ControlCount;
			}
		}

		/// <summary>
        /// Col
        /// </summary>
		public int Col
		{
			get
			{
				return _iNetTStrGrid.Col;
			}

			set
			{
				_iNetTStrGrid.Col = value;
			}
		}

		/// <summary>
        /// ColCount
        /// </summary>
		public int ColCount
		{
			get
			{
				return _iNetTStrGrid.ColCount;
			}

			set
			{
				_iNetTStrGrid.ColCount = value;
			}
		}

		/// <summary>
        /// DefaultRowHeight
        /// </summary>
		public int DefaultRowHeight
		{
			get
			{
				return _iNetTStrGrid.DefaultRowHeight;
			}

			set
			{
				_iNetTStrGrid.DefaultRowHeight = value;
			}
		}

		/// <summary>
        /// FixedCols
        /// </summary>
		public int FixedCols
		{
			get
			{
				return _iNetTStrGrid.FixedCols;
			}

			set
			{
				_iNetTStrGrid.FixedCols = value;
			}
		}

		/// <summary>
        /// FixedRows
        /// </summary>
		public int FixedRows
		{
			get
			{
				return _iNetTStrGrid.FixedRows;
			}

			set
			{
				_iNetTStrGrid.FixedRows = value;
			}
		}

		/// <summary>
        /// LeftCol
        /// </summary>
		public int LeftCol
		{
			get
			{
				return _iNetTStrGrid.LeftCol;
			}

			set
			{
				_iNetTStrGrid.LeftCol = value;
			}
		}

		/// <summary>
        /// Row
        /// </summary>
		public int Row
		{
			get
			{
				return _iNetTStrGrid.Row;
			}

			set
			{
				_iNetTStrGrid.Row = value;
			}
		}

		/// <summary>
        /// RowCount
        /// </summary>
		public int RowCount
		{
			get
			{
				return _iNetTStrGrid.RowCount;
			}

			set
			{
				_iNetTStrGrid.RowCount = value;
			}
		}

		/// <summary>
        /// TopRow
        /// </summary>
		public int TopRow
		{
			get
			{
				return _iNetTStrGrid.TopRow;
			}

			set
			{
				_iNetTStrGrid.TopRow = value;
			}
		}


		// NetOpenX sınıflarını netsis sınıflarına dönüştürmekte kullanılan fonksiyon.
		internal INetTStrGrid GetNetOpenXValue()
		{
			return _iNetTStrGrid;
		}


        //netsis'in parametre olarak aldığı sınıfları JSON objesine dönüştüren fonksiyon
        public global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
            {
                this.DoBeforeToJson();
            }

            // Read-only values such as ObjClassName, ComponentCount, Name, Handle-free state and
            // Showing are exported but not imported back.
            global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid _jsonObject = new global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid();

			_jsonObject.ObjClassName = ObjClassName;

			_jsonObject.ComponentCount = ComponentCount;

			_jsonObject.ComponentIndex = ComponentIndex;

			_jsonObject.Tag = Tag;

			_jsonObject.Name = Name;

			_jsonObject.Top = Top;

			_jsonObject.Width = Width;

			_jsonObject.Height = Height;

			_jsonObject.Left = Left;

			_jsonObject.ShowHint = ShowHint;

			_jsonObject.Visible = Visible;

			_jsonObject.Hint = Hint;

			// Creates an NIRect only to convert it; that wrapper is not disposed here.
			_jsonObject.ClientRect = ClientRect.ToJsonObject();

			_jsonObject.TabStop = TabStop;

			_jsonObject.Showing = Showing;

			_jsonObject.TabOrder = TabOrder;

			_jsonObject.ControlCount = ControlCount;

			_jsonObject.Col = Col;

			_jsonObject.ColCount = ColCount;

			_jsonObject.DefaultRowHeight = DefaultRowHeight;

			_jsonObject.FixedCols = FixedCols;

			_jsonObject.FixedRows = FixedRows;

			_jsonObject.LeftCol = LeftCol;

			_jsonObject.Row = Row;

			_jsonObject.RowCount = RowCount;

			_jsonObject.TopRow = TopRow;



            if (doAfter)
            {
                this.DoAfterToJson(_jsonObject);
            }

            return _jsonObject;
        }

        // JSON'dan aktarım işlemini yapan fonksiyon
        public void FromJsonObject(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrGrid jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // jsonObject must not be null; the first field check would throw
            // NullReferenceException.
            if (doBefore)
            {
                this.DoBeforeFromJson(jsonObject);
            }

			// Only writable properties are applied, and a null field leaves the current value
			// unchanged.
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

			if (jsonObject.Hint != null)
				this.Hint = jsonObject.Hint;

			if (jsonObject.TabStop != null)
				this.TabStop = jsonObject.TabStop.Value;

			if (jsonObject.TabOrder != null)
				this.TabOrder = jsonObject.TabOrder.Value;

			// ColCount and RowCount are applied before Col and Row, so a saved position beyond the
			// grid's current counts is set after the counts have grown.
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



            if (doAfter)
            {
                this.DoAfterFromJson(jsonObject);
            }
        }





        /// <summary>
        /// Components
        /// </summary>
		public NINetTComponent Components(int Index)
		{
			// Each call wraps a new COM result in a new NINetTComponent; callers should dispose
			// each returned wrapper.
			return new NINetTComponent(_iNetTStrGrid.get_Components(Index));
		}
		/// <summary>
        /// Components
        /// </summary>
		public NINetTComponent get_Components(int Index)
		{
			// Same as Components; both names exist so either calling style works.
			return new NINetTComponent(_iNetTStrGrid.get_Components(Index));
		}

		/// <summary>
        /// PropertyValue
        /// </summary>
		public object PropertyValue(string Index)
		{
			return _iNetTStrGrid.get_PropertyValue(Index);
		}
		/// <summary>
        /// PropertyValue
        /// </summary>
		public object get_PropertyValue(string Index)
		{
			return _iNetTStrGrid.get_PropertyValue(Index);
		}

		/// <summary>
        /// ComponentList
        /// </summary>
		public NINetComponentList ComponentList(string ClassName)
		{
			return new NINetComponentList(_iNetTStrGrid.get_ComponentList(ClassName));
		}
		/// <summary>
        /// ComponentList
        /// </summary>
		public NINetComponentList get_ComponentList(string ClassName)
		{
			return new NINetComponentList(_iNetTStrGrid.get_ComponentList(ClassName));
		}

		/// <summary>
        /// Cells
        /// </summary>
		public string Cells(int ACol, int ARow)
		{
			// ACol comes before ARow, following the get_Cells argument order.
			return _iNetTStrGrid.get_Cells(ACol, ARow);
		}
		/// <summary>
        /// Cells
        /// </summary>
		public string get_Cells(int ACol, int ARow)
		{
			return _iNetTStrGrid.get_Cells(ACol, ARow);
		}

		/// <summary>
        /// StrColumn
        /// </summary>
		public NINetTStrColumn StrColumn(int Index)
		{
			// Returns a new NINetTStrColumn that owns the column object; dispose it after use.
			return new NINetTStrColumn(_iNetTStrGrid.get_StrColumn(Index));
		}
		/// <summary>
        /// StrColumn
        /// </summary>
		public NINetTStrColumn get_StrColumn(int Index)
		{
			return new NINetTStrColumn(_iNetTStrGrid.get_StrColumn(Index));
		}



		/// <summary>
        /// InvokeEvent
        /// </summary>
		public void InvokeEvent(string EventName)
		{
			_iNetTStrGrid.InvokeEvent(EventName);
		}

		/// <summary>
        /// HasParent
        /// </summary>
		public bool HasParent()
		{
			return _iNetTStrGrid.HasParent();
		}

		/// <summary>
        /// Owner
        /// </summary>
		public NINetTComponent Owner()
		{
			// Returns a new wrapper on each call, so comparing two results by reference gives
			// false.
			return new NINetTComponent(_iNetTStrGrid.Owner());
		}

		/// <summary>
        /// BringToFront
        /// </summary>
		public void BringToFront()
		{
			_iNetTStrGrid.BringToFront();
		}

		/// <summary>
        /// Dragging
        /// </summary>
		public bool Dragging()
		{
			return _iNetTStrGrid.Dragging();
		}

		/// <summary>
        /// EndDrag
        /// </summary>
		public void EndDrag( bool Drop)
		{
			_iNetTStrGrid.EndDrag(Drop);
		}

		/// <summary>
        /// Hide
        /// </summary>
		public void Hide()
		{
			_iNetTStrGrid.Hide();
		}

		/// <summary>
        /// Invalidate
        /// </summary>
		public void Invalidate()
		{
			_iNetTStrGrid.Invalidate();
		}

		/// <summary>
        /// IsRightToLeft
        /// </summary>
		public bool IsRightToLeft()
		{
			return _iNetTStrGrid.IsRightToLeft();
		}

		/// <summary>
        /// Refresh
        /// </summary>
		public void Refresh()
		{
			_iNetTStrGrid.Refresh();
		}

		/// <summary>
        /// RePaint
        /// </summary>
		public void RePaint()
		{
			_iNetTStrGrid.RePaint();
		}

		/// <summary>
        /// SendToBack
        /// </summary>
		public void SendToBack()
		{
			_iNetTStrGrid.SendToBack();
		}

		/// <summary>
        /// Show
        /// </summary>
		public void Show()
		{
			_iNetTStrGrid.Show();
		}

		/// <summary>
        /// Update
        /// </summary>
		public void Update()
		{
			_iNetTStrGrid.Update();
		}

		/// <summary>
        /// ClientHeight
        /// </summary>
		public int ClientHeight()
		{
			return _iNetTStrGrid.ClientHeight();
		}

		/// <summary>
        /// ClientWidth
        /// </summary>
		public int ClientWidth()
		{
			return _iNetTStrGrid.ClientWidth();
		}

		/// <summary>
        /// Perform
        /// </summary>
		public int Perform( int Msg,  int WParam,  int LParam)
		{
			// Passes the message and its parameters straight to the grid and returns its int
			// result without interpretation.
			return _iNetTStrGrid.Perform(Msg, WParam, LParam);
		}

		/// <summary>
        /// CanFocus
        /// </summary>
		public bool CanFocus()
		{
			return _iNetTStrGrid.CanFocus();
		}

		/// <summary>
        /// DisableAlign
        /// </summary>
		public void DisableAlign()
		{
			_iNetTStrGrid.DisableAlign();
		}

		/// <summary>
        /// EnableAlign
        /// </summary>
		public void EnableAlign()
		{
			_iNetTStrGrid.EnableAlign();
		}

		/// <summary>
        /// Focused
        /// </summary>
		public bool Focused()
		{
			return _iNetTStrGrid.Focused();
		}

		/// <summary>
        /// Realign
        /// </summary>
		public void Realign()
		{
			_iNetTStrGrid.Realign();
		}

		/// <summary>
        /// SetFocus
        /// </summary>
		public void SetFocus()
		{
			_iNetTStrGrid.SetFocus();
		}

		/// <summary>
        /// UpdateControlState
        /// </summary>
		public void UpdateControlState()
		{
			_iNetTStrGrid.UpdateControlState();
		}

		/// <summary>
        /// Controls
        /// </summary>
		public NINetTControl Controls(int Index)
		{
			// Returns a new NINetTControl that the caller must dispose.
			return new NINetTControl(_iNetTStrGrid.Controls(Index));
		}

		/// <summary>
        /// ScrollBy
        /// </summary>
		public void ScrollBy( int DeltaX,  int DeltaY)
		{
			_iNetTStrGrid.ScrollBy(DeltaX, DeltaY);
		}

		/// <summary>
        /// ScaleBy
        /// </summary>
		public void ScaleBy( int M,  int D)
		{
			_iNetTStrGrid.ScaleBy(M, D);
		}




        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NINetTStrGrid()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Guards the parameterless-constructor case, where there is nothing to release.
            if (_disposed || !disposing || _iNetTStrGrid == null)
            {
                return;
            }
            _disposed = true;
            // Only the grid object itself is released; wrappers returned by Components, StrColumn,
            // Controls, Owner and ClientRect hold their own references and need separate disposal.
            if (Marshal.IsComObject(_iNetTStrGrid)) Marshal.ReleaseComObject(_iNetTStrGrid);
        }



    }
}
