// Stand-in for the NetGraphLibrary COM library: the classes behind its interfaces, each member keeping what it is given; plain storage, no ERP behind it.
namespace NetGraphLibrary
{
    public class IBrushClass : IBrush
    {
        public int Color { get; set; }
        public int GetInternalObject { get; set; }
        public int Handle { get; set; }
        public TNetBrushStyle Style { get; set; }
    }

    public class ICanvasClass : ICanvas
    {
        public void Arc(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4) { }
        private IBrush _brush;
        public IBrush Brush { get { return _brush ?? (_brush = new IBrushClass()); } set { _brush = value; } }
        public TNetCanvasOrientation CanvasOrientation { get; set; }
        public void Chord(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4) { }
        private IRect _clipRect;
        public IRect ClipRect { get { return _clipRect ?? (_clipRect = new IRectClass()); } set { _clipRect = value; } }
        public int CopyMode { get; set; }
        public void CopyRect(IRect Dest, ICanvas Canvas, IRect Source) { }
        public void DrawFocusRect(IRect Rect) { }
        public void Ellipse(int x1, int y1, int x2, int y2) { }
        public void FillRect(IRect Rect) { }
        public void FloodFill(int X, int Y, int Color, TNetFillStyle FillStyle) { }
        private global::stdole.IFont _font;
        public global::stdole.IFont Font { get { return _font ?? (_font = new global::NetOpenX50.StdFont()); } set { _font = value; } }
        public void FrameRect(IRect Rect) { }
        public int get_Pixels(int X, int Y) { return 0; }
        public int GetInternalObject { get; set; }
        public int Handle { get; set; }
        public bool HandleAllocated() { return true; }
        public void LineTo(int X, int Y) { }
        /// <summary>
        /// Lock and UnLock leave LockCount unchanged here; the library's canvas raises LockCount on
        /// each Lock and lowers it on UnLock.
        /// </summary>
        public void Lock() { }
        public int LockCount { get; set; }
        public void MoveTo(int X, int Y) { }
        private IPen _pen;
        public IPen Pen { get { return _pen ?? (_pen = new IPenClass()); } set { _pen = value; } }
        private IPoint _penPOS;
        public IPoint PenPOS { get { return _penPOS ?? (_penPOS = new IPointClass()); } set { _penPOS = value; } }
        public void Pie(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4) { }
        public void Rectangle(int x1, int y1, int x2, int y2) { }
        public void Refresh() { }
        public void RoundRect(int x1, int y1, int x2, int y2, int x3, int y3) { }
        public int TextFlags { get; set; }
        public int TextHeight(string Text) { return 0; }
        public void TextOut(int X, int Y, string Text) { }
        public void TextRect(IRect Rect, int X, int Y, string Text) { }
        /// <summary>
        /// TextWidth and TextHeight give 0 for any text, and none of the drawing calls draws
        /// anything; the library's canvas measures the text in pixels in its current font.
        /// </summary>
        public int TextWidth(string Text) { return 0; }
        public bool TryLock() { return true; }
        public void UnLock() { }
    }

    public class IGraphUtilClass : IGraphUtil
    {
        public string ColorToWEBColor(int Color) { return ""; }
        public int GetHighlightColor(int Color, int Luminance) { return 0; }
        public IPoint GetNewPoint() { return new IPointClass(); }
        public IRect GetNewRect() { return new IRectClass(); }
        public int GetShadowColor(int Color, int Luminance) { return 0; }
        public void GradientFillCanvas(ICanvas ACanvas, int AStartColor, int AStopColor, IRect ARect, int Direction) { }
        public int WEBColorFormatToColor(string WEBColorFormat) { return 0; }
        public int WEBColorToColor(string WEBColorName) { return 0; }
    }

    public class IPenClass : IPen
    {
        public int Color { get; set; }
        public int GetInternalObject { get; set; }
        public int Handle { get; set; }
        public TNetPenMode Mode { get; set; }
        public TNetPenStyle Style { get; set; }
        public int Width { get; set; }
    }

    public class IPointClass : IPoint
    {
        public int GetInternalObject { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
    }

    public class IRectClass : IRect
    {
        public int Bottom { get; set; }
        public int GetInternalObject { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
    }
}
