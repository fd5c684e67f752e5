/*
 * Wraps two COM graphics interfaces, a point and a rectangle, in disposable .NET classes whose
 * integer properties read and write straight through to the wrapped object with no local copy.
 * Each class converts to and from a JSON type. ToJsonObject takes a snapshot of every property,
 * while FromJsonObject writes back only the settable ones whose JSON value is non-null. Empty
 * Do-hooks run before and after each conversion unless the caller passes false for doBefore or
 * doAfter. Disposal releases the COM reference through Marshal, and the field keeps pointing at
 * it, so later property access reaches a released object.
 */
namespace NetOpenX.Net.NetGraphLibrary
{
    public class NIPoint : System.IDisposable
    {
        /// <summary>
        /// Leaves _iPoint null, so properties on an instance built here throw
        /// NullReferenceException, while Dispose returns early for it.
        /// </summary>
        public NIPoint()
        {
            this._iPoint = null;
        }
        /// <summary>
        /// Wraps a point the library already returned; from here on, disposing this wrapper
        /// releases IPointObj.
        /// </summary>
        internal NIPoint(global::NetGraphLibrary.IPoint IPointObj)
        {
            this._iPoint = IPointObj;
        }

        readonly global::NetGraphLibrary.IPoint _iPoint;
        bool _disposed;
        /// <summary>
        /// Nothing is cached: each get or set is a separate call on the COM object, so the values
        /// track its current state.
        /// </summary>
        public int X { get => _iPoint.X; set => _iPoint.X = value; }
        public int Y { get => _iPoint.Y; set => _iPoint.Y = value; }
        /// <summary>
        /// Read-only, so ToJsonObject exports it but FromJsonObject has no way to restore it.
        /// </summary>
        public int GetInternalObject => _iPoint.GetInternalObject;

        /// <summary>
        /// Returns the same reference Dispose releases, so anyone holding it sees a released object
        /// once this wrapper is disposed.
        /// </summary>
        internal global::NetGraphLibrary.IPoint GetNetOpenXValue()
        {
            return _iPoint;
        }

        #region JSON

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetGraphLibrary.JIPoint jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetGraphLibrary.JIPoint jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetGraphLibrary.JIPoint jsonObject)
        {
        }
		
        /// <summary>
        /// Example: a point at (3, 7) yields X = 3 and Y = 7 in the JSON object. The before-hook
        /// runs ahead of construction and the after-hook once every field is filled, each only when
        /// its flag is true.
        /// </summary>
        public global::NetOpenX.Json.NetGraphLibrary.JIPoint ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            global::NetOpenX.Json.NetGraphLibrary.JIPoint jsonObject = new Json.NetGraphLibrary.JIPoint();
            jsonObject.X = X;
            jsonObject.Y = Y;
            jsonObject.GetInternalObject = GetInternalObject;
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }


        /// <summary>
        /// Null JSON members are skipped. With X = 5 and Y null, only X moves and Y keeps its
        /// current value.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetGraphLibrary.JIPoint jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.X != null) X = jsonObject.X.Value;
            if (jsonObject.Y != null) Y = jsonObject.Y.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
        #region IDisposable Support
        public void Dispose()
        {
            Dispose(true);
            // After an explicit release the finalizer has nothing left to do, so it is taken off
            // the finalization queue.
            System.GC.SuppressFinalize(this);
        }

        ~NIPoint()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM reference only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._iPoint == null)
            {
                return;
            }
            this._disposed = true;

            // Dispose does not clear the field; the disposed flag stops a second release.
            if (System.Runtime.InteropServices.Marshal.IsComObject(this._iPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this._iPoint); ;
        }
        #endregion
    }
    /// <summary> IRECT ARAYÜZÜNDEN(INTERFACE) TÜRETİLMİŞTİR </summary>
    public class NIRect : System.IDisposable
    {
        public NIRect()
        {
            this._iRect = null;
        }
        /// <summary>
        /// Same ownership as NIPoint: disposing this wrapper releases IRectObj.
        /// </summary>
        internal NIRect(global::NetGraphLibrary.IRect IRectObj)
        {
            this._iRect = IRectObj;
        }

        readonly global::NetGraphLibrary.IRect _iRect;
        bool _disposed;
        /// <summary>
        /// The four edges are independent pass-through values; nothing here keeps Left at or below
        /// Right or Top at or below Bottom.
        /// </summary>
        public int Left { get => _iRect.Left; set => _iRect.Left = value; }
        public int Right { get => _iRect.Right; set => _iRect.Right = value; }
        public int Top { get => _iRect.Top; set => _iRect.Top = value; }
        public int Bottom { get => _iRect.Bottom; set => _iRect.Bottom = value; }
        public int GetInternalObject => _iRect.GetInternalObject;

        internal global::NetGraphLibrary.IRect GetNetOpenXValue()
        {
            return _iRect;
        }

        #region JSON

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetGraphLibrary.JIRect jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetGraphLibrary.JIRect jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetGraphLibrary.JIRect jsonObject)
        {
        }
		
        public global::NetOpenX.Json.NetGraphLibrary.JIRect ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            global::NetOpenX.Json.NetGraphLibrary.JIRect jsonObject = new Json.NetGraphLibrary.JIRect();
            jsonObject.Left = Left;
            jsonObject.Right = Right;
            jsonObject.Top = Top;
            jsonObject.Bottom = Bottom;
            jsonObject.GetInternalObject = GetInternalObject;
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }


        /// <summary>
        /// Edges are written one at a time in the order Left, Right, Top, Bottom, and null members
        /// are skipped. If one setter throws, the edges already written stay changed.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetGraphLibrary.JIRect jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.Left != null) Left = jsonObject.Left.Value;
            if (jsonObject.Right != null) Right = jsonObject.Right.Value;
            if (jsonObject.Top != null) Top = jsonObject.Top.Value;
            if (jsonObject.Bottom != null) Bottom = jsonObject.Bottom.Value;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
        #region IDisposable Support
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NIRect()
        {
            Dispose(false);
        }

        /// <summary>
        /// Same release path as NIPoint: only an explicit Dispose releases, and only once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._iRect == null)
            {
                return;
            }
            this._disposed = true;

            if (System.Runtime.InteropServices.Marshal.IsComObject(this._iRect)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this._iRect); ;
        }
        #endregion
    }
}
