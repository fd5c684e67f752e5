/*
 * Wraps a COM pen, forwarding color, mode, style, width and handle. Mode and style are cast by
 * number between the COM enums and NTNetPenMode and NTNetPenStyle. ToJsonObject copies every
 * readable property except Handle, converting the enums to their JSON counterparts by member name.
 * FromJsonObject writes back color, mode, style and width when present.
 */
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetGraphLibrary;
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIPen : IDisposable
    {
        private readonly global::NetGraphLibrary.IPen _iPen; 
        private bool _disposed;
        public NIPen() 
        { 
           // Holds null; a usable pen comes from the internal constructor, for example through
           // NICanvas.Pen.
           _iPen = null; 

        } 
        internal NIPen(global::NetGraphLibrary.IPen IPenObj) 
        { 
            _iPen = IPenObj; 
        }
        public int Color
 
        { 
            get => ((global::NetGraphLibrary.IPen)_iPen).Color; 
            set => ((global::NetGraphLibrary.IPen)_iPen).Color= value; 
        } 
 
        public global::NetOpenX.Net.Enums.NTNetPenMode Mode
 
        { 
            get => (global::NetOpenX.Net.Enums.NTNetPenMode)((global::NetGraphLibrary.IPen)_iPen).Mode; 
            set => ((global::NetGraphLibrary.IPen)_iPen).Mode= (global::NetGraphLibrary.TNetPenMode)value; 
        } 
 
        public global::NetOpenX.Net.Enums.NTNetPenStyle Style
 
        { 
            get => (global::NetOpenX.Net.Enums.NTNetPenStyle)((global::NetGraphLibrary.IPen)_iPen).Style; 
            set => ((global::NetGraphLibrary.IPen)_iPen).Style= (global::NetGraphLibrary.TNetPenStyle)value; 
        } 
 
        public int Width
 
        { 
            get => ((global::NetGraphLibrary.IPen)_iPen).Width; 
            set => ((global::NetGraphLibrary.IPen)_iPen).Width= value; 
        } 
 
        public int Handle
 
        { 
            get => ((global::NetGraphLibrary.IPen)_iPen).Handle; 
            set => ((global::NetGraphLibrary.IPen)_iPen).Handle= value; 
        } 
 
        /// <summary>
        /// Read-only; it is copied into the JSON but never restored.
        /// </summary>
        public int GetInternalObject
 
        { 
            get => ((global::NetGraphLibrary.IPen)_iPen).GetInternalObject; 
        }

        internal global::NetGraphLibrary.IPen GetNetOpenXValue()
        {
            return _iPen;

        }

        public JIPen ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JIPen jsonObj = new JIPen();
 
        {
            jsonObj.Color = Color;
        }

        {
            // Mode and Style pass through ToJEnum, which looks up the J-named enum and matches by
            // member name.
            jsonObj.Mode = (JTNetPenMode?)Mode.ToJEnum();
        }

        {
            jsonObj.Style = (JTNetPenStyle?)Style.ToJEnum();
        }

        {
            jsonObj.Width = Width;
        }

        {
            jsonObj.GetInternalObject = GetInternalObject;
        }
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        /// <summary>
        /// Null members are skipped, so a partial JSON pen changes only the given properties,
        /// applied in the order color, mode, style, width.
        /// </summary>
        public void FromJsonObject(JIPen jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            if (jsonObject.Color != null) 
                Color = (int)jsonObject.Color;
 
            // The JSON enum is first converted to the N enum by name, then the Mode setter casts
            // it to the COM enum by number.
            if (jsonObject.Mode != null) 
                Mode = (global::NetOpenX.Net.Enums.NTNetPenMode)((JTNetPenMode)jsonObject.Mode).ToNEnum();
 
            if (jsonObject.Style != null) 
                Style = (global::NetOpenX.Net.Enums.NTNetPenStyle)((JTNetPenStyle)jsonObject.Style).ToNEnum();
 
            if (jsonObject.Width != null) 
                Width = (int)jsonObject.Width;
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
