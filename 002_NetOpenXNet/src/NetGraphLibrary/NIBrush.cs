/*
 * Wraps a COM brush, forwarding color, style and handle to it; the style is cast by number between
 * the COM enum and NTNetBrushStyle. ToJsonObject copies color, style and the internal object
 * value, converting the style to its JSON enum by name. FromJsonObject writes back color and style
 * when present.
 */
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIBrush : IDisposable
    {
        private readonly global::NetGraphLibrary.IBrush _iBrush; 
        private bool _disposed;
        public NIBrush() 
        { 
           // A brush built this way holds null, so every member that forwards to the COM object
           // needs an instance from the internal constructor, such as the one NICanvas.Brush
           // creates.
           _iBrush = null; 

        } 
        internal NIBrush(global::NetGraphLibrary.IBrush IBrushObj) 
        { 
            _iBrush = IBrushObj; 
        }
        public int Color
 
        { 
            get => ((global::NetGraphLibrary.IBrush)_iBrush).Color; 
            set => ((global::NetGraphLibrary.IBrush)_iBrush).Color= value; 
        } 
 
        public global::NetOpenX.Net.Enums.NTNetBrushStyle Style
 
        { 
            get => (global::NetOpenX.Net.Enums.NTNetBrushStyle)((global::NetGraphLibrary.IBrush)_iBrush).Style; 
            set => ((global::NetGraphLibrary.IBrush)_iBrush).Style= (global::NetGraphLibrary.TNetBrushStyle)value; 
        } 
 
        public int Handle
 
        { 
            get => ((global::NetGraphLibrary.IBrush)_iBrush).Handle; 
            set => ((global::NetGraphLibrary.IBrush)_iBrush).Handle= value; 
        } 
 
        public int GetInternalObject
 
        { 
            get => ((global::NetGraphLibrary.IBrush)_iBrush).GetInternalObject; 
        }

        internal global::NetGraphLibrary.IBrush GetNetOpenXValue()
        {
            return _iBrush;

        }

        public JIBrush ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JIBrush jsonObj = new JIBrush();
 
        {
            jsonObj.Color = Color;
        }

        {
            // The N enum is mapped to JTNetBrushStyle through ToJEnum, which matches by member
            // name.
            jsonObj.Style = (JTNetBrushStyle?)Style.ToJEnum();
        }

        {
            jsonObj.GetInternalObject = GetInternalObject;
        }
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        public void FromJsonObject(JIBrush jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            if (jsonObject.Color != null) 
                Color = (int)jsonObject.Color;
 
            // Style goes the opposite way through ToNEnum, then the setter casts it to the COM
            // enum by number. Handle is never serialized or restored.
            if (jsonObject.Style != null) 
                Style = (global::NetOpenX.Net.Enums.NTNetBrushStyle)((JTNetBrushStyle)jsonObject.Style).ToNEnum();
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
