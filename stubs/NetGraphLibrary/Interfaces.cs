// Stand-in for the NetGraphLibrary COM library: one interface per COM type the wrappers use, with the members they call; plain storage, no ERP behind it.
namespace NetGraphLibrary
{
    public interface IBrush
    {
        int Color { get; set; }
        int GetInternalObject { get; set; }
        int Handle { get; set; }
        TNetBrushStyle Style { get; set; }
    }

    public interface ICanvas
    {
        void Arc(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4);
        IBrush Brush { get; set; }
        TNetCanvasOrientation CanvasOrientation { get; set; }
        void Chord(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4);
        IRect ClipRect { get; set; }
        int CopyMode { get; set; }
        void CopyRect(IRect Dest, ICanvas Canvas, IRect Source);
        void DrawFocusRect(IRect Rect);
        void Ellipse(int x1, int y1, int x2, int y2);
        void FillRect(IRect Rect);
        void FloodFill(int X, int Y, int Color, TNetFillStyle FillStyle);
        global::stdole.IFont Font { get; set; }
        void FrameRect(IRect Rect);
        int get_Pixels(int X, int Y);
        int GetInternalObject { get; set; }
        int Handle { get; set; }
        bool HandleAllocated();
        void LineTo(int X, int Y);
        void Lock();
        int LockCount { get; set; }
        void MoveTo(int X, int Y);
        IPen Pen { get; set; }
        IPoint PenPOS { get; set; }
        void Pie(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4);
        void Rectangle(int x1, int y1, int x2, int y2);
        void Refresh();
        void RoundRect(int x1, int y1, int x2, int y2, int x3, int y3);
        int TextFlags { get; set; }
        int TextHeight(string Text);
        void TextOut(int X, int Y, string Text);
        void TextRect(IRect Rect, int X, int Y, string Text);
        int TextWidth(string Text);
        bool TryLock();
        void UnLock();
    }

    public interface IGraphUtil
    {
        string ColorToWEBColor(int Color);
        int GetHighlightColor(int Color, int Luminance);
        IPoint GetNewPoint();
        IRect GetNewRect();
        int GetShadowColor(int Color, int Luminance);
        void GradientFillCanvas(ICanvas ACanvas, int AStartColor, int AStopColor, IRect ARect, int Direction);
        int WEBColorFormatToColor(string WEBColorFormat);
        int WEBColorToColor(string WEBColorName);
    }

    public interface IPen
    {
        int Color { get; set; }
        int GetInternalObject { get; set; }
        int Handle { get; set; }
        TNetPenMode Mode { get; set; }
        TNetPenStyle Style { get; set; }
        int Width { get; set; }
    }

    public interface IPoint
    {
        int GetInternalObject { get; set; }
        int X { get; set; }
        int Y { get; set; }
    }

    public interface IRect
    {
        int Bottom { get; set; }
        int GetInternalObject { get; set; }
        int Left { get; set; }
        int Right { get; set; }
        int Top { get; set; }
    }
}
