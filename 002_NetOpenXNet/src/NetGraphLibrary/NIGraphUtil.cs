/*
 * Wraps a COM graphics helper that has no properties: its color conversions, gradient fill and
 * factories for points and rectangles each forward a single call. Colors travel as plain integers,
 * and web color names or formats as strings, converted entirely by the COM object. The JSON form
 * carries no data, so conversion only runs the hooks.
 */
using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIGraphUtil : IDisposable
    {
        private readonly global::NetGraphLibrary.IGraphUtil _iGraphUtil; 
        private bool _disposed;
        public NIGraphUtil() 
        { 
           // Holds null; every helper call needs an instance from the internal constructor.
           _iGraphUtil = null; 

        } 
        internal NIGraphUtil(global::NetGraphLibrary.IGraphUtil IGraphUtilObj) 
        { 
            _iGraphUtil = IGraphUtilObj; 
        }

        internal global::NetGraphLibrary.IGraphUtil GetNetOpenXValue()
        {
            return _iGraphUtil;

        }
 
        public int GetHighlightColor(int Color, int Luminance)

        { 
            return ((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).GetHighlightColor(Color,Luminance);
 
        }
 
        public int GetShadowColor(int Color, int Luminance)

        { 
            return ((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).GetShadowColor(Color,Luminance);
 
        }
 
        /// <summary>
        /// ACanvas and ARect are unwrapped to their COM objects first; AStartColor, AStopColor and
        /// Direction pass through unchanged.
        /// </summary>
        public void GradientFillCanvas(global::NetOpenX.Net.NetGraphLibrary.NICanvas ACanvas, int AStartColor, int AStopColor, global::NetOpenX.Net.NetGraphLibrary.NIRect ARect, int Direction)

        { 
            ((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).GradientFillCanvas(ACanvas.GetNetOpenXValue(),AStartColor,AStopColor,ARect.GetNetOpenXValue(),Direction);
 
        }
 
        /// <summary>
        /// The conversion happens in the COM object; the wrapper adds no parsing or validation in
        /// either direction.
        /// </summary>
        public string ColorToWEBColor(int Color)

        { 
            return ((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).ColorToWEBColor(Color);
 
        }
 
        public int WEBColorToColor(string WEBColorName)

        { 
            return ((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).WEBColorToColor(WEBColorName);
 
        }
 
        public int WEBColorFormatToColor(string WEBColorFormat)

        { 
            return ((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).WEBColorFormatToColor(WEBColorFormat);
 
        }
 
        /// <summary>
        /// Each call wraps a new COM point in a new NIPoint; GetNewRect does the same with NIRect.
        /// </summary>
        public global::NetOpenX.Net.NetGraphLibrary.NIPoint GetNewPoint()

        { 
            return new global::NetOpenX.Net.NetGraphLibrary.NIPoint(((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).GetNewPoint());
 
        }
 
        public global::NetOpenX.Net.NetGraphLibrary.NIRect GetNewRect()

        { 
            return new global::NetOpenX.Net.NetGraphLibrary.NIRect(((global::NetGraphLibrary.IGraphUtil)_iGraphUtil).GetNewRect());
 
        }

        /// <summary>
        /// JIGraphUtil gets no fields, since the helper has no state to copy.
        /// </summary>
        public JIGraphUtil ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JIGraphUtil jsonObj = new JIGraphUtil();
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        public void FromJsonObject(JIGraphUtil jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
