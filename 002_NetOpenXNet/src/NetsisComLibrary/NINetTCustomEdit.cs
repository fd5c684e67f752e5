using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;
using NetsisCOMLibrary50;
using NetOpenX.Net.NetGraphLibrary;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// INetTCustomEdit Interface'inin .NET sarmalayıcı sınıfıdır.
    /// </summary>
    public class  NINetTCustomEdit :IDisposable
    {

        /// <summary>
        /// The wrapped COM interface that every member forwards to. It is readonly and set only by
        /// a constructor, so one wrapper never points at another control.
        /// </summary>
        private readonly INetTCustomEdit _iNetTCustomEdit;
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
        public void DoAfterToJson(JINetTCustomEdit jsonObject)
        {
        }
        /// <summary>
        /// <c>FromJsonObject</c> metodu öncesinde çağrılan metot.
        /// </summary>
        /// <param name="jsonObject">Set edilecek <c>JINetTCustomEdit</c> nesnesi.</param>
        public void DoBeforeFromJson(JINetTCustomEdit jsonObject)
        {
        }
        /// <summary>
        /// <c>FromJsonObject</c> metodu sonrasında çağrılan metot.
        /// </summary>
        /// <param name="jsonObject">Set edilecek <c>JINetTCustomEdit</c> nesnesi.</param>
        public void DoAfterFromJson(JINetTCustomEdit jsonObject)
        {
        }

        /// <summary>
        /// This leaves the wrapped object null. On an instance built this way, every property and
        /// method except Dispose throws NullReferenceException. Disposing it releases nothing.
        /// </summary>
        public NINetTCustomEdit()
        {
            _iNetTCustomEdit = null;
        }

        /// <summary>
        /// The wrapper takes over the given COM reference, and Dispose releases it. The caller
        /// should not release the same reference separately.
        /// </summary>
        internal NINetTCustomEdit(INetTCustomEdit INetTCustomEditObj)
        {
            _iNetTCustomEdit = INetTCustomEditObj;
        }

        /// <summary>
        /// Sınıf adını verir.
        /// </summary>
        /// <seealso cref="NINetTObject"/>
        public string ObjClassName => _iNetTCustomEdit.ObjClassName;

        /// <summary>
        /// This and the other getters read live from the control on each access, so two reads can
        /// differ if the screen changes in between.
        /// </summary>
        public int ComponentCount => _iNetTCustomEdit.ComponentCount;

        public int ComponentIndex => _iNetTCustomEdit.ComponentIndex;

        /// <summary>
        /// Tag holds an integer that the control stores but does not interpret. It is copied to and
        /// from the JSON object like the layout fields.
        /// </summary>
        public int Tag { get => _iNetTCustomEdit.Tag; set => _iNetTCustomEdit.Tag = value; }

        /// <summary>
        /// Firma özelinde kaldırılmıştır.
        /// </summary>
        public string Name => _iNetTCustomEdit.Name;

        /// <summary>
        /// Kontrolün üst köşesinin y ekseni üzerindeki positionını belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Top { get => _iNetTCustomEdit.Top; set => _iNetTCustomEdit.Top = value; }

        /// <summary>
        /// Kontrolun width'ini belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Width { get => _iNetTCustomEdit.Width; set => _iNetTCustomEdit.Width = value; }

        /// <summary>
        /// Kontrolun height'ini belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Height { get => _iNetTCustomEdit.Height; set => _iNetTCustomEdit.Height = value; }

        /// <summary>
        /// Kontrolun sol köşesinin x ekseni üzerindeki positionunu belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int Left { get => _iNetTCustomEdit.Left; set => _iNetTCustomEdit.Left = value; }

        /// <summary>
        /// Hint kontrolunun show edilip edilmeyeceğini belirler.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool ShowHint { get => _iNetTCustomEdit.ShowHint; set => _iNetTCustomEdit.ShowHint = value; }

        /// <summary>
        /// Kontrolun visible olduğunu belirtir.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool Visible { get => _iNetTCustomEdit.Visible; set => _iNetTCustomEdit.Visible = value; }

        /// <summary>
        /// Kontrol ve ya kontrolun child'larını(eğer varsa) temsil eden textı belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public string Hint { get => _iNetTCustomEdit.Hint; set => _iNetTCustomEdit.Hint = value; }

        /// <summary>
        /// kontrolun clientunun rectangle'ini ifade eder.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public NIRect ClientRect => new NIRect(_iNetTCustomEdit.ClientRect);

        /// <summary>
        /// Kontrolun tab'lenip tab'lenmeyeceğini belirtir.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool TabStop { get => _iNetTCustomEdit.TabStop; set => _iNetTCustomEdit.TabStop = value; }

        /// <summary>
        /// The native window handle is read only, and ToJsonObject does not copy it, so it never
        /// travels in the data object.
        /// </summary>
        public int Handle => _iNetTCustomEdit.Handle;

        /// <summary>
        /// Kontrolun görünür olduğunu belirtir
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public bool Showing => _iNetTCustomEdit.Showing;

        /// <summary>
        /// Kontrolun child'larının(eğer varsa) tab ile gezilme sıralamsını belirtir.
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int TabOrder { get => _iNetTCustomEdit.TabOrder; set => _iNetTCustomEdit.TabOrder = value; }

        /// <summary>
        /// Kontrolun child sayısını ifade eder (eğer varsa) 
        /// </summary>
        /// <seealso cref="NINetTControl"/>
        public int ControlCount => _iNetTCustomEdit.ControlCount;

        /// <summary>
        /// Seçili textin uzunluğunu ifade eden number.
        /// </summary>
        public int SelLength { get => _iNetTCustomEdit.SelLength; set => _iNetTCustomEdit.SelLength = value; }

        /// <summary>
        /// edit'in readonly olup olmadığı
        /// </summary>
        public bool ReadOnly { get => _iNetTCustomEdit.ReadOnly; set => _iNetTCustomEdit.ReadOnly = value; }

        /// <summary>
        /// seçili textin başlangıç indexi
        /// </summary>
        public int SelStart { get => _iNetTCustomEdit.SelStart; set => _iNetTCustomEdit.SelStart = value; }

        /// <summary>
        /// Setting SelText replaces the current selection, so its effect depends on SelStart and
        /// SelLength at the time it is set.
        /// </summary>
        public string SelText { get => _iNetTCustomEdit.SelText; set => _iNetTCustomEdit.SelText = value; }

        /// <summary>
        /// Text is the whole edit content. When FromJsonObject assigns it, it is set after the
        /// selection fields.
        /// </summary>
        public string Text { get => _iNetTCustomEdit.Text; set => _iNetTCustomEdit.Text = value; }

        /// <summary>
        /// Gives other wrappers in this assembly the raw interface. The wrapper still releases it
        /// on Dispose, so callers must not keep using it afterwards.
        /// </summary>
        internal INetTCustomEdit GetNetOpenXValue() => _iNetTCustomEdit;

        /// <summary>
        /// Each call builds a new wrapper over the child at Index. Disposing that wrapper releases
        /// only its own reference, not this control.
        /// </summary>
        public NINetTComponent Components(int Index)
        {
            return new NINetTComponent(_iNetTCustomEdit.Components[Index]);
        }

        /// <summary>
        /// This has the same body as Components. It is kept under the get_ accessor name for
        /// callers that use it.
        /// </summary>
        public NINetTComponent get_Components(int Index)
        {
            return new NINetTComponent(_iNetTCustomEdit.Components[Index]);
        }

        /// <summary>
        /// Looks up a property by its name string and returns the raw COM value. The value is not
        /// converted or wrapped.
        /// </summary>
        public object PropertyValue(string Index)
        {
            return _iNetTCustomEdit.PropertyValue[Index];
        }

        /// <summary>
        /// This has the same body as PropertyValue.
        /// </summary>
        public object get_PropertyValue(string Index)
        {
            return _iNetTCustomEdit.PropertyValue[Index];
        }

        /// <summary>
        /// Dll'lerle birlikte gelen bir listedir.
        /// </summary>
        /// <param name="ClassName">istenen class</param>
        public NINetComponentList ComponentList(string ClassName)
        {
            // Each call wraps a fresh list for the given class name. The list is never cached
            // here.
            return new NINetComponentList(_iNetTCustomEdit.ComponentList[ClassName]);
        }

        /// <summary>
        /// Dll'lerle birlikte gelen bir listedir.
        /// </summary>
        /// <param name="ClassName">istenen class</param>
        public NINetComponentList get_ComponentList(string ClassName)
        {
            // This has the same body as ComponentList.
            return new NINetComponentList(_iNetTCustomEdit.ComponentList[ClassName]);
        }

        /// <summary>
        /// hook edilebilen objenin event'ını tetikler
        /// </summary>
        public void InvokeEvent(string EventName)
        {
            // Fires the named event on the control. The name string is passed through unchanged.
            _iNetTCustomEdit.InvokeEvent(EventName);
        }

        public bool HasParent()
        {
            return _iNetTCustomEdit.HasParent();
        }

        public NINetTComponent Owner()
        {
            // Returns a new wrapper over the owner. Disposing it releases that wrapper's own
            // reference.
            return new NINetTComponent(_iNetTCustomEdit.Owner());
        }

        public void BringToFront()
        {
            _iNetTCustomEdit.BringToFront();
        }

        public bool Dragging()
        {
            return _iNetTCustomEdit.Dragging();
        }

        public void EndDrag(bool Drop)
        {
            _iNetTCustomEdit.EndDrag(Drop);
        }

        public void Hide()
        {
            _iNetTCustomEdit.Hide();
        }

        public void Invalidate()
        {
            _iNetTCustomEdit.Invalidate();
        }

        public bool IsRightToLeft()
        {
            return _iNetTCustomEdit.IsRightToLeft();
        }

        public void Refresh()
        {
            _iNetTCustomEdit.Refresh();
        }

        public void RePaint()
        {
            _iNetTCustomEdit.RePaint();
        }

        public void SendToBack()
        {
            _iNetTCustomEdit.SendToBack();
        }

        public void Show()
        {
            _iNetTCustomEdit.Show();
        }

        public void Update()
        {
            _iNetTCustomEdit.Update();
        }

        public int ClientHeight()
        {
            return _iNetTCustomEdit.ClientHeight();
        }

        public int ClientWidth()
        {
            return _iNetTCustomEdit.ClientWidth();
        }

        /// <summary>
        /// Sends a raw window message to the control with the three integers passed unchanged, and
        /// returns the control's result.
        /// </summary>
        public int Perform(int Msg, int WParam, int LParam)
        {
            return _iNetTCustomEdit.Perform(Msg, WParam, LParam);
        }

        public bool CanFocus()
        {
            return _iNetTCustomEdit.CanFocus();
        }

        public void DisableAlign()
        {
            _iNetTCustomEdit.DisableAlign();
        }

        public void EnableAlign()
        {
            _iNetTCustomEdit.EnableAlign();
        }

        public bool Focused()
        {
            return _iNetTCustomEdit.Focused();
        }

        public void Realign()
        {
            _iNetTCustomEdit.Realign();
        }

        public void SetFocus()
        {
            _iNetTCustomEdit.SetFocus();
        }

        public void UpdateControlState()
        {
            _iNetTCustomEdit.UpdateControlState();
        }

        public NINetTControl Controls(int Index)
        {
            // Wraps the child control at Index in a new wrapper on each call.
            return new NINetTControl(_iNetTCustomEdit.Controls(Index));
        }

        public void ScrollBy(int DeltaX, int DeltaY)
        {
            _iNetTCustomEdit.ScrollBy(DeltaX, DeltaY);
        }

        /// <summary>
        /// Passes M and D through unchanged; by the names, M is the multiplier and D the divisor.
        /// For example, M=3 and D=2 asks for one and a half times the current size.
        /// </summary>
        public void ScaleBy(int M, int D)
        {
            _iNetTCustomEdit.ScaleBy(M, D);
        }



        /// <summary>
        /// Edit'in text'ini temizler
        /// </summary>
        public void Clear()
        {
            // Empties the text only. Selection and undo state are handled by the methods that
            // follow.
            _iNetTCustomEdit.Clear();
        }
        public void ClearSelection()
        {
            _iNetTCustomEdit.ClearSelection();
        }
        public void CopyToClipBoard()
        {
            _iNetTCustomEdit.CopyToClipBoard();
        }
        public void CutToClipBoard()
        {
            _iNetTCustomEdit.CutToClipBoard();
        }
        public void PasteFromClipBoard()
        {
            _iNetTCustomEdit.PasteFromClipBoard();
        }
        /// <summary>
        /// Edit'te yapılan değişiklikleri geri alır.
        /// </summary>
        public void Undo()
        {
            _iNetTCustomEdit.Undo();
        }
        public void ClearUndo()
        {
            // Drops the undo history, so a later Undo has nothing to restore.
            _iNetTCustomEdit.ClearUndo();
        }
        /// <summary>
        /// Edit içindeki text'in tamamını seçer.
        /// </summary>
        public void SelectAll()
        {
            _iNetTCustomEdit.SelectAll();
        }

        /// <summary>
        /// <c>NINetTCustomEdit</c> sınıfının bir örneğinden <c>JINetTCustomEdit</c> örneği oluşturur.
        /// </summary>
        /// <param name="doBefore">Bu nesneye ilişkin ToJsonObject metodunun DoBeforeToJson metodunu çağırmasını sağlar. Böylelikle nesne özelinde gerçekleşecek operasyonlar çağrılır.</param>
        /// <param name="doAfter">Bu nesneye ilişkin ToJsonObject metodunun DoAfterToJson metodunu çağırmasını sağlar. Böylelikle nesne özelinde gerçekleşecek operasyonlar çağrılır.</param>
        /// <returns><c>NINetTCustomEdit</c> sınıfının bir örneğinden <c>JINetTCustomEdit</c> örneği oluşturur.</returns>
        public JINetTCustomEdit ToJsonObject(bool doBefore = true, bool doAfter = true)
        {   
            // The hooks are empty here. The flags only decide whether they are called.
            if (doBefore)
                DoBeforeToJson();
            // Every field is copied, including read-only ones such as ObjClassName, Showing and
            // ControlCount. FromJsonObject never applies those back.
            var nesne = new JINetTCustomEdit();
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
            nesne.SelLength = SelLength;
            nesne.ReadOnly = ReadOnly;
            nesne.SelStart = SelStart;
            nesne.SelText = SelText;
            nesne.Text = Text;
            // The finished object is passed to the after-hook before it is returned.
            if (doAfter)
                DoAfterToJson(nesne);
            return nesne;
        }

        /// <summary>
        /// <c>NINetTCustomEdit</c> sınıfının bir örneğine <c>JINetTCustomEdit</c> sınıfının bir örneğini aktarır.
        /// </summary>
        /// <param name="jsonObject"><c>NINetTCustomEdit</c> sınıfının bir örneğine aktarılacak <c>JINetTCustomEdit</c> sınıfının örneği</param>
        /// <param name="doBefore">Bu nesneye ilişkin FromJsonObject metodunun DoBeforeFromJson metodunu çağırmasını sağlar. Böylelikle nesne üzerindeki set lemeler öncesi gerçekleşecek operasyonlar çağrılır.</param>
        /// <param name="doAfter">Bu nesneye ilişkin FromJsonObject metodunun DoAfterFromJson metodunu çağırmasını sağlar. Böylelikle nesne üzerindeki set lemeler sonrası gerçekleşecek operasyonlar çağrılır.</param>
        public void FromJsonObject(JINetTCustomEdit jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // The hook runs before any value is applied, so it sees the data object untouched.
            if (doBefore)
                DoBeforeFromJson(jsonObject);

            // A null field means "leave unchanged". Only fields that have values are written, so a
            // partial object changes only those properties.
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
            // Hint, SelText and Text are strings, so null skips them but an empty string is
            // applied and clears the value.
            if (jsonObject.Hint != null)
                Hint = jsonObject.Hint;
            if (jsonObject.TabStop != null)
                TabStop = jsonObject.TabStop.Value;
            if (jsonObject.TabOrder != null)
                TabOrder = jsonObject.TabOrder.Value;
            // SelLength is set before SelStart, so the final selection depends on how the control
            // handles this order.
            if (jsonObject.SelLength != null)
                SelLength = jsonObject.SelLength.Value;
            if (jsonObject.ReadOnly != null)
                ReadOnly = jsonObject.ReadOnly.Value;
            if (jsonObject.SelStart != null)
                SelStart = jsonObject.SelStart.Value;
            // SelText is applied after both selection bounds, so it replaces the selection they
            // define.
            if (jsonObject.SelText != null)
                SelText = jsonObject.SelText;
            // Text is written last and overwrites any change the SelText assignment just made.
            if (jsonObject.Text != null)
                Text = jsonObject.Text;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        #region Dispose

        /// <summary>
        /// The finalizer is suppressed only after a successful release call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Sonlandırıcı. (Kaynakları serbest bırakmaz; yalnızca Dispose bırakır)
        ~NINetTCustomEdit()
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
            if (_iNetTCustomEdit != null)
                if (Marshal.IsComObject(_iNetTCustomEdit)) Marshal.ReleaseComObject(_iNetTCustomEdit);
        }
        #endregion
    }
}
