/*
 * Exposes one COM query field to .NET, forwarding every call to the COM object. Its name, type
 * code and display text are read-only. Its value can be read or written as a string, integer,
 * date, float or variant. ToJsonObject snapshots every view into a JSON object and tolerates a
 * date that cannot be read. FromJsonObject writes back only the value views present in the JSON,
 * with optional hooks before and after.
 */
using NetOpenX.Json.CommonQuery;
using System;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetField : IDisposable
    {
        private readonly global::CommonQuery.NetField _netField; 
        private bool _disposed;
        public NNetField() 
        { 
            _netField = new global::CommonQuery.NetFieldClass(); 

        } 
        internal NNetField(global::CommonQuery.NetField NetFieldObj) 
        { 
            _netField = NetFieldObj; 
        }
        public string FieldName
 
        { 
            get => ((global::CommonQuery.INetField)_netField).FieldName; 
        } 
 
        public int DataType
 
        { 
            get => ((global::CommonQuery.INetField)_netField).DataType; 
        } 
 
        public string AsString
 
        { 
            get => ((global::CommonQuery.INetField)_netField).AsString; 
            set => ((global::CommonQuery.INetField)_netField).AsString= value; 
        } 
 
        public int AsInteger
 
        { 
            get => ((global::CommonQuery.INetField)_netField).AsInteger; 
            set => ((global::CommonQuery.INetField)_netField).AsInteger= value; 
        } 
 
        public DateTime AsDateTime
 
        { 
            get => ((global::CommonQuery.INetField)_netField).AsDateTime; 
            set => ((global::CommonQuery.INetField)_netField).AsDateTime= value; 
        } 
 
        public Object AsVariant
 
        { 
            get => ((global::CommonQuery.INetField)_netField).AsVariant; 
            set => ((global::CommonQuery.INetField)_netField).AsVariant= value; 
        } 
 
        public double AsFloat
 
        { 
            get => ((global::CommonQuery.INetField)_netField).AsFloat; 
            set => ((global::CommonQuery.INetField)_netField).AsFloat= value; 
        } 
 
        public string DisplayText
 
        { 
            get => ((global::CommonQuery.INetField)_netField).DisplayText; 
        }

        internal global::CommonQuery.NetField GetNetOpenXValue()
        {
            return _netField;

        }

        /// <summary>
        /// With both flags true, the call runs DoBeforeToJson, copies all eight views, then passes
        /// the filled object to DoAfterToJson.
        /// </summary>
        public JNetField ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JNetField jsonObj = new JNetField();
 
        {
            jsonObj.FieldName = FieldName;
        }

        {
            jsonObj.DataType = DataType;
        }

        {
            jsonObj.AsString = AsString;
        }

        {
            jsonObj.AsInteger = AsInteger;
        }

        {
            // Reading the value as a date may throw; any exception here is swallowed and the JSON
            // date is set to null, so the rest of the snapshot still completes. The other views
            // have no such guard, so their errors propagate.
            try
 
            { 
                jsonObj.AsDateTime = AsDateTime; 
            }
 
            catch 
 
            { 
                jsonObj.AsDateTime = null; 
            }
 
        }

        {
            jsonObj.AsVariant = AsVariant;
        }

        {
            jsonObj.AsFloat = AsFloat;
        }

        {
            jsonObj.DisplayText = DisplayText;
        }
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        /// <summary>
        /// Null members mean "leave unchanged": only non-null value views are written, in the order
        /// string, integer, date, variant, float. The read-only name, type and display text in the
        /// JSON are ignored.
        /// </summary>
        public void FromJsonObject(JNetField jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            if (jsonObject.AsString != null) 
                AsString = jsonObject.AsString;
 
            // The nullable is unwrapped only after the null check, so the cast cannot fail on a
            // missing value.
            if (jsonObject.AsInteger != null) 
                AsInteger = (int)jsonObject.AsInteger;
 
            if (jsonObject.AsDateTime != null) 
            {
 
                // If the COM object rejects the date, the error is passed on to the caller and the
                // field keeps its current value.
                AsDateTime = (DateTime)jsonObject.AsDateTime;
 
            }
 
            if (jsonObject.AsVariant != null) 
                AsVariant = jsonObject.AsVariant;
 
            if (jsonObject.AsFloat != null) 
                AsFloat = (double)jsonObject.AsFloat;
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
