/*
 * Wraps one field COM object, exposing its name and data type read-only and its value through
 * string, integer, date, variant and float views that all go to the same object. ToJsonObject
 * copies the name, type and each view into a JIIntField, storing null for the date if reading it
 * throws. FromJsonObject writes back the non-null views in a fixed order, and Dispose releases the
 * reference once.
 */
using NetOpenX.Net.Enums;
using NetOpenX.Json.DorlevelVcl;
using NetOpenX.Net.Extensions;
using NetsisVCL_3_0;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetsisVcl
{
    public class NIIntField : IDisposable
    {
        /// <summary>
        /// Every member dereferences this field; the parameterless constructor leaves it null, so
        /// only Dispose works on such an instance.
        /// </summary>
        private readonly NetsisVCL_3_0.IIntField _iIntField;
        private bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(JIIntField jsonObject) { }
        public void DoBeforeFromJson(JIIntField jsonObject) { }
        public void DoAfterFromJson(JIIntField jsonObject) { }

        public NIIntField()
        {
            _iIntField = null;
        }

        internal NIIntField(NetsisVCL_3_0.IIntField IIntFieldObj)
        {
            _iIntField = IIntFieldObj;
        }

        /// <summary>
        /// FieldName and DataType go into the JSON, but FromJsonObject has no setter to write them
        /// back.
        /// </summary>
        public string FieldName
        {
            get { return this._iIntField.FieldName; }
        }

        public Int32 DataType
        {
            get { return this._iIntField.DataType; }
        }

        public string AsString
        {
            get { return this._iIntField.AsString; }
            set { this._iIntField.AsString = value; }
        }

        public Int32 AsInteger
        {
            get { return this._iIntField.AsInteger; }
            set { this._iIntField.AsInteger = value; }
        }

        public DateTime AsDateTime
        {
            get { return this._iIntField.AsDateTime; }
            set { this._iIntField.AsDateTime = value; }
        }

        public Object AsVariant
        {
            get { return this._iIntField.AsVariant; }
            set { this._iIntField.AsVariant = value; }
        }

        public double AsFloat
        {
            get { return this._iIntField.AsFloat; }
            set { this._iIntField.AsFloat = value; }
        }

        internal NetsisVCL_3_0.IIntField GetNetOpenXValue()
        {
            return this._iIntField;
        }

        public JIIntField ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            var resJsonObject = new JIIntField();
            resJsonObject.FieldName = this.FieldName;
            resJsonObject.DataType = this.DataType;
            resJsonObject.AsString = this.AsString;
            resJsonObject.AsInteger = this.AsInteger;
            // If the COM object throws when asked for a date, the JSON holds null instead of the
            // whole call failing; throws from the other reads still reach the caller.
            try
            {
                resJsonObject.AsDateTime = this.AsDateTime;
            }
            catch
            {
                resJsonObject.AsDateTime = null;
            }
            resJsonObject.AsVariant = this.AsVariant;
            resJsonObject.AsFloat = this.AsFloat;

            if (doAfter) DoAfterToJson(resJsonObject);
            return resJsonObject;
        }

        public void FromJsonObject(JIIntField jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            // Views are written in order AsString, AsInteger, AsDateTime, AsVariant, AsFloat, all
            // to the same field object; a JIIntField made by ToJsonObject has every view set
            // except possibly AsDateTime, so feeding it back makes up to five writes, with AsFloat
            // applied last.
            if (jsonObject.AsString != null)
                this.AsString = jsonObject.AsString;
            if (jsonObject.AsInteger != null)
                this.AsInteger = jsonObject.AsInteger.Value;
            // If writing the date fails, the error is passed on to the caller.
            if (jsonObject.AsDateTime != null)
            {
                this.AsDateTime = jsonObject.AsDateTime.Value;
            }
            if (jsonObject.AsVariant != null)
                this.AsVariant = jsonObject.AsVariant;
            if (jsonObject.AsFloat != null)
                this.AsFloat = jsonObject.AsFloat.Value;

            if (doAfter) DoAfterFromJson(jsonObject);
        }

        #region IDisposable Support
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NIIntField()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the field reference only on an explicit Dispose, and only once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._iIntField == null) return;
            this._disposed = true;
            // IsComObject keeps ReleaseComObject away from a managed implementation of the
            // interface, which it would reject with ArgumentException.
            if (Marshal.IsComObject(this._iIntField)) Marshal.ReleaseComObject(this._iIntField);
        }
        #endregion
    }
}
