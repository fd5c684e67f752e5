// Stand-in for the NetGraphLibrary COM library: its enums (T-prefixed, values as the JSON side has them); plain storage, no ERP behind it.
namespace NetGraphLibrary
{
    public enum TNetBrushStyle { netbsSolid = 0, netbsClear = 1, netbsHorizontal = 2, netbsVertical = 3, netbsFDiagonal = 4, netbsBDiagonal = 5, netbsCross = 6, netbsDiagross = 7 }

    public enum TNetCanvasOrientation { netcoLeftToRight = 0, netcoRightToLeft = 1 }

    public enum TNetFillStyle { netfsSurface = 0, netfsBorder = 1 }

    public enum TNetPenMode { netpmBlack = 0, netpmWhite = 1, netpmNop = 2, netpmNot = 3, netpmCopy = 4, netpmNotCopy = 5, netpmMergePenNot = 6, netpmMaskPenNot = 7, netpmMergeNotPen = 8, netpmMaskNotPen = 9, netpmMerge = 10, netpmNotMerge = 11, netpmMask = 12, netpmNotMask = 13, netpmXor = 14, netpmNotXor = 15 }

    public enum TNetPenStyle { netpsSolid = 0, netpsDash = 1, netpsDot = 2, netpsDashDot = 3, netpsDashDotDot = 4, netpsClear = 5, netpsInsideFrame = 6, netpsUserStyle = 7, netpsAlternate = 8 }
}
