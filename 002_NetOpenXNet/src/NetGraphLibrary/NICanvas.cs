/*
 * Wraps a COM drawing canvas: scalar settings forward directly, and brush, pen, pen position and
 * clip rectangle come back as new wrapper objects. Drawing calls pass coordinates and colors
 * through unchanged, first unwrapping any rectangle or canvas argument to its COM object.
 * ToJsonObject builds a nested JSON snapshot by calling the child wrappers' own ToJsonObject.
 * FromJsonObject restores only the two plain integer settings, copy mode and text flags.
 */
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;
using stdole;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NICanvas : IDisposable
    {
        private readonly global::NetGraphLibrary.ICanvas _iCanvas; 
        private bool _disposed;
        public NICanvas() 
        { 
           // Holds null; only instances from the internal constructor can forward calls.
           _iCanvas = null; 

        } 
        internal NICanvas(global::NetGraphLibrary.ICanvas ICanvasObj) 
        { 
            _iCanvas = ICanvasObj; 
        }
        public global::NetOpenX.Net.NetGraphLibrary.NIBrush Brush
 
        { 
            // Each read makes a new NIBrush around whatever brush the COM canvas returns, so two
            // reads give two distinct wrappers; there is no setter.
            get => new global::NetOpenX.Net.NetGraphLibrary.NIBrush(((global::NetGraphLibrary.ICanvas)_iCanvas).Brush); 
        } 
 
        public int CopyMode
 
        { 
            get => ((global::NetGraphLibrary.ICanvas)_iCanvas).CopyMode; 
            set => ((global::NetGraphLibrary.ICanvas)_iCanvas).CopyMode= value; 
        } 
 
        /// <summary>
        /// Font is returned as the raw stdole IFont, without a wrapper, and is not part of the JSON
        /// snapshot.
        /// </summary>
        public IFont Font
 
        { 
            get => ((global::NetGraphLibrary.ICanvas)_iCanvas).Font; 
        } 
 
        public global::NetOpenX.Net.NetGraphLibrary.NIPen Pen
 
        { 
            get => new global::NetOpenX.Net.NetGraphLibrary.NIPen(((global::NetGraphLibrary.ICanvas)_iCanvas).Pen); 
        } 
 
        public int TextFlags
 
        { 
            get => ((global::NetGraphLibrary.ICanvas)_iCanvas).TextFlags; 
            set => ((global::NetGraphLibrary.ICanvas)_iCanvas).TextFlags= value; 
        } 
 
        /// <summary>
        /// Like Brush and Pen, PenPOS builds a fresh NIPoint on each read.
        /// </summary>
        public global::NetOpenX.Net.NetGraphLibrary.NIPoint PenPOS
 
        { 
            get => new global::NetOpenX.Net.NetGraphLibrary.NIPoint(((global::NetGraphLibrary.ICanvas)_iCanvas).PenPOS); 
        } 
 
        public global::NetOpenX.Net.Enums.NTNetCanvasOrientation CanvasOrientation
 
        { 
            // Read-only; the COM value is cast to NTNetCanvasOrientation by number.
            get => (global::NetOpenX.Net.Enums.NTNetCanvasOrientation)((global::NetGraphLibrary.ICanvas)_iCanvas).CanvasOrientation; 
        } 
 
        /// <summary>
        /// The wrapper keeps no lock state of its own; LockCount, Lock, UnLock and TryLock all go
        /// to the COM object.
        /// </summary>
        public int LockCount
 
        { 
            get => ((global::NetGraphLibrary.ICanvas)_iCanvas).LockCount; 
        } 
 
        public int Handle
 
        { 
            get => ((global::NetGraphLibrary.ICanvas)_iCanvas).Handle; 
            set => ((global::NetGraphLibrary.ICanvas)_iCanvas).Handle= value; 
        } 
 
        public global::NetOpenX.Net.NetGraphLibrary.NIRect ClipRect
 
        { 
            get => new global::NetOpenX.Net.NetGraphLibrary.NIRect(((global::NetGraphLibrary.ICanvas)_iCanvas).ClipRect); 
        } 
 
        public int GetInternalObject
 
        { 
            get => ((global::NetGraphLibrary.ICanvas)_iCanvas).GetInternalObject; 
        }

        internal global::NetGraphLibrary.ICanvas GetNetOpenXValue()
        {
            return _iCanvas;

        }
 
        /// <summary>
        /// Pixels and get_Pixels make the identical COM call; X and Y are passed unchanged.
        /// </summary>
        public int Pixels(int X, int Y)

        { 
            return ((global::NetGraphLibrary.ICanvas)_iCanvas).get_Pixels(X,Y);
 
        }
 
        public int get_Pixels(int X, int Y)

        { 
            return ((global::NetGraphLibrary.ICanvas)_iCanvas).get_Pixels(X,Y);
 
        }
 
        public void UnLock()

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).UnLock();
 
        }
 
        public bool TryLock()

        { 
            return ((global::NetGraphLibrary.ICanvas)_iCanvas).TryLock();
 
        }
 
        public int TextWidth(string Text)

        { 
            return ((global::NetGraphLibrary.ICanvas)_iCanvas).TextWidth(Text);
 
        }
 
        /// <summary>
        /// Rect is unwrapped with GetNetOpenXValue before the call, so a null Rect throws
        /// NullReferenceException in this wrapper instead of reaching COM.
        /// </summary>
        public void TextRect(global::NetOpenX.Net.NetGraphLibrary.NIRect Rect, int X, int Y, string Text)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).TextRect(Rect.GetNetOpenXValue(),X,Y,Text);
 
        }
 
        public void TextOut(int X, int Y, string Text)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).TextOut(X,Y,Text);
 
        }
 
        public int TextHeight(string Text)

        { 
            return ((global::NetGraphLibrary.ICanvas)_iCanvas).TextHeight(Text);
 
        }
 
        /// <summary>
        /// Six integers pass through in order; the wrapper does no checking of their values.
        /// </summary>
        public void RoundRect(int x1, int y1, int x2, int y2, int x3, int y3)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).RoundRect(x1,y1,x2,y2,x3,y3);
 
        }
 
        /// <summary>
        /// Refresh forwards with no arguments; the wrapper caches nothing to refresh.
        /// </summary>
        public void Refresh()

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Refresh();
 
        }
 
        public void Rectangle(int x1, int y1, int x2, int y2)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Rectangle(x1,y1,x2,y2);
 
        }
 
        /// <summary>
        /// Pie, Chord and Arc take four coordinate pairs and pass all eight integers through in
        /// order.
        /// </summary>
        public void Pie(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Pie(x1,y1,x2,y2,x3,y3,x4,y4);
 
        }
 
        public void MoveTo(int X, int Y)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).MoveTo(X,Y);
 
        }
 
        public void Lock()

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Lock();
 
        }
 
        public void LineTo(int X, int Y)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).LineTo(X,Y);
 
        }
 
        public bool HandleAllocated()

        { 
            return ((global::NetGraphLibrary.ICanvas)_iCanvas).HandleAllocated();
 
        }
 
        public void FrameRect(global::NetOpenX.Net.NetGraphLibrary.NIRect Rect)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).FrameRect(Rect.GetNetOpenXValue());
 
        }
 
        /// <summary>
        /// FillStyle is cast to the COM fill style by number, not matched by name as the JSON
        /// conversion does.
        /// </summary>
        public void FloodFill(int X, int Y, int Color, global::NetOpenX.Net.Enums.NTNetFillStyle FillStyle)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).FloodFill(X,Y,Color,(global::NetGraphLibrary.TNetFillStyle)FillStyle);
 
        }
 
        public void FillRect(global::NetOpenX.Net.NetGraphLibrary.NIRect Rect)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).FillRect(Rect.GetNetOpenXValue());
 
        }
 
        public void Ellipse(int x1, int y1, int x2, int y2)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Ellipse(x1,y1,x2,y2);
 
        }
 
        public void DrawFocusRect(global::NetOpenX.Net.NetGraphLibrary.NIRect Rect)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).DrawFocusRect(Rect.GetNetOpenXValue());
 
        }
 
        /// <summary>
        /// All three arguments are unwrapped, including Canvas, which must be another NICanvas; a
        /// null in any of them throws here before the COM call.
        /// </summary>
        public void CopyRect(global::NetOpenX.Net.NetGraphLibrary.NIRect Dest, global::NetOpenX.Net.NetGraphLibrary.NICanvas Canvas, global::NetOpenX.Net.NetGraphLibrary.NIRect Source)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).CopyRect(Dest.GetNetOpenXValue(),Canvas.GetNetOpenXValue(),Source.GetNetOpenXValue());
 
        }
 
        public void Chord(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Chord(x1,y1,x2,y2,x3,y3,x4,y4);
 
        }
 
        public void Arc(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4)

        { 
            ((global::NetGraphLibrary.ICanvas)_iCanvas).Arc(x1,y1,x2,y2,x3,y3,x4,y4);
 
        }

        /// <summary>
        /// Brush, Pen, PenPOS and ClipRect are each read once and serialized with both hooks
        /// enabled, whatever this call's flags are. Font and Handle are left out.
        /// </summary>
        public JICanvas ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JICanvas jsonObj = new JICanvas();
 
        {
            jsonObj.Brush = Brush.ToJsonObject(true,true);
        }

        {
            jsonObj.CopyMode = CopyMode;
        }

        {
            jsonObj.Pen = Pen.ToJsonObject(true,true);
        }

        {
            jsonObj.TextFlags = TextFlags;
        }

        {
            jsonObj.PenPOS = PenPOS.ToJsonObject(true,true);
        }

        {
            // Orientation is converted to JTNetCanvasOrientation by member name.
            jsonObj.CanvasOrientation = (JTNetCanvasOrientation?)CanvasOrientation.ToJEnum();
        }

        {
            jsonObj.LockCount = LockCount;
        }

        {
            jsonObj.ClipRect = ClipRect.ToJsonObject(true,true);
        }

        {
            jsonObj.GetInternalObject = GetInternalObject;
        }
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        /// <summary>
        /// Only CopyMode and TextFlags are restored. The nested brush, pen, point and rectangle in
        /// the JSON are ignored, as are the read-only orientation, lock count and internal object.
        /// </summary>
        public void FromJsonObject(JICanvas jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            if (jsonObject.CopyMode != null) 
                CopyMode = (int)jsonObject.CopyMode;
 
            if (jsonObject.TextFlags != null) 
                TextFlags = (int)jsonObject.TextFlags;
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
